/*
 * Meets the controller contract, but its constructor, Run and Stop have empty bodies.
 */
using Desktop.Valnodex.Common.Controllers;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter
{
	public class CurrencyCounterController : ICurrencyCounterController
    {
        public CurrencyCounterController()
        {
        }

        public void Run()
        {
        }

        public void Stop()
        {
        }
    }
}
