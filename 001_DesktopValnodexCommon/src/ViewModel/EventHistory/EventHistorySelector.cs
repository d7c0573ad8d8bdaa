using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Common.ViewModel.EventHistory
{
    /// <summary>
    /// This is used to apply the different data templates to the collection depending
    /// on the Complete status of the event
    /// </summary>
    public class EventHistorySelector : DataTemplateSelector
    {
        /// <summary>
        /// The status pending template
        /// </summary>
        public DataTemplate StatusPending { get; set; }

        /// <summary>
        /// The status complete template.
        /// </summary>
        public DataTemplate StatusComplete { get; set; }

        /// <summary>
        /// The status reviewed template.
        /// </summary>
        public DataTemplate StatusReviewed { get; set; }

        /// <summary>
        /// Not reviewed template
        /// </summary>
        public DataTemplate StatusNotReviewed { get; set; }

        /// <summary>
        /// Auto event template
        /// </summary>
        public DataTemplate StatusAutoEvent { get; set; }

        /// <summary>
        /// The status complete without review template.
        /// </summary>
        public DataTemplate StatusCompleteWithoutReview { get; set; }

        /// <summary>
        /// Gets which template to use for the current item.
        /// </summary>
        /// <param name="item">The inbound data.</param>
        /// <param name="container">The container.</param>
        /// <returns>The template to use for the data.</returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // A null item and any value that does not parse as a byte both fall back to the
            // not-reviewed template, so the selector never returns null for bad input.
            if (item == null)
            {
                return StatusNotReviewed;
            }
            byte reviewStatus;
            // The item is matched through its string form, so a numeric value or a string of
            // digits both work; an enum name such as "Pending" fails the parse and shows as not
            // reviewed.
            if (!byte.TryParse(item.ToString(), out reviewStatus))
            {
                return StatusNotReviewed;
            }
            // Any status value not listed here, including a new member added to the enumeration,
            // falls to the default and is shown as not reviewed.
            switch (reviewStatus)
            {
                // An incident status deliberately uses the reviewed template; there is no separate
                // incident template.
                case (byte)CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Enumerations.PluginEventReviewStatusEnum.Incident:
                    return StatusReviewed;
                case (byte)CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Enumerations.PluginEventReviewStatusEnum.Pending:
                    return StatusPending;
                case (byte)CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Enumerations.PluginEventReviewStatusEnum.Complete:
                    return StatusComplete;
                case (byte)CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Enumerations.PluginEventReviewStatusEnum.AutoEvent:
                    return StatusAutoEvent;
                case (byte)CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Enumerations.PluginEventReviewStatusEnum.CompleteNotViewed:
                    return StatusCompleteWithoutReview;
                default:
                    return StatusNotReviewed;
            }
        }
    }
}
