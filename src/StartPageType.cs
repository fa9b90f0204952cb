using System.ComponentModel;

namespace telmeRex.Shared.Enums
{
	/// <summary>
	/// Start page type enumerator.
	/// </summary>
	public enum StartPageType
	{
		/// <summary>
		/// Main page.
		/// </summary>
		[Description("Главная")]
		Main = 0,

		/// <summary>
		/// Profile page.
		/// </summary>
		[Description("Профиль")]
		Profile = 1,

		/// <summary>
		/// Delivery checkout page.
		/// </summary>
		[Description("Доставка")]
		DeliveryCheckout = 2
	}
}
