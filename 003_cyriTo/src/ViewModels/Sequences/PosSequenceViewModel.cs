/*
 * Shows point-of-sale events for the associated entity and tracks the most recent event matching
 * event type 20 or 21, together with the data entity it names. Setting the associable builds a
 * DeviceFilter expression from the entity's type and POS ID. Query uses that filter to fetch
 * events through the plugin manager belonging to the associable's installed plugin. After each
 * query, PostQuery takes the first returned event and looks up to eight hours back for the
 * matching event, then publishes it and its entity through two bindable properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using cyriTo.Services;
using cyriTo.Views.Sequences;

namespace cyriTo.ViewModels.Sequences
{
    public class PosSequenceViewModel : SequenceViewModelBase<IPosSequenceView>, IPosSequenceViewModel
    {
        #region Fields

        // our injected services
        private readonly IApiServices _apiServices;

        // our private fields
        private POSDataEventItem _signInOutEvent;

        private DataEntityItem _lastSignInOut;

        #endregion

        #region Constructor

        public PosSequenceViewModel(IApiServices apiServices)            
        {
            _apiServices = apiServices;
        }

        #endregion

        #region Overrides

        public override async Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter)
        {
            // If no manager is found, null is returned instead of a collection, and newTime is
            // passed before oldTime.
            var posManager = await _apiServices.GetPluginManager<IPOSDataEventManager>(Associable.PluginEntityItem.PluginInstalledID);
            return posManager == null ? null : (await posManager.SubmitQueryAsync(newTime, oldTime, null, new List<string>(deviceFilter), null, 50, 0, null, null)).POSDataEvents;
        }

        /// <summary>
        /// Always reports capability zero.
        /// </summary>
        public override int CapabilityId { get { return 0; } }

        protected override void OnAssociableSet()
        {
            base.OnAssociableSet();

            // For any other associable type, DeviceFilter keeps its previous value.
            if (!(Associable is DataEntityItem))
                return;

            var entity = (Associable as DataEntityItem).GetEntityType();
            switch (entity)
            {
                case EntityTypeIDEnum.EmployeeID:
                    DeviceFilter = string.Format("POSEmployeeID = {0}", (Associable as DataEntityItem).POSDataEntityID);
                    break;
                case EntityTypeIDEnum.RevenueCenterID:
                    DeviceFilter = string.Format("POSRevenueCenterID = {0}", (Associable as DataEntityItem).POSDataEntityID);
                    break;
                // Any entity type other than employee or revenue center is filtered by terminal
                // ID. For example, an entity with POS ID 7 yields "POSTerminalID = 7".
                default:
                    DeviceFilter = string.Format("POSTerminalID = {0}", (Associable as DataEntityItem).POSDataEntityID);
                    break;
            }
        }

        #endregion

        #region Bindable

        /// <summary>
        /// Each set raises a property-change notification, even when the value is unchanged.
        /// </summary>
        public POSDataEventItem SignInOutEvent
        {
            get { return _signInOutEvent; }
            set 
            { 
                _signInOutEvent = value;
                OnPropertyChanged(() => SignInOutEvent);
            }
        }

        public DataEntityItem LastSignInOut
        {
            get { return _lastSignInOut; }
            set 
            { 
                _lastSignInOut = value;
                OnPropertyChanged(() => LastSignInOut);
            }
        }

        #endregion

        #region Overrides

        protected override async void PostQuery(ICollection<ITimeStamped> newData)
        {
            base.PostQuery(newData);

            if (!newData.Any())
                return;

            // Only the first element is examined; if it is not a POS event, nothing further
            // happens.
            var evt = newData.ToArray()[0] as POSDataEventItem;
            if (evt == null)
                return;

            // Any exception in the lookup is swallowed, so both bindable properties keep their
            // earlier values.
            try
            {
                // query for last operator
                var posManager = await _apiServices.GetPluginManager<IPOSDataEventManager>(Associable.PluginEntityItem.PluginInstalledID);

                // The lookup keeps the same device scope as the main query and narrows it to event
                // types 20 and 21.
                var filter = new List<string>()
                    {
                        DeviceFilter,
                        "(EventTypeID = 20 || EventTypeID = 21)"
                    };

                // The window ends at the event's timestamp and starts eight hours earlier. An
                // event at 14:00 is searched from 06:00 to 14:00, in the default order.
                var results = await posManager.SubmitQueryAsync(evt.DataTimeStamp, 
                    evt.DataTimeStamp.AddHours(-8), 
                    null, filter, 0, 1, 0, 1, DEFAULT_ORDER_BY);

                // look for logon events
                if (!results.POSDataEvents.Any())
                    return;

                // The first result is the one that is used.
                var logonEvent = results.POSDataEvents[0];

                // pull our entity
                var entity = await posManager.DataEntityGetAsync(logonEvent.EmployeeUniqueID);

                // update operator
                LastSignInOut = entity;
                // LastSignInOut is assigned first, so a handler reacting to this change already
                // sees the matching entity.
                SignInOutEvent = logonEvent;
            }
            catch { }
            
        }

        #endregion
    }
}
