/*
 * A print-confirmation dialog view model. ShowDialog resolves the global dialog service from the
 * container and hands itself over, and the service reaches the attached view through Dialog.
 * Confirm runs the caller-supplied Print action if one is set, then clears PrintView. Cancel only
 * clears PrintView. Both then raise OnDialogComplete for whoever listens, so callers set Print and
 * Title before the user confirms.
 */
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.PrintConfirm;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using System;

namespace Desktop.Valnodex.Common.ViewModel.PrintConfirm
{
    public class PrintConfirmViewModel : ViewAttachedViewModelBase<IPrintConfirmView>, IPrintConfirmViewModel, IGlobalDialogUI
    {
        private readonly IUnityContainer _container;

        /// <summary>
        /// The commands are created once here, so bindings to CommandConfirm and CommandCancel stay
        /// valid for the object's lifetime.
        /// </summary>
        public PrintConfirmViewModel(IUnityContainer container)
        {
            _container = container;

            CommandConfirm = new DelegateCommand(OnCommandConfirm);
            CommandCancel = new DelegateCommand(OnCommandCancel);
        }

        /// <summary>
        /// Callback run on confirm; when it is null, confirm just completes the dialog without
        /// printing.
        /// </summary>
        public Action Print
        {
            get;
            set;
        }

        private string _title;
        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged(() => Title);
            }
        }

        public void ShowDialog()
        {
            // The service is resolved on each call rather than kept from the constructor.
            var svc = _container.Resolve<IGlobalDialogService>();
            svc.ShowDialog(this);
        }

        /// <summary>
        /// 对话框视图
        /// </summary>
        public object Dialog
        {
            get
            {
                return View;
            }
        }

        public DelegateCommand CommandConfirm { get; private set; }

        public DelegateCommand CommandCancel { get; private set; }

        /// <summary>
        /// 对话框操作完成事件
        /// </summary>
        public event EventHandler OnDialogComplete;

        /// <summary>
        /// 触发对话框操作完成事件
        /// </summary>
        /// <param name="e"></param>
        private void InvokeOnDialogComplete(EventArgs e)
        {
            // Copying the delegate before the null check keeps the call from failing if the last
            // handler unsubscribes between the check and the invoke.
            var handler = OnDialogComplete;
            if (handler != null)
                handler(this, e);
        }

        private void OnCommandConfirm()
        {
            if (Print != null) Print();

            // Cleared only after Print has returned, so the content is still set while printing
            // runs.
            PrintView = null;

            InvokeOnDialogComplete(new EventArgs());
        }

        private void OnCommandCancel()
        {
            PrintView = null;

            InvokeOnDialogComplete(new EventArgs());
        }

        private object _printView;
        public object PrintView
        {
            get { return _printView; }
            set
            {
                _printView = value;
                OnPropertyChanged(() => PrintView);
                // Dialog is announced too, so bindings on Dialog refresh whenever the print
                // content changes.
                OnPropertyChanged(() => Dialog);
            }
        }
    }
}
