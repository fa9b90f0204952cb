/*
 * Example caller of EnumUtils: calls each of its seven jobs and prints the result.
 */
using telmeRex.Shared.Enums;

Console.WriteLine($"GetDescription(TransactionType.QRPayment): {EnumUtils.GetDescription(TransactionType.QRPayment)}");
Console.WriteLine("ToList(typeof(StartPageType)):");
foreach (KeyValuePair<int, string> pair in EnumUtils.ToList(typeof(StartPageType)))
{
	Console.WriteLine($"\t{pair.Key} = {pair.Value}");
}
Console.WriteLine($"GetValues(typeof(UserRole)): {string.Join(", ", EnumUtils.GetValues(typeof(UserRole)))}");
Console.WriteLine($"GetStatusCodeDescription(404): {EnumUtils.GetStatusCodeDescription(404)}");
Console.WriteLine($"GetStringValue(Currency.Rouble): {EnumUtils.GetStringValue(Currency.Rouble)}");
Console.WriteLine($"UserRole.PartnerAdmin.GetEnumDescription(): {UserRole.PartnerAdmin.GetEnumDescription()}");
Console.WriteLine($"\"html\".GetEnumValueByDescription<NotificationContentType>(): {"html".GetEnumValueByDescription<NotificationContentType>()}");
try
{
	"xml".GetEnumValueByDescription<NotificationContentType>();
}
catch (ArgumentException e)
{
	Console.WriteLine($"\"xml\".GetEnumValueByDescription<NotificationContentType>(): {e.Message}");
}

/// <summary>
/// Currency enumerator of this example, each member carrying its sign.
/// </summary>
enum Currency
{
	/// <summary>
	/// Russian rouble.
	/// </summary>
	[StringValue("₽")]
	Rouble = 1
}
