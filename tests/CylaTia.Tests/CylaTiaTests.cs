/*
 * xUnit tests that pin down how chooser items build their display code and name, how
 * UserFieldValues stores values by field name, and how PDCMaterial derives its counts from its
 * lists. Each test builds plain objects and compares them with literal expected values.
 */
using System.Collections.Generic;
using Xunit;

namespace CylaTia
{
    public class CylaTiaTests
    {
        [Fact]
        public void ChooserItemsShowTheirCodeAndName()
        {
            List<ISimpleChooserItem> items = new List<ISimpleChooserItem>
            {
                new BinLocation { InternalNumber = 7, BinLocationCode = "01-A", Description = "Shelf A" },
                new BinLocation { InternalNumber = 8, BinLocationCode = "01-B" },
                new Delivery { DocNumber = 1042, UIName = "Customer" },
                new Employee { EmpNumber = 12, EmpPDCId = "E12", UIName = "Ann" },
                new Employee { EmpNumber = 13, EmpPDCId = "", UIName = "Bob" },
                new SerialShippingContainer { LUID = 55, SSCC = "00340123450000000018" }
            };

            // Matched by index to the items above: a bin location without a description shows only
            // its internal number, a delivery code gets a leading "#", and an employee with an
            // empty EmpPDCId shows EmpNumber instead.
            string[] codes = { "01-A", "01-B", "#1042", "E12", "13", "55" };
            string[] names = { "7 - Shelf A", "8", "Customer", "Ann", "Bob", "00340123450000000018" };
            for (int i = 0; i < items.Count; i++)
            {
                Assert.Equal(codes[i], items[i].UICode);
                Assert.Equal(names[i], items[i].UIName);
            }
        }

        [Fact]
        public void UserFieldValuesSetAndReadByName()
        {
            UserFieldValues fields = new UserFieldValues();
            fields["U_Shift"] = "Early";
            fields["U_Line"] = 3;
            fields["U_Shift"] = "Late";

            // Overwriting U_Shift keeps a single entry at its first position, so Names stays in
            // first-set order.
            Assert.Equal(new List<string> { "U_Shift", "U_Line" }, fields.Names);
            Assert.Equal("Late", fields["U_Shift"]);
            Assert.Equal(3, fields["U_Line"]);
            Assert.Null(fields["U_Unknown"]);

            // Names is a plain list, and a name added there without a value still reads as null.
            fields.Names.Add("U_NoValue");
            Assert.Null(fields["U_NoValue"]);
        }

        [Fact]
        public void MaterialCountsFollowItsLists()
        {
            PDCMaterial material = new PDCMaterial();
            // A new material reports zero for both counts before any list is assigned.
            Assert.Equal(0, material.SerialBatchCount);
            Assert.Equal(0, material.BinLocationCount);

            material.SerialBatchNumbers = new List<PDCSerialBatch> { new PDCSerialBatch(), new PDCSerialBatch() };
            material.BinLocations = new List<PDCBinLocation> { new PDCBinLocation() };
            Assert.Equal(2, material.SerialBatchCount);
            Assert.Equal(1, material.BinLocationCount);
        }
    }
}
