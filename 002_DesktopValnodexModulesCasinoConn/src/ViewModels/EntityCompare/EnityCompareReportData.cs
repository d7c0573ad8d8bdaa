/*
 * A [Serializable] holder with only public fields: a name, an end time, an interval count and
 * interval length, POS event types, and Guid arrays for query items and entities. It has no
 * behavior.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.ViewModel;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare
{
    [Serializable]
    public class EnityCompareReportData
    {
        public string Name;
        public DateTime EndTime;
        public double IntervalCount;
        public TimeSpan SelectedTimeInterval;
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.POSEventTypeEnum[] eventTypes;
        public Guid[] QueryItems;
        public Guid[] Entities;
    }
}
