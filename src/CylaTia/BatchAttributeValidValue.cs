namespace CylaTia
{
	/// <summary>
	/// One selectable Key/Value pair. UICode and UIName return the same fixed strings for every
	/// instance and never depend on Key or Value.
	/// </summary>
	public class BatchAttributeValidValue
	{
		/// <summary>
		/// Gets or sets the Key of the valid value.
		/// </summary>
		public string Key { get; set; }

		/// <summary>
		/// Gets or sets the Value of the valid value.
		/// </summary>
		public string Value { get; set; }

		/// <summary>
		/// Gets UI key.
		/// </summary>
		public string UICode
		{
			get
			{
				// it's important to don't change this
				return "IXTENOR_PDC_MD_PUT_AWAY_BATCH_SETUP_VALID_VALUE_KEY";
			}
		}

		/// <summary>
		/// Gets UI name.
		/// </summary>
		public string UIName
		{
			get
			{
				// it's important to don't change this
				return "IXTENOR_PDC_MD_PUT_AWAY_BATCH_SETUP_VALID_VALUE_VALUE";
			}
		}
	}
}
