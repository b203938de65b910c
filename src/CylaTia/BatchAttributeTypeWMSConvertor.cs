namespace CylaTia
{
	/// <summary>
	/// None is 0, so a BatchAttribute whose WMSAttributeConvertor is never set reads as None.
	/// </summary>
	public enum BatchAttributeTypeWMSConvertor
	{
		/// <summary>
		/// If none is the attribute an SAP attribute.
		/// </summary>
		None = 0,

		/// <summary>
		/// If attribute is a date.
		/// </summary>
		Date = 1,

		/// <summary>
		/// If attribute is a double.
		/// </summary>
		Double = 2,

		/// <summary>
		/// If attribute is an integer.
		/// </summary>
		Integer = 3,

		/// <summary>
		/// If attribute is a string.
		/// </summary>
		String = 4,

		/// <summary>
		/// If attribute is a list.
		/// </summary>
		List = 5
	}
}
