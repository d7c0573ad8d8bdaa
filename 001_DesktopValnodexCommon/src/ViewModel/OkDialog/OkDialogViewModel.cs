/*
 * Backs a one-button message dialog. Callers set Title and Message, which raise change
 * notifications for the bound view, then call ShowDialog. ShowDialog resolves the global dialog
 * service from the container and hands it this instance, whose Dialog property exposes the
 * attached view. Pressing OK runs CommandOk, which raises OnDialogComplete to its subscribers.
 */
using System;
using Desktop.Valnodex.Common.Base.ViewModel;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.OkDialog;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.OkDialog
{
    public class OkDialogViewModel : ViewAttachedViewModelBase<IOkDialogView>, IOkDialogViewModel, IGlobalDialogUI
    {
        private readonly IUnityContainer _container;

        private string _title;
        private string _message;

        public OkDialogViewModel(IUnityContainer container)
        {
            _container = container;
            // The command runs without a can-execute check, so OK is always enabled.
            CommandOk = new DelegateCommand(OnCommandOk);
        }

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
            IGlobalDialogService dialogService = _container.Resolve<IGlobalDialogService>();
            dialogService.ShowDialogImmediate(this);
        }

        public object Dialog { get { return View; } }

        public DelegateCommand CommandOk { get; private set; }

        private void OnCommandOk()
        {
            InvokeOnDialogComplete(new EventArgs());
        }


        public event EventHandler OnDialogComplete;

        private void InvokeOnDialogComplete(EventArgs e)
        {
            // Copying the delegate to a local first means a handler removed after the null check
            // cannot cause a null invocation.
            EventHandler evEventHandler = OnDialogComplete;
            if (evEventHandler != null)
                evEventHandler(this, e);
        }
    }
}
