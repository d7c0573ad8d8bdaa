/*
 * Exposes plugin instance attributes read-only, backed by a write-only manager. Refresh and the
 * Loaded event cover reloading. SaveAttribute stores a named string and numeric value and reports
 * success or an exception through callbacks.
 */
using System;
using System.Collections.ObjectModel;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.Services
{
    public interface IPluginInstanceAttributesService
    {
        void Refresh();
        IPluginInstanceManager Manager { set; }
        ReadOnlyCollection<PluginInstanceAttributeItem> Attributes { get; }

        void SaveAttribute(string name, string valueString, double valueNumeric,
            Action savedSuccess, Action<Exception> errorSaving);

        event EventHandler Loaded;
    }
}
