/*
 * A sequence view model for the generic view that adds nothing to its base class: its constructor
 * is empty, and its JournalItemsChanged override ignores journal changes.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Alarms;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Generic;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceExtensions.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Generic
{
    public class GenericViewModel : CasinoConnectSequenceDataViewModelBase<IGenericView>, IGenericViewModel
    {
        public GenericViewModel()
        {
           
        }

        protected override void JournalItemsChanged()
        {

        }
    }
}
