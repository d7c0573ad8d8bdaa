/*
 * Login view model that holds a credential store and raises LoginSuccess.
 */
using cyriTo.Containers;
using System;

namespace cyriTo.ViewModels
{
    public interface ILoginViewModel : IViewModel
    {
        CredentialStore CredentialStore { get; set; }

        event EventHandler LoginSuccess;
    }
}
