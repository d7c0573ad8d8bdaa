/*
 * Holds the journal queries fetched through the casino connect manager and keeps two filtered
 * lists in step with them. Refresh requests every query. Its success callback keeps only queries
 * whose ViewId belongs to a module switched on in the plugin settings. It adds each of those here,
 * adds the non-disabled ones to EnabledQueryItems, then publishes a loaded event. A
 * JournalQueryChangedEvent replaces a single query by QueryId in both lists. Every add, remove or
 * reset of this collection is mirrored into the list exposed as ActiveQueryItems, which holds only
 * enabled items of query types 1, 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Controls.Collections;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Events.JournalQueries;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{
    public class JournalQueryRepository : SortableObservableCollection<JournalQueryItem, IComparer<IQueryItem>>, IJournalQueryRepository

    {
        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettingsContainer;

        private static Action<Exception> _errorHandler;

        #region IQueryItemRepositorySorter class
        /// <summary>
        /// Orders by Name with string.CompareTo, which is culture-sensitive; this comparer is given
        /// to the active list.
        /// </summary>
        internal class IQueryItemRepositorySorter : IComparer<IQueryItem>
        {
            public int Compare(IQueryItem x, IQueryItem y)
            {
                return x.Name.CompareTo(y.Name);
            }
        }

        /// <summary>
        /// Orders by Name with an ordinal comparison; this comparer is given to the base collection
        /// and to EnabledQueryItems.
        /// </summary>
        private class JournalSort : IComparer<IQueryItem>
        {
            public int Compare(IQueryItem x, IQueryItem y)
            {
                return String.Compare(x.Name, y.Name, StringComparison.Ordinal);
            }
        }
        #endregion

        /// <summary>
        /// Enabled items of query types 1 to 3; only QueryItemRepository_CollectionChanged adds to
        /// it or clears it.
        /// </summary>
        private SortableObservableCollection<IQueryItem, IComparer<IQueryItem>> _activeitems = new SortableObservableCollection<IQueryItem, IComparer<IQueryItem>>(new IQueryItemRepositorySorter());


        #region De/Constructor
        public JournalQueryRepository(ICasinoConnectManager casinoConnectManager, IPluginInstanceEventAggregator pluginInstanceEventAggregator, IPluginInstanceSettingsContainer pluginInstanceSettingsContainer) : base(new JournalSort())
        {
			this._casinoConnectManager = casinoConnectManager;
			this._pluginInstanceEventAggregator = pluginInstanceEventAggregator;

			this._pluginInstanceSettingsContainer = pluginInstanceSettingsContainer;
			
			// Subscribing here lets changes published for this plugin instance reach the
			// repository from creation on, even before the first Refresh.
			this._pluginInstanceEventAggregator.GetEvent<JournalQueryChangedEvent>().Subscribe(OnJournalQueryChanged);

            
            EnabledQueryItems = new SortableObservableCollection<JournalQueryItem, IComparer<JournalQueryItem>>(new JournalSort());
            
            CollectionChanged += QueryItemRepository_CollectionChanged;
        }

        void QueryItemRepository_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only Add, Remove and Reset are handled; Replace and Move notifications leave
            // _activeitems as it was.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var o in e.NewItems)
                    {
                        var item = o as JournalQueryItem;
                        if (item != null && !item.IsDisabled)
                        {
                            // Disabled items and other query types stay out of the active list,
                            // although they remain in this collection.
                            if (item.QueryTypeId == 1 || item.QueryTypeId == 2 || item.QueryTypeId == 3)
                            {
                                _activeitems.Add(item);
                            }
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (var o in e.OldItems)
                    {
                        if (o is JournalQueryItem item)
                        {
                            if (_activeitems.Contains((item)))
                            {
                                _activeitems.Remove(item);
                            }
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    _activeitems.Clear();
                    break;
            }
        }

        /// <summary>
        /// Replaces one query by QueryId. Any existing copy is taken out of both lists, then the
        /// new one is put back unless the event marks it removed. Example: for an item edited to
        /// disabled, the old copy leaves both lists and the new one is re-added to this collection
        /// only. The Add handler then skips it, so it also disappears from ActiveQueryItems.
        /// </summary>
        public void OnJournalQueryChanged(JournalQueryChangedEventArgs item)
        {
            var match = EnabledQueryItems.FirstOrDefault(x => x.QueryId == item.JournalQueryItem.QueryId);
            if (match != null)
            {
                EnabledQueryItems.Remove(match);
            }

            // Removing from this collection raises a Remove notification, which also drops the old
            // copy from _activeitems.
            match = this.OfType<JournalQueryItem>().FirstOrDefault(x => x.QueryId == item.JournalQueryItem.QueryId);
            if (match != null)
            {
                Remove(match);
            }

            if (!item.IsRemoved)
            {
                Add(item.JournalQueryItem);
                if (!item.JournalQueryItem.IsDisabled)
                {
                    EnabledQueryItems.Add(item.JournalQueryItem);
                }
            }
        }

        public IReadOnlyObservableCollection<IQueryItem> ActiveQueryItems => _activeitems;

        public void Refresh()
        {

			Action<ICollection<JournalQueryItem>> success = items =>
			{
				// Both success callbacks lock this instance, so two overlapping refreshes cannot
				// interleave their clears and adds.
				lock (this)
				{
					this.Clear();
					EnabledQueryItems.Clear();
					// Collects the ViewId codes allowed by the settings; a module counts as on
					// when its numeric setting is 1 after the cast to int. Example: with only
					// Countdown and CurrencyCounter on, the list is 5, 4, 6, so an item with
					// ViewId 0 is dropped. Repeated codes do no harm to Contains.
					var enabledModules = new List<byte>();

					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Ratings.ToString()) == 1)
					{
						enabledModules.Add((byte)1);
						enabledModules.Add((byte)0);
					}

					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Slots.ToString()) == 1)
					{
						enabledModules.Add((byte)7);
						enabledModules.Add((byte)0);
					}

					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.LanmedorDrs.ToString()) == 1)
					{
						enabledModules.Add((byte)2);
						enabledModules.Add((byte)0);
					}

					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Countdown.ToString()) == 1)
					{
						enabledModules.Add((byte)5);
						enabledModules.Add((byte)4);
					}

					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.CurrencyCounter.ToString()) == 1)
					{
						enabledModules.Add((byte)6);
					}
					
					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Tito.ToString()) == 1)
					{
						enabledModules.Add((byte)8);
						enabledModules.Add((byte)0);
					}

					if ((int)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Journal.ToString()) == 1)
					{
						enabledModules.Add((byte)0);
					}

					bool Filter(JournalQueryItem x)
					{
						return enabledModules.Contains(x.ViewId);
					}

					// Disabled items still enter this collection but not EnabledQueryItems.
					foreach (var item in items.Where(Filter).ToList())
					{
						this.Add(item);
						if (!item.IsDisabled)
						{
							EnabledQueryItems.Add(item);
						}
					}

					_pluginInstanceEventAggregator.GetEvent<QueryItemRepositoryLoaded>().Publish(this);
				}
			};

			Action<Exception> error = ex => { };


			// Refresh changes nothing itself; the lists are replaced only when the manager invokes
			// the success callback.
			this._casinoConnectManager.JournalQueryGetAll(success, error);
        }

		/// <summary>
		/// Non-disabled subset of this collection, kept in step by Refresh and
		/// OnJournalQueryChanged rather than by the change handler.
		/// </summary>
		public SortableObservableCollection<JournalQueryItem, IComparer<JournalQueryItem>> EnabledQueryItems
        {
            get;
            private set;
        }

        public void Cleanup()
        {
            Clear();
            EnabledQueryItems.Clear();
        }

        /// <summary>
        /// Returns null when no query in this collection has the given QueryId.
        /// </summary>
        public JournalQueryItem GetById(Guid queryId)
        {
            return this.OfType<JournalQueryItem>().FirstOrDefault(x => x.QueryId == queryId);
        }
        #endregion
    }
}
