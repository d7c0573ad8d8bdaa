/*
 * Represents one shoe's span of countdown readings for an entity: a fixed start, a settable end,
 * the derived duration and the readings within that span.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.Containers
{
    public class CountdownShoeRange : ViewModelBase
    {
        private DateTime _endingTime;
        public CountdownShoeRange(CasinoConnectEntityItem casinoConnectEntityItem, DateTime startingTime)
        {
            Entity = casinoConnectEntityItem;
            StartingTime = startingTime;
            Items = new List<CountdownValueViewItem>();
        }
        public CasinoConnectEntityItem Entity { get; private set; }
        public DateTime StartingTime { get; private set; }

        public DateTime EndingTime 
        {
            get { return _endingTime; } 
            // Duration is derived from EndingTime, so both change notifications are raised here;
            // StartingTime cannot change after construction.
            set
            {
                _endingTime = value;
                OnPropertyChanged(() => EndingTime);
                OnPropertyChanged(() => Duration);
            }
        } 
        public TimeSpan Duration
        {
            get { return EndingTime - StartingTime; }
        }
        public List<CountdownValueViewItem> Items { get; set; }
        
        /// <summary>
        /// Evaluated on every read and never announced by change notification, so adding to Items
        /// does not refresh a binding. It is true when any reading has HiLoTrue of at least 10; for
        /// example, readings 3 and 10 give true, while 3 and 9 give false.
        /// </summary>
        public bool HiLowTrueThreshold
        {
            get { return Items.Any(x => x.HiLoTrue >= 10); }
            
        }
    }
}
