/*
 * Console demo that builds one object of each chooser type, a user-field set, a material and a
 * batch attribute, and prints them. The chooser items are held only as ISimpleChooserItem, so the
 * printed code and name come from each type's own UICode and UIName.
 */
using System;
using System.Collections.Generic;

namespace CylaTia
{
    public class Program
    {
        static void Main()
        {
            List<ISimpleChooserItem> chooser = new List<ISimpleChooserItem>
            {
                new BinLocation { InternalNumber = 7, BinLocationCode = "01-A", Description = "Shelf A" },
                new Delivery { DocNumber = 1042, UIName = "Customer delivery" },
                new Employee { EmpNumber = 13, UIName = "Bob Miller" },
                new SerialShippingContainer { LUID = 55, SSCC = "00340123450000000018" }
            };
            // Each line is UICode then UIName; as the tests expect, the bin location prints as
            // "01-A | 7 - Shelf A" and the delivery as "#1042 | Customer delivery".
            foreach (ISimpleChooserItem item in chooser)
                Console.WriteLine(item.UICode + " | " + item.UIName);

            Operation operation = new Operation { OperationCode = "OP10", UserFields = new UserFieldValues() };
            operation.UserFields["U_Shift"] = "Early";
            // Setting the same name again replaces the value, so the line below prints "Late".
            operation.UserFields["U_Shift"] = "Late";
            Console.WriteLine("U_Shift = " + operation.UserFields["U_Shift"]);

            PDCMaterial material = new PDCMaterial
            {
                ItemCode = "M-100",
                SerialBatchNumbers = new List<PDCSerialBatch> { new PDCSerialBatch { SerialBatchNumber = "B1" }, new PDCSerialBatch { SerialBatchNumber = "B2" } },
                BinLocations = new List<PDCBinLocation> { new PDCBinLocation() }
            };
            // The counts follow the two lists set above, giving "M-100: 2 serial/batch numbers, 1
            // bin locations".
            Console.WriteLine(material.ItemCode + ": " + material.SerialBatchCount + " serial/batch numbers, " + material.BinLocationCount + " bin locations");

            BatchAttribute attribute = new BatchAttribute
            {
                Code = "COLOR",
                WMSAttributeConvertor = BatchAttributeTypeWMSConvertor.List,
                ValidValues = new List<BatchAttributeValidValue>
                {
                    new BatchAttributeValidValue { Key = "R", Value = "Red" },
                    new BatchAttributeValidValue { Key = "G", Value = "Green" }
                }
            };
            Console.WriteLine(attribute.Code + " (" + attribute.WMSAttributeConvertor + ")");
            foreach (BatchAttributeValidValue value in attribute.ValidValues)
                Console.WriteLine("  " + value.Key + " = " + value.Value);
        }
    }
}
