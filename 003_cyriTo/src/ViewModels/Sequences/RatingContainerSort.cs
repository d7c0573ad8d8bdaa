/*
 * Both comparers order by DataTimeStamp, newest first, by comparing y against x. One sorts a
 * container's history records, and the other orders containers by their latest record.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace cyriTo.ViewModels.Sequences
{
    class RatingContainerSort : IComparer<RatingContainer>
    {
        public int Compare(RatingContainer x, RatingContainer y)
        {
            return y.NewestAssociatedData.DataTimeStamp.CompareTo(x.NewestAssociatedData.DataTimeStamp);
        }
    }

    class JouranlRatingViewItemSorter : IComparer<JournalRatingViewItem>
    {
        public int Compare(JournalRatingViewItem x, JournalRatingViewItem y)
        {
            return DateTime.Compare(y.DataTimeStamp, x.DataTimeStamp);
        }
    }
}
