/*
 * Backs a confirm-or-cancel dialog that shows a bindable Title and Message. ShowDialog shows the
 * dialog through the global dialog service resolved from the container. Confirm runs the Success
 * callback and Cancel runs the Cancel callback, and each then raises OnDialogComplete. The
 * callbacks are read only when a command runs, so they can be set at any point before the user
 * acts.
 */
using System;

using Desktop.Valnodex.Common.Controls.QueryBuilder.Dialog;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.ConfirmDialog;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.ConfirmDialog
{
    public class ConfirmViewModel : ViewAttachedViewModelBase<IConfirmView>, IConfirmViewModel, IGlobalDialogUI
    {
        private readonly IUnityContainer _container;

        public ConfirmViewModel(IUnityContainer container)
        {
            _container = container;
            // Neither command has a can-execute check, so both are always enabled.
            CommandConfirm = new DelegateCommand(OnCommandConfirm);
            CommandCancel = new DelegateCommand(OnCommandCancel);
        }

     

        private string _title;
        private string _message;

        public Action Success { get; set; }
        public Action Cancel { get; set; }

        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged(() => Title);
            }
        }

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                OnPropertyChanged(() => Message);
            }
        }

        public void ShowDialog()
        {
            var globalDialogService = _container.Resolve<IGlobalDialogService>();
            globalDialogService.ShowDialogImmediate(this);
        }

        public object Dialog
        {
            get { return View; }
        }

        public DelegateCommand CommandConfirm { get; private set; }
        public DelegateCommand CommandCancel { get; private set; }

       
        public event EventHandler OnDialogComplete;

         private void InvokeOnDialogComplete(EventArgs e)
        {
            // The delegate is copied to a local first, so a handler removed between the check and
            // the call cannot cause a null dereference.
            var handler = OnDialogComplete;
            if (handler != null) handler(this, e);
        }

        private void OnCommandConfirm()
        {
            // The caller's callback finishes before completion handlers run; a null callback is
            // skipped, but the dialog still completes.
            if (Success != null) Success();
            InvokeOnDialogComplete(new EventArgs());
        }

        private void OnCommandCancel()
        {
            if (Cancel != null) Cancel();
            InvokeOnDialogComplete(new EventArgs());
        }
    }
}
