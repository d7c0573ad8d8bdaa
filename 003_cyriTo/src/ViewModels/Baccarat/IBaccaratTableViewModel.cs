/*
 * View-model contract for one baccarat table: the table item, an enabled flag, a read-only
 * observable sequence of time-stamped items, and a ProcessEvents step.
 */
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace cyriTo.ViewModels.Baccarat
{
    public interface IBaccaratTableViewModel
    {
        IReadOnlyObservableCollection<ITimeStamped> SequnceViewer { get; set; }

        bool TableEnabled { get; set; }

        BaccaratTableItem BaccaratTable { get; set; }

        void ProcessEvents();
    }
}
