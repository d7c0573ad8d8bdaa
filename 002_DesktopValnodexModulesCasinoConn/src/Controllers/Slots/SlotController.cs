/*
 * Satisfies the slot controller contract with empty Run and Stop, so neither call does anything.
 */
using Desktop.Valnodex.Common.Controllers;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots
{
    public class SlotController : ISlotController
    {
        #region Implementation of IController

        public void Run() { }

        public void Stop() { }

        #endregion
    }
}
