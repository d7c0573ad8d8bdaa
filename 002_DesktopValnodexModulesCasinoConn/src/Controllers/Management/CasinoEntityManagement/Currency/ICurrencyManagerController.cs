/*
 * Declares a controller contract that adds no members to IController.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement.Currency {
    using Desktop.Valnodex.Common.Controllers;

    public interface ICurrencyManagerController : IController {
    }
}
