/*
 * Fills a pageable, sortable grid with the journal events of one transaction on one gaming device,
 * queried over 24 hours centred on an event time. BuildData builds three where-clause strings and
 * submits them through the casino connect manager. Its success callback replaces DataEventItems
 * with one row per event. Each row wraps the event, the device found in the repository, and that
 * device's iconic associables, each stamped with the event's timestamp. Every row's click runs
 * RequestBreakdown, which publishes an AssociablePresentActivateEvent. GlobalContainer comes from
 * Unity property injection after construction, and rows take whatever value it holds when results
 * arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Desktop.Valnodex.Common.Collections;
using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.ViewModel.DataGridHelper;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.TransactionHistory;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.TransactionHistory
{
    /// <summary>
    /// Lists the journal events of one transaction within twelve hours either side of an event and
    /// links each row to the gaming device's camera associables.
    /// </summary>
    public class TransactionHistoryViewModel : ViewAttachedViewModelBase<ITransactionHistoryView>, ITransactionHistoryViewModel
    {
        #region private & protected member(s)

        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly IPluginContainerManager _pluginContainerManager;
        private readonly ICasinoGamingDeviceRepository _casinoGamingDeviceRepository;
        private readonly IEventAggregator _eventAggregator;

        /// <summary>
        /// Backing field for DataEventItems. Each completed query clears and refills this same
        /// collection.
        /// </summary>
        private PagedSortableCollectionView<DataGridItemContainer<JournalEventViewItem>> m_dataEventItems;

        private object _headerInfo;
        #endregion

        #region constructor(s) | initializater(s)

        public TransactionHistoryViewModel(ICasinoConnectManager casinoConnectManager, IPluginContainerManager pluginContainerManager, ICasinoGamingDeviceRepository casinoGamingDeviceRepository, IEventAggregator eventAggregator)
	    {
            _casinoConnectManager = casinoConnectManager;
            _pluginContainerManager = pluginContainerManager;
            _casinoGamingDeviceRepository = casinoGamingDeviceRepository;
            _eventAggregator = eventAggregator;

            // Created up front so the success callback can call Count, Clear and AddRange without
            // a null check.
            DataEventItems = new PagedSortableCollectionView<DataGridItemContainer<JournalEventViewItem>>();

            // Every row gets this command as its ClickCommand. OnRequestBreakdown acts only on
            // IAssociableQuickPreviewDataContext parameters.
            RequestBreakdown = new DelegateCommand<object>(OnRequestBreakdown);

            HeaderInfo = "Transaction Details";
	    }
        #endregion

        #region public propert(y|ies)

        public JournalEventViewItem Journalitem
        {
            get; set;
        }

        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        public PagedSortableCollectionView<DataGridItemContainer<JournalEventViewItem>> DataEventItems
        {
            get { return m_dataEventItems; }
            set
            {
                m_dataEventItems = value;
                OnPropertyChanged(() => DataEventItems);
            }
        }
        
        public ICommand RequestBreakdown { get; set; }

        /// <summary>
        /// The container each row hands to its quick preview.
        /// </summary>
        [Dependency]
        public IUnityContainer GlobalContainer { get; set; }

        #endregion

        #region method(s)

        /// <summary>
        /// Queries the events of one transaction, by its ID and type, on one gaming device around
        /// eventDateTime.
        /// </summary>
        public void BuildData(Guid gamingDeviceUniqueId, DateTime eventDateTime, string transactionId, byte transactionType)
        {
            // With no manager no query is sent, and the grid keeps whatever rows it already has.
            if (_casinoConnectManager == null)
                return;

            // The where clauses that narrow the query to the device's transaction.
            var eventTypes = new List<string>
            {
                string.Format("GamingDeviceUniqueId == Guid(\"{0}\")", gamingDeviceUniqueId),
                string.Format("OriginalTransactionId == \"{0}\"", transactionId),
                string.Format("TransactionTypeId == {0}", transactionType)
            };

            // Existing rows are cleared first, so a second BuildData replaces the earlier results
            // rather than appending to them. New rows are collected in a list and added in a
            // single AddRange call.
            Action<JournalEventQueryResults> success = results =>
            {
                if (DataEventItems.Count > 0)
                    DataEventItems.Clear();

                var newItems = new List<DataGridItemContainer<JournalEventViewItem>>();

                foreach (JournalEventViewItem item in results.JournalEvents)
                {
                    // The device is looked up by each event's own GamingDeviceUniqueId. If the
                    // repository returns null, the row has a null Associable, no iconic
                    // associables and an unset AssociationCount.
                    CasinoConnectEntityItem gamingDevice = _casinoGamingDeviceRepository.GetByUniqueId(item.GamingDeviceUniqueId);

                    IIconicAssociable[] associables = null;
                    if (gamingDevice != null)
                        associables = _pluginContainerManager.GetService<IAssociableServiceManager>().QueryAllAssociableViewModels<IIconicAssociable>(gamingDevice);

                    var newItem = new DataGridItemContainer<JournalEventViewItem>()
                    {
                        DataEventItem = item, 
                        PluginContainerManager = _pluginContainerManager, 
                        Associable = gamingDevice, 
                        ClickCommand = RequestBreakdown,
                        Container = GlobalContainer, 
                        Capability = CasinoEnumCapabilities.QuickTransactionRequest
                    };

                    if (associables != null)
                    {
                        // Keeps only non-null associables whose AssociableItem is a DeviceItem,
                        // and sets each one's IconicDateTime to the event's timestamp so it opens
                        // at that moment.
                        foreach (IIconicAssociable iconicAssociable in associables.Where(iconicAssociable => iconicAssociable != null && iconicAssociable.AssociableItem is DeviceItem))
                        {
                            iconicAssociable.IconicDateTime = item.DataTimeStamp;
                            newItem.IconicAssociables.Add(iconicAssociable);
                        }

                        // Counts the whole returned array, including entries the filter above
                        // skipped. For example, 3 associables of which 1 is a DeviceItem give one
                        // icon and an AssociationCount of 3.
                        newItem.AssociationCount = associables.Length;
                    }

                    newItems.Add(newItem);
                }

                DataEventItems.AddRange(newItems);
            };

            // Query errors are discarded, so the grid stays as it was.
            Action<Exception> error = ex => { };

            // Passes eventDateTime plus and minus 12 hours. For an event at 10:00 that is 22:00
            // the same day and 22:00 the day before, a 24-hour window.
            _casinoConnectManager.JournalEventSubmitQuery(eventDateTime.AddHours(12), eventDateTime.AddHours(-12), null, eventTypes.ToArray<string>(),
                null, null, null, "DataTimeStamp", success, error);
        }

        /// <summary>
        /// Builds present arguments from the clicked row. The clicked associable becomes
        /// Associable, the row's device becomes AssociableOfInterest, and the row event's
        /// DataTimeStamp becomes TimeOfInterest.
        /// </summary>
        private void OnRequestBreakdown(object e)
        {
            var associableQuickPreviewDataContext = e as IAssociableQuickPreviewDataContext;

            if (associableQuickPreviewDataContext == null) 
                return;

            var args = new AssociablePresentArgs
            {
                Activate = true,
                Associable = associableQuickPreviewDataContext.AssociableClicked,
                AssociableOfInterest = associableQuickPreviewDataContext.Associable,
                TimeOfInterest = associableQuickPreviewDataContext.Item.DataTimeStamp
            };

            // Subscribers to AssociablePresentActivateEvent elsewhere handle the actual
            // presentation.
            _eventAggregator.GetEvent<AssociablePresentActivateEvent>().Publish(args);
        }

        #endregion
    }
}
