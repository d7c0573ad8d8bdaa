/*
 * View model for a closable header. It holds arbitrary content, a text width limit and a CantClose
 * flag, and turns the Close command into an OnClosed event for the owner to handle.
 */
using System;
using System.Windows.Input;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Common.ViewModel
{
    public class CloseableHeaderInfoViewModel : ViewAttachedViewModelBase<ICloseableHeaderInfoView>, ICloseableHeaderInfoViewModel
    {
        private object m_content;
        public event EventHandler OnClosed;
        private int _textMaxWidth;
        private bool _cantClose;

        private void OnCloseCommand(object e)
        {
           // Close only raises OnClosed with null event args; removing the header is left to
           // subscribers, and nothing happens if none are attached.
           if (OnClosed != null)
               OnClosed(this, null);
        }

        public CloseableHeaderInfoViewModel()
        {
            Close = new DelegateCommand<object>(OnCloseCommand);
            // Starts at 400; each setter raises change notification even when the value is
            // unchanged.
            TextMaxWidth = 400;
        }


        public ICommand Close
        {
            get;
            set;
        }

        public object Content
        {
            get { return m_content; }
            set
            {
                m_content = value;
                OnPropertyChanged(() => Content);
            }
        }

        public bool CantClose { get { return _cantClose; } set { _cantClose = value; OnPropertyChanged(() => CantClose); } }
        public int TextMaxWidth {get { return _textMaxWidth; } set { _textMaxWidth = value; OnPropertyChanged(() => TextMaxWidth); }}

       
    }
}
