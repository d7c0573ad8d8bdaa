namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Slots.SlotResultSets {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Slot journal messages result set.
    /// </summary>
    public interface ISlotResultSetsView : IView, IActiveAware {
    }
}
