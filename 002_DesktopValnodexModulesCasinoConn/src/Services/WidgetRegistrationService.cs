/*
 * Implements IWidgetRegistrationService with a single settable region manager property,
 * WidgetArea1, and carries no other logic.
 */
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Regions;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;


namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{
    public class WidgetRegistrationService : IWidgetRegistrationService
    {
        public IRegionManager WidgetArea1 { get; set; }
    }
}
