/*
 * Backs a dialog for adding an entity by familiar id and name. Confirm stays disabled until both
 * fields are non-blank and the id is not already used by a device in the gaming device repository.
 * The setters re-evaluate that check on every change. Confirm and cancel queue the caller's
 * Success or Cancel action on the dispatcher captured at construction, then raise
 * OnDialogComplete. The dialog itself is shown through the global dialog service taken from the
 * container.
 */
using System;
using System.Linq;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor;
using Desktop.Valnodex.Modules.CasinoConnect.Services;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor
{
    public class AddNewEntityViewModel : ViewAttachedViewModelBase<IAddNewEntityView>, IAddNewEntityViewModel
    {
        /// <summary>
        /// Captures the dispatcher of the constructing thread, normally the UI thread, so Success
        /// and Cancel later run there.
        /// </summary>
        private Dispatcher m_dispatcher;
        private readonly IUnityContainer _container;
        private readonly ICasinoGamingDeviceRepository _gamingDeviceRepository;

        private string _entityId;
        private string _familiarName;

        #region Constructors

        public AddNewEntityViewModel(IUnityContainer container, ICasinoGamingDeviceRepository gamingDeviceRepository)
        {
            m_dispatcher = Dispatcher.CurrentDispatcher;
            _container = container;
            _gamingDeviceRepository = gamingDeviceRepository;
            CommandConfirm = new DelegateCommand(OnCommandConfirm, OnCanCommandConfirm);
            CommandCancel = new DelegateCommand(OnCommandCancel);
        }

        #endregion

        #region IAddNewEntityViewModel

        public Action Success { get; set; }
        public Action Cancel { get; set; }

        /// <summary>
        /// Stored in `_entityId`; each change re-checks whether Confirm can run.
        /// </summary>
        public string FamiliarId
        {
            get
            {
                return _entityId;
            }
            set
            {
                _entityId = value;
                OnPropertyChanged(() => FamiliarId);
                CommandConfirm.RaiseCanExecuteChanged();
            }
        }

        public string FamiliarName
        {
            get
            {
                return _familiarName;
            }
            set
            {
                _familiarName = value;
                OnPropertyChanged(() => FamiliarName);
                CommandConfirm.RaiseCanExecuteChanged();
            }
        }

        #endregion

        #region IGlobalDialogUI Members

        public void ShowDialog()
        {
            // Resolved on each call rather than in the constructor.
            var globalDialogWindowService = _container.Resolve<IGlobalDialogService>();
            globalDialogWindowService.ShowDialogImmediate(this);
        }

        /// <summary>
        /// The object that is shown within a dialog
        /// </summary>
        public object Dialog
        {
            get { return View; }
        }

        public DelegateCommand CommandConfirm { get; private set; }

        public bool OnCanCommandConfirm()
        {
            // Blank input, such as "   ", keeps Confirm disabled.
            if (string.IsNullOrWhiteSpace(FamiliarId) || string.IsNullOrWhiteSpace(FamiliarName))
                return false;
            // Ordinal, case-sensitive comparison, so "ab" is allowed even when "AB" exists; an
            // empty repository always allows the id.
            return _gamingDeviceRepository.All(x => x.FamiliarId != FamiliarId);
        }

        public DelegateCommand CommandCancel { get; private set; }

        public event EventHandler OnDialogComplete;

        private void InvokeOnDialogComplete(EventArgs e)
        {
            // Copying the delegate first means a handler removed after the null check is still
            // invoked safely, with no null reference.
            var handler = OnDialogComplete;
            if (handler != null) handler(this, e);
        }

        #endregion // IGlobalDialogUI Members

        //---------------------------------------------------------------------

        #region Command Handlers

        private void OnCommandConfirm()
        {
            if (Success != null)
            {
                // Only queued, not run: on the dispatcher's own thread, OnDialogComplete handlers
                // finish before Success executes.
                m_dispatcher.BeginInvoke(Success);
            }
            InvokeOnDialogComplete(new EventArgs());
        }

        private void OnCommandCancel()
        {
            if (Cancel != null)
            {
                m_dispatcher.BeginInvoke(Cancel);
            }
            // Raised whether or not a Cancel action was supplied, so the dialog closes either way.
            InvokeOnDialogComplete(new EventArgs());
        }
        #endregion
    }
}
