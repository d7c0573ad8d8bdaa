/*
 * Holds an associable query object together with its query string. Both are set once in the
 * constructor and can only be read afterwards.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.Containers
{
    public class AssociableQueryContainer
    {
        public string QueryPart { get; private set; } // combination of all active query parts

        public IAssociable Associable { get; private set; } // query object

        public AssociableQueryContainer(IAssociable associable, string queryPart)
        {
            Associable = associable;
            QueryPart = queryPart;
        }
    }
}
