/*
 * Checks the EnumUtils helpers with xUnit, one fact per helper plus one for null arguments. Colour
 * is a local enum whose first member carries both a Description and a StringValue while the second
 * carries neither, so each attribute-reading helper is tried on its found and not-found paths. The
 * other enums come from the library namespace. No fact shares state with another.
 */
using System.ComponentModel;
using Xunit;

namespace telmeRex.Shared.Enums.Tests
{
	/// <summary>
	/// A caller's enum: one member with both attributes, one with neither.
	/// </summary>
	public enum Colour
	{
		/// <summary>
		/// Red is 0 and Plain is 1 by declaration order.
		/// </summary>
		[Description("Red"), StringValue("#f00")]
		Red,

		Plain
	}

	/// <summary>
	/// The seven calls of <see cref="EnumUtils"/>, each with the error paths it checks for.
	/// </summary>
	public class EnumUtilsTests
	{
		[Fact]
		public void GetDescription_GivesDescriptionElseNumber()
		{
			Assert.Equal("QR-оплата", EnumUtils.GetDescription(TransactionType.QRPayment));
			// A value with no described member falls back to its number as text.
			Assert.Equal("9", EnumUtils.GetDescription((UserRole)9));
		}

		[Fact]
		public void ToList_PairsValuesWithDescriptions()
		{
			// Cast<object>() gives both sides the same element type, so the pairs are compared in
			// order 0, 1, 2.
			Assert.Equal(new object[]
			{
				new KeyValuePair<int, string>(0, "Главная"),
				new KeyValuePair<int, string>(1, "Профиль"),
				new KeyValuePair<int, string>(2, "Доставка")
			}, EnumUtils.ToList(typeof(StartPageType)).Cast<object>());
		}

		[Fact]
		public void GetValues_GivesIntValues()
		{
			Assert.Equal(new[] { 1, 2 }, EnumUtils.GetValues(typeof(NotificationContentType)));
		}

		[Fact]
		public void NullArguments_Throw()
		{
			Assert.Throws<ArgumentNullException>(() => EnumUtils.GetDescription(null));
			Assert.Throws<ArgumentNullException>(() => EnumUtils.ToList(null));
			Assert.Throws<ArgumentNullException>(() => EnumUtils.GetValues(null));
		}

		[Fact]
		public void GetStatusCodeDescription_SpacesWordsButNotOk()
		{
			Assert.Equal("Not Found", EnumUtils.GetStatusCodeDescription(404));
			Assert.Equal("OK", EnumUtils.GetStatusCodeDescription(200));
			// A code with no matching name comes back as its digits.
			Assert.Equal("999", EnumUtils.GetStatusCodeDescription(999));
			Assert.Null(EnumUtils.GetStatusCodeDescription(null));
		}

		[Fact]
		public void GetStringValue_GivesTextElseNull()
		{
			Assert.Equal("#f00", EnumUtils.GetStringValue(Colour.Red));
			Assert.Null(EnumUtils.GetStringValue(Colour.Plain));
			// An undefined value gives null, the same as a member without the attribute.
			Assert.Null(EnumUtils.GetStringValue((Colour)9));
		}

		[Fact]
		public void GetEnumDescription_ThrowsWithoutDescription()
		{
			Assert.Equal("Меню", TransactionType.Menu.GetEnumDescription());
			// The text after the message is the parameter name that ArgumentException appends, so
			// this checks the parameter name as well.
			Assert.Equal("Item not found. (Parameter 'enumValue')",
				Assert.Throws<ArgumentException>(() => Colour.Plain.GetEnumDescription()).Message);
		}

		[Fact]
		public void GetEnumValueByDescription_IgnoresCaseAndThrowsOnUnknown()
		{
			Assert.Equal(NotificationContentType.HTML, "html".GetEnumValueByDescription<NotificationContentType>());
			Assert.Equal("Not found. (Parameter 'description')",
				Assert.Throws<ArgumentException>(() => "xml".GetEnumValueByDescription<NotificationContentType>()).Message);
		}
	}
}
