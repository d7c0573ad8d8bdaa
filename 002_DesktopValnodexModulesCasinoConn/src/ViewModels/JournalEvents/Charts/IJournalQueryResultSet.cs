/*
 * Declares a disposable view model for a journal query result set. It holds settable query
 * arguments and raises a LoadAggregation event carrying aggregation load arguments to subscribers.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts {
    using System;
    using Desktop.Valnodex.Common.Events;
    using Desktop.Valnodex.Common.ViewModel;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using Desktop.Valnodex.Common.QueryAggregation.Events;


    public interface IJournalQueryResultSet : IViewModel, IDisposable {
        DataResultSetQueryArgs<JournalQueryItem> QueryArguements { get; set; }
        event EventHandler<LoadAggreagtionArgs> LoadAggregation;
    }

}
