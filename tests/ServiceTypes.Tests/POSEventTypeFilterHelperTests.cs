/*
 * Checks that the event-type list for a point-of-sale brand omits the events excluded for that
 * brand, while another brand keeps them.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Xunit;

namespace ServiceTypes.Tests
{
    public class POSEventTypeFilterHelperTests
    {
        [Fact]
        public void GetByPosType_leaves_out_the_events_excluded_for_the_brand()
        {
            var squirrel = POSEventTypeFilterHelper.GetByPosType(PosBrandTypeEnum.Squirrel);
            var aloha = POSEventTypeFilterHelper.GetByPosType(PosBrandTypeEnum.AlohaSpy);

            Assert.Contains(POSEventTypeEnum.BeginCheck, squirrel);
            // ApplyPromo is missing for Squirrel but present for AlohaSpy, so the exclusion
            // depends on the brand.
            Assert.DoesNotContain(POSEventTypeEnum.ApplyPromo, squirrel);
            Assert.Contains(POSEventTypeEnum.ApplyPromo, aloha);
        }
    }
}
