/*
 * A Prism event whose payload is the IJournalQueryRepository object itself.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Modules.CasinoConnect.Events
{
    public class QueryItemRepositoryLoaded : CompositePresentationEvent<IJournalQueryRepository>
    {
    }
}
