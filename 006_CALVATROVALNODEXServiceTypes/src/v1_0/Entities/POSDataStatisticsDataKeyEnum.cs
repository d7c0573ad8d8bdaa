/*
 * Keys POS statistics as bytes 1 to 7; the default 0 has no member.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum POSDataStatisticsDataKeyEnum : byte
	{
		CheckCount = 1,
		MenuItemCount = 2,
		MenuItemVoidCount = 3,
		TransactionTotal = 4,
		DiscountCount = 5,
		DiscountTotal = 6,
		CashTotal = 7
	}
}
