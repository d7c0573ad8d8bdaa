/*
 * Defines a two-value enum for how a user permission is scoped, and the binding surface for a
 * quick preview of a timestamped item linked to an IAssociable. That surface covers event text, a
 * click command, iconic associables, a playback start time with a lead span, and the DI container.
 * Most members are read-only; only AssociableClicked, CurrentStatus and Capability have setters.
 */
using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Desktop.Valnodex.Common.Controls
{
    public enum UserPermissionConfig
    {
        AllUsers,
        Specified
    }

    public interface IAssociableQuickPreviewDataContext
    {
        IAssociable Associable { get; }
        IAssociable AssociableClicked { get; set; }
        ITimeStamped Item { get; }
        string EventSummary { get; }
        ICommand ClickCommand { get; }
        IPluginContainerManager PluginContainerManager { get; }
        List<IIconicAssociable> IconicAssociables { get; }
        DateTime UtcStartTime { get; }
        bool ShowAvailableCameras { get; }
        TimeSpan StartPlaybackBefore { get; }
        IUnityContainer Container { get; }
        byte ViewId { get; }
        string EventMessage { get; }

        byte CurrentStatus { get; set; }
        int Capability { get; set; }
    }
}
