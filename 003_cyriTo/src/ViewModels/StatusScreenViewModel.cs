/*
 * Supplies the status screen's version text and a settings command. Running the command publishes
 * a SettingsEvent through the event aggregator for any subscriber to handle.
 */
using DevExpress.Xpf.Mvvm;
using cyriTo.BaseClasses;
using cyriTo.Events;
using cyriTo.Services;
using cyriTo.Views;
using Microsoft.Practices.Prism.Events;
using System.Reflection;

namespace cyriTo.ViewModels
{
    public class StatusScreenViewModel : ViewAttachedViewModelBase<IStatusScreenView>, IStatusScreenViewModel
    {
        private readonly IAccountService _accountService;
        private readonly IEventAggregator _eventAggregator;

        public StatusScreenViewModel(IAccountService accountService, IEventAggregator eventAggregator)
        {
            _accountService = accountService;
            _eventAggregator = eventAggregator;
            CommandSettings = new DelegateCommand(OnCommandSettings, true);
            VersionNumber = string.Format("Version {0}", Assembly.GetExecutingAssembly().GetName().Version);
        }
        public DelegateCommand CommandSettings { get; private set; }

        private void OnCommandSettings()
        {
            _eventAggregator.GetEvent<SettingsEvent>().Publish(new SettingsEventArgs());
        }

        public string VersionNumber { get; private set; }
    }
}
