/*
 * Filters POS event types by POS brand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.Helpers
{
    public class POSEventTypeFilterHelper
    {
        public static List<POSEventTypeEnum> GetByPosType(PosBrandTypeEnum posBrand)
        {
            // Walks every value that Enum.GetValues returns and keeps those for which
            // SupportedPosEvent returns true. It builds a new list on each call, which is empty if
            // none match.
            return (from evt in Enum.GetValues(typeof(POSEventTypeEnum)).Cast<POSEventTypeEnum>()
                    select new { evt, supported = evt.SupportedPosEvent(posBrand)}
                       into result where result.supported select result.evt ).ToList();
        }
    }
}
