/*
 * Attribute that attaches one fixed text to an enum field; EnumUtils.GetStringValue reads it back
 * through Value.
 */
namespace telmeRex.Shared.Enums
{
	/// <summary>
	/// Enumerator string attribute.
	/// </summary>
	/// <seealso cref="System.Attribute" />
	public class StringValue : Attribute
    {
        private string _value;

		/// <summary>
		/// Initializes a new instance of the <see cref="StringValue"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public StringValue(string value)
        {
            // The text is stored as given, null included, and does not change afterwards.
            _value = value;
        }

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>
		/// The value.
		/// </value>
		public string Value => _value;
    }
}
