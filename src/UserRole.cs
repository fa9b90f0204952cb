using System.ComponentModel;

namespace telmeRex.Shared.Enums
{
	/// <summary>
	/// A user role enumerator.
	/// </summary>
	public enum UserRole
	{
		/// <summary>
		/// Full access roles for host feed company staff.
		/// </summary>
		[Description("A")]
		Admin = 0,

		/// <summary>
		/// Full access to user his company roles.
		/// </summary>
		[Description("CU")]
		ClientUser = 1,

		/// <summary>
		/// Full access to user company roles.
		/// </summary>
		[Description("FCU")]
		FeedCompanyUser = 2,

		/// <summary>
		/// Profile access only roles.
		/// </summary>
		[Description("CH")]
		CardHolder = 3,

		/// <summary>
		/// Workplace access only roles.
		/// </summary>
		[Description("O")]
		OperatorUser = 4,

		/// <summary>
		/// Partner admin.
		/// </summary>
		[Description("PA")]
		PartnerAdmin = 5
	}
}
