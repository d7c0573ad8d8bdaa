/*
 * Headered view model contract, internal to its assembly, that also exposes its view object.
 */
namespace Desktop.Valnodex.Common.ViewModel.PosAlertSubscriptionManagement
{
    internal interface IAlertSubscriptionManagerViewModel : IHeaderedViewModel
    {
        object View { get; }
    }
}
