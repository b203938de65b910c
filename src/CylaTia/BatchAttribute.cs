namespace CylaTia
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Class represents the Batch Attributes that had been choosen by the user to define the new batch
	/// </summary>
	public class BatchAttribute
	{
		/// <summary>
		/// Gets or sets the code for the attribute, it has to be unique.
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Gets or sets the name of the attribut.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the field name in SAP where the attribute will be stored.
		/// </summary>
		public string AttributeFieldName { get; set; }

		/// <summary>
		/// Gets or sets the datetime value of the attribute.
		/// </summary>
		public DateTime DateTimeValue { get; set; }

		/// <summary>
		/// Gets or sets the decimal value of the attribute.
		/// </summary>
		public double DoubleValue { get; set; }

		/// <summary>
		/// Gets or sets the integer value of the attribute.
		/// </summary>
		public int IntValue { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether gets or sets if the Attribute shall be stored in an BatchUDF table or a different one, it's stored in SBOWHContainer's Setting table. 
		/// </summary>
		public bool IsBatchUDF { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this attribute is required.
		/// </summary>
		public bool IsRequired { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether is this attribute from SAP.
		/// </summary>
		public bool IsSAPAttribute { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether if the value is available for the batch. 
		/// </summary>
		public bool IsValueAvailableForBatch { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether is this a WMS attribute or have the value have to be entered manually. 
		/// </summary>
		public bool IsWMSAttribute { get; set; }

		/// <summary>
		/// Gets or sets the Item/Product Code of the final product.
		/// </summary>
		public string ItemCode { get; set; }

		/// <summary>
		/// Gets or sets the PDCBatchCode code of the attribute's batch. 
		/// </summary>
		public string PDCBatchCode { get; set; }

		/// <summary>
		/// Gets or sets the PDCBookingCode code of the attribute's batch. 
		/// </summary>
		public string PDCBookingCode { get; set; }

		/// <summary>
		/// Gets or sets the SerialBatchNumber number of the attribute's batch. 
		/// </summary>
		public string SerialBatchNumber { get; set; }

		/// <summary>
		/// Gets or sets the string value of the attribute. 
		/// </summary>
		public string StringValue { get; set; }

		/// <summary>
		/// Gets or sets the valid values of the attribute. Can have several valid values available to the user to choose from
		/// </summary>
		public List<BatchAttributeValidValue> ValidValues { get; set; }

		/// <summary>
		/// Gets or sets the Type of conversion of the WMS attribute. 
		/// </summary>
		public BatchAttributeTypeWMSConvertor WMSAttributeConvertor { get; set; }

		/// <summary>
		/// Gets or sets the WMS attribute name. 
		/// </summary>
		public string WMSAttributeType { get; set; }
	}
}
