/*
 * A header bar view model that prints whatever PrintView holds. CommandPrint takes the print title
 * from its command parameter and first raises OnPrint. Because of that order, handlers can still
 * set or replace PrintView before it is read. It then chooses a route by the runtime type of
 * PrintView and passes the target, with the title, to the IPrintService resolved from the
 * container. HeaderInfo and CanPrint are notifying properties for the view.
 */
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// 可打印头部信息ViewModel
    /// </summary>
    public class PrintableHeaderInfoViewModel : ViewAttachedViewModelBase<IPrintableHeaderInfoView>, IPrintableHeaderInfoViewModel
    {

        private readonly IUnityContainer _container;

        public PrintableHeaderInfoViewModel(IUnityContainer container)
        {
            _container = container;

            // The string command parameter is the title passed through to the print service.
            CommandPrint = new DelegateCommand<string>(OnCommandPrint);
        }

        public DelegateCommand<string> CommandPrint
        {
            get;
            private set;
        }

        /// <summary>
        /// 用于打印的目标
        /// </summary>
        private object _printView;
        public object PrintView
        {
            get { return _printView; }
            set
            {
                _printView = value;
                OnPropertyChanged(() => PrintView);
            }
        }

        /// <summary>
        /// 打印事件
        /// </summary>
        public event EventHandler OnPrint;

        /// <summary>
        /// 触发打印事件
        /// </summary>
        private void InvokeOnPrint()
        {

            var e = new EventArgs();
            var handler = OnPrint;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="title"></param>
        private void OnCommandPrint(string title)
        {
            // Raised before PrintView is inspected, so any change a handler makes is the one that
            // gets printed.
            InvokeOnPrint();

            // Any other type, including null, matches no branch and nothing is printed.
            if (PrintView is FlowDocument)
            {
                var doc = PrintView as FlowDocument;
                // A bare FlowDocument is wrapped in a new scroll viewer, so the print service
                // receives a viewer just as in the next branch.
                var doc1 = new FlowDocumentScrollViewer() { Document = doc };
                var svc = _container.Resolve<IPrintService>();
                svc.Print(doc1, title);
            }
            else if (PrintView is FlowDocumentScrollViewer)
            {
                // A FlowDocumentScrollViewer is also a FrameworkElement, so this branch must stay
                // ahead of the FrameworkElement check to catch viewers first.
                var doc = PrintView as FlowDocumentScrollViewer;
                var svc = _container.Resolve<IPrintService>();
                svc.Print(doc, title);
            }
            else if(PrintView is FrameworkElement)
            {
                var v = PrintView as FrameworkElement;
                var svc = _container.Resolve<IPrintService>();
                svc.Print(v, title);
            }

            
        }

        /// <summary>
        /// 头部信息
        /// </summary>
        private object _headerInfo;
        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        /// <summary>
        /// 是否可以打印
        /// </summary>
        private bool _canPrint;
        /// <summary>
        /// Only stored and announced: OnCommandPrint never reads it, so the command itself does not
        /// check it.
        /// </summary>
        public bool CanPrint
        {
            get { return _canPrint;}
            set
            {
                _canPrint = value;
                OnPropertyChanged(() => CanPrint);
            }
        }

        
    }
}
