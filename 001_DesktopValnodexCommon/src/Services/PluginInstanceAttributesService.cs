/*
 * Caches the plugin instance attributes fetched through an IPluginInstanceManager and raises
 * Loaded whenever the cache changes. Assigning Manager triggers a reload whose callback replaces
 * the list. SaveAttribute sends the item to the manager and, on success, swaps it into the cache
 * by name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.Services
{
    public class PluginInstanceAttributesService:IPluginInstanceAttributesService
    {
        List<PluginInstanceAttributeItem> _currentList =null;

        public void Refresh()
        {
            // With no manager set, refreshing does nothing. The error callback passed to the
            // manager is null.
            if (Manager == null) return;
            Manager.PluginInstanceAttributeGetAll(
                items =>
                {
                    LoadSuccess(items);
                }, null);
        }

        void LoadSuccess(ICollection<PluginInstanceAttributeItem> items)
        {
            _currentList= items.ToList();
            OnLoaded(new EventArgs());
        }

        IPluginInstanceManager _manager;
        public IPluginInstanceManager Manager 
        {
            get { return _manager; }
            set
            {
                _manager = value; Refresh();
            }
        }

        public ReadOnlyCollection<PluginInstanceAttributeItem> Attributes
        {
            get
            {
                // Stays null until the first load completes. Callers get a read-only view over the
                // live list.
                return _currentList == null ? null : _currentList.AsReadOnly();
            }
        }

        public void SaveAttribute(string name, string valueString, double valueNumeric, Action savedSuccess, Action<Exception> errorSaving)
        {
            Action<PluginInstanceAttributeItem> onAttributeItemSaved = (item =>
                {
                    // Items are matched by Name, so a save replaces the cached entry of that name
                    // rather than adding a duplicate. savedSuccess runs before Loaded is raised.
                    var existItem = _currentList.Where(x => x.Name == item.Name).FirstOrDefault();
                    if (existItem != null)
                    {
                        _currentList.Remove(existItem);
                    }
                    _currentList.Add(item);
                    if (savedSuccess != null)
                    {
                        savedSuccess();
                    }
                    OnLoaded(new EventArgs());
                });

            Manager.PluginInstanceAttributeSave(name, valueString, valueNumeric, onAttributeItemSaved, errorSaving);
        }


        public event EventHandler Loaded;

        public void OnLoaded(EventArgs e)
        {
            var eh = Loaded;
            if (eh != null) eh(this, e);
        }
    }
}
