using System;
using Desktop.Valnodex.Common.Interfaces;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.GlobalCrash;

namespace Desktop.Valnodex.Common.ViewModel.GlobalCrash
{
    /// <summary>
    /// Dialog ViewModel to let user know that a global crash occurred and have them send us the diagnostics log
    /// </summary>
    public class GlobalCrashDialogViewModel : ViewAttachedViewModelBase<IGlobalCrashDialogView>, IGlobalCrashDialogViewModel
    {
        private Exception m_globalUnhandledException;
        private string m_stackTrace;
        private string m_exception;
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalCrashDialogViewModel"/> class.
        /// </summary>
        public GlobalCrashDialogViewModel()
        {
        }

        /// <summary>
        /// Gets or sets the global unhandled exception.
        /// </summary>
        /// <value>The global unhandled exception.</value>
        public Exception GlobalUnhandledException
        {
            get { return m_globalUnhandledException; }
            // Setting null throws, because the stack trace and string are built from the exception
            // right after it is stored.
            set { m_globalUnhandledException = value;
                OnPropertyChanged(()=>GlobalUnhandledException);
                // The exception's ToString already contains its stack trace, so this text holds
                // the trace twice.
                StackTrace = GlobalUnhandledException + "\r\n" + GlobalUnhandledException.StackTrace;
                ExceptionString = GlobalUnhandledException.ToString();
            }
        }

        /// <summary>
        /// Gets or sets the exception string.
        /// </summary>
        /// <value>The exception string.</value>
        public string ExceptionString
        {
            get { return m_exception; }
            set
            {
                m_exception = value;
                OnPropertyChanged(() => ExceptionString);
            }
        }

        /// <summary>
        /// The StackTrace as a string
        /// </summary>
        /// <value>The stack trace.</value>
        public string StackTrace
        {
            get { return m_stackTrace; }
            set
            {
                m_stackTrace = value;
                OnPropertyChanged(()=>StackTrace);
            }
        }

        #region IGlobalDialogUI Members

        /// <summary>
        /// Gets the dialog.
        /// </summary>
        /// <value>The dialog.</value>
        public object Dialog
        {
            // The dialog object handed out is the attached view itself.
            get { return View; }
        }

        /// <summary>
        /// Occurs when [on dialog complete].
        /// </summary>
        public event EventHandler OnDialogComplete;

        /// <summary>
        /// Called when the dialog is complete
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        public void OnOnDialogComplete(EventArgs e)
        {
            EventHandler eh = OnDialogComplete;
            if (eh != null)
                eh(this, e);
        }

        #endregion
    }
}
