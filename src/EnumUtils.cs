/*
 * Reads Description and StringValue attributes from enum fields by reflection. These turn enum
 * values into display text or into value–text pairs for lists, and turn display text back into a
 * value. One more helper turns an HTTP status number into spaced wording. ToList builds on
 * GetDescription, and GetEnumValueByDescription builds on GetEnumDescription.
 */
using System.Collections;
using System.ComponentModel;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;

namespace telmeRex.Shared.Enums
{
	/// <summary>
	/// Enum usage.
	/// </summary>
	public static class EnumUtils
	{
		/// <summary>
		/// Get the description of an enum value.
		/// </summary>
		/// <param name="value">The enum value.</param>
		/// <returns>Description of enum</returns>
		public static string GetDescription(Enum value)
		{
			if (value == null) throw new ArgumentNullException("value");

			string description = value.ToString();
			// GetField returns null when ToString gives no member name, as for (UserRole)9, whose
			// text is "9". The ?. then leaves attributes null, so the plain name or number is
			// returned.
			DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().
			GetField(description)?.GetCustomAttributes(typeof(DescriptionAttribute), false);
			if (attributes != null && attributes.Length > 0)
			{
				description = attributes[0].Description;
			}
			return description;
		}

		/// <summary>
		/// Convert the specified enum to an IList.
		/// </summary>
		/// <param name="type">The type of enum/</param>
		/// <returns></returns>
		public static IList ToList(Type type)
		{
			if (type == null) throw new ArgumentNullException("type");

			var list = new ArrayList();
			var enumValues = Enum.GetValues(type);

			foreach (Enum value in enumValues)
			{
				// Each entry pairs the numeric value with its text, e.g. StartPageType gives (0,
				// "Главная"), (1, "Профиль"), (2, "Доставка"). Convert.ToInt32 throws
				// OverflowException for a value outside the int range.
				list.Add(new KeyValuePair<int, string>(Convert.ToInt32(value), GetDescription(value)));
			}

			return list;
		}

		/// <summary>
		/// Get the values of an enum type.
		/// </summary>
		/// <param name="type">The specified enum.</param>
		/// <returns></returns>
		public static IEnumerable<int> GetValues(Type type)
		{
			if (type == null) throw new ArgumentNullException("type");

			var values = Enum.GetValues(type).Cast<Enum>();

			return values.Select(value => Convert.ToInt32(value)).ToList();
		}

		 public static string GetStatusCodeDescription(int? statusCode)
		{
			if(statusCode == null) return null;

			var status = ((HttpStatusCode)statusCode.Value).ToString();

			// The regex puts a space before each capital that does not start a word, so 404 gives
			// "NotFound" → "Not Found". 200 is exempt so "OK" does not become "O K", and an
			// unnamed code like 999 stays "999".
			return statusCode != (int)HttpStatusCode.OK ? Regex.Replace(status, @"(\B[A-Z])", " $1") : status;
		}

		public static string GetStringValue(Enum value)
		{
			string output = null;
			Type type = value.GetType();

			//Look for our 'StringValueAttribute' 

			//in the field's custom attributes

			FieldInfo fi = type.GetField(value.ToString());
			if (fi?.GetCustomAttributes(typeof(StringValue), false) is StringValue[] attrs && attrs.Length > 0)
			{
				output = attrs[0].Value;
			}

			return output;
		}

		/// <summary>
		/// Gets the description of the specified enumeration value.
		/// </summary>
		/// <param name="enumValue">The enumeration value.</param>
		/// <returns>
		/// Description of the specified enumaration value.
		/// </returns>
		/// <exception cref="System.ArgumentException">Item not found.;enumValue</exception>
		public static string GetEnumDescription(this Enum enumValue)
		{
			// Unlike GetDescription there is no fallback to the name: a member without a
			// Description attribute throws.
			if (Attribute.GetCustomAttribute(enumValue.GetType().GetField(enumValue.ToString()),
				typeof(DescriptionAttribute)) is DescriptionAttribute attribute)
			{
				return attribute.Description;
			}
			throw new ArgumentException("Item not found.", nameof(enumValue));
		}

		/// <summary>
		/// Gets the value of the specified enumeration type description.
		/// </summary>
		/// <typeparam name="T">An enum.</typeparam>
		/// <param name="description">The description.</param>
		/// <returns>
		/// The value of the specified enumeration description.
		/// </returns>
		/// <exception cref="System.ArgumentException">Not found.;description</exception>
		public static T GetEnumValueByDescription<T>(this string description) where T : Enum
		{
			// Values come sorted by value, so with duplicate descriptions the lowest value wins. A
			// member without a Description throws before later members are checked. Matching
			// ignores case, so "html" yields NotificationContentType.HTML.
			foreach (T val in Enum.GetValues(typeof(T)))
			{
				if (string.Equals(val.GetEnumDescription(), description, StringComparison.CurrentCultureIgnoreCase))
				{
					return val;
				}
			}
			throw new ArgumentException("Not found.", nameof(description));
		}
	}
}
