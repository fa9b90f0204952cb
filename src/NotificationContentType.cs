using System.ComponentModel;

namespace telmeRex.Shared.Enums
{
	/// <summary>
	/// Notification content type enumerator.
	/// </summary>
	public enum NotificationContentType
    {
		/// <summary>
		/// Plain text.
		/// </summary>
		[Description("Текст")]
        Text = 1,

		/// <summary>
		/// Hyper text markup language.
		/// </summary>
		[Description("HTML")]
        HTML = 2
    }
}
