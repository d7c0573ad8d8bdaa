using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Members carry DataMember without a Name, so the property names form the wire contract, and
    /// renaming one breaks clients built against the old names. The CsvExport numbers run 1 to 15
    /// with each used once, in a different order from the members written here. Several percentages
    /// are int and hold whole numbers only, so a value like 12.5 cannot be stored as is.
    /// </summary>
    [DataContract]
    public class EntityStatisticItem
    {
        /// <summary>
        /// Gets or sets the POS data entity ID.
        /// </summary>
        /// <value>The POS data entity ID.</value>
        [DataMember]
        public int POSDataEntityID { get; set; }

        /// <summary>
        /// Gets the unique id.
        /// </summary>
        /// <value>The unique id.</value>
        [DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the entity type id.
        /// </summary>
        /// <value>The entity type id.</value>
        [DataMember]
        public short EntityTypeId { get; set; }

        /// <summary>
        /// Gets oldest time.
        /// </summary>
        /// <value>The oldest time.</value>
        [DataMember]
        [CsvExport("STARTING TIME", 3)]
        public DateTime OldestTime { get; set; }

        /// <summary>
        /// Gets newest time.
        /// </summary>
        /// <value>The newest time.</value>
        [CsvExport("ENDING TIME", 4)]
        [DataMember]
        public DateTime NewestTime { get; set; }

        /// <summary>
        /// Gets or sets the familiar ID.
        /// </summary>
        /// <value>The familiar ID.</value>
        [DataMember]
        [CsvExport("ID", 1)]
        public long FamiliarID { get; set; }
        
        /// <summary>
        /// Gets or sets the friendly name.
        /// </summary>
        /// <value>The friendly name.</value>
        [DataMember]
        [CsvExport("NAME", 2)]
        public string FriendlyName { get; set; }

        /// <summary>
        /// Gets the check count.
        /// </summary>
        /// <value>The check count.</value>
        [CsvExport("CHECKS", 5)]
        [DataMember]
        public int CheckCount { get; set; }

        /// <summary>
        /// Gets the menu item count.
        /// </summary>
        /// <value>The menu item count.</value>
        [DataMember]
        [CsvExport("MENU ITEMS", 6)]
        public int MenuItemCount { get; set; }

        /// <summary>
        /// Gets the menu item count average check.
        /// </summary>
        /// <value>The menu item count average check.</value>
        [DataMember]
        [CsvExport("MENU ITEM AVERAGE", 7)]
        public double MenuItemCountAverageCheck { get; set; }

        /// <summary>
        /// Gets the menu item void count.
        /// </summary>
        /// <value>The menu item void count.</value>
        [CsvExport("MENU ITEM VOIDS", 8)]
        [DataMember]
        public int MenuItemVoidCount { get; set; }

        /// <summary>
        /// Gets the menu item void count percentage.
        /// </summary>
        /// <value>The menu item void count percentage.</value>
        [CsvExport("MENU ITEM VOID COUNT %", 9)]
        [DataMember]
        public int MenuItemVoidCountPercentage { get; set; }

        /// <summary>
        /// Gets the transaction total.
        /// </summary>
        /// <value>The transaction total.</value>
        [DataMember]
        [CsvExport("TRANSACTION TOTAL", 10)]
        public decimal TransactionTotal { get; set; }

        /// <summary>
        /// Gets the transaction average.
        /// </summary>
        /// <value>The transaction average.</value>
        [CsvExport("TRANSACTION AVERAGE", 11)]
        [DataMember]
        public double TransactionAverage { get; set; }

        /// <summary>
        /// Gets the discount count.
        /// </summary>
        /// <value>The discount count.</value>
        [DataMember]
        [CsvExport("DISCOUNT COUNT", 12)]
        public int DiscountCount { get; set; }

        /// <summary>
        /// Gets the discount count percentage.
        /// </summary>
        /// <value>The discount count percentage.</value>
        [DataMember]
        [CsvExport("DISCOUNT PERCENTAGE", 13)]
        public int DiscountCountPercentage { get; set; }

        /// <summary>
        /// Gets the discount total.
        /// </summary>
        /// <value>The discount total.</value>
        [DataMember]
        [CsvExport("DISCOUNT TOTAL", 14)]
        public decimal DiscountTotal { get; set; }

        /// <summary>
        /// Gets the discount total percentage.
        /// </summary>
        /// <value>The discount total percentage.</value>
        [DataMember]
        [CsvExport("DISCOUNT TOTAL %", 15)]
        public double DiscountTotalPercentage { get; set; }
        
        /// <summary>
        /// These two, like the ID and type members above, have no CsvExport label.
        /// </summary>
        [DataMember]
        public decimal CashTotal { get; set; }

        /// <summary>
        /// This holds whole numbers only, unlike the decimal CashTotal beside it.
        /// </summary>
        [DataMember]
        public int CashTotalAverage { get; set; }

        /// <summary>
        /// This is a nullable view of TransactionTotal with no DataMember, so it is never
        /// serialized. Setting null stores 0 and the getter never returns null: assign null, read
        /// back 0.
        /// </summary>
        public decimal? TransactionTotalNull
        {
            get { return TransactionTotal; }
            set { TransactionTotal = value.HasValue ? value.Value : 0; }
        }

        /// <summary>
        /// DiscountTotal gets the same mapping: null is stored as 0, so afterwards a real 0 cannot
        /// be told apart from a missing value.
        /// </summary>
        public decimal? DiscountTotalNull
        {
            get { return DiscountTotal; }
            set { DiscountTotal = value.HasValue ? value.Value : 0; }
        }
    }
}
