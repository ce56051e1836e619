/*
 * Checks that each row type's binary Serialize and Deserialize round trip every writable data
 * property together with its SpecifiedProperties bitmask. Reflection fills each property with a
 * sample value that depends on its position. One string is then set to null and one date is marked
 * unspecified before the row is written to a stream and read into a new row. Bit positions in the
 * mask follow the order that DataProperties returns.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TWVoidBlankLegalNumRpt.Tests
{
    public class RowTests
    {
        
        /// <summary>
        /// The last argument is the unspecified date's position among DataProperties, for example
        /// StartDate at 5; a wrong index makes the final loop fail.
        /// </summary>
        [Theory]
        [InlineData(typeof(Erp.Tablesets.TWVoidBlankLegalNumRptParamRow), "TaskNote", "StartDate", 5)]
        [InlineData(typeof(Erp.Tablesets.ReportStyleRow), "CertificateID", "CertExpiration", 26)]
        public void RoundTripKeepsEveryValueAndTheSpecifiedBits(Type rowType, string nullString, string unspecifiedDate, int unspecifiedIndex)
        {
            Ice.IceRow row = ((Ice.IceRow)(Activator.CreateInstance(rowType)));
            PropertyInfo[] properties = RowTests.DataProperties(rowType);
            for (int index = 0; index < properties.Length; index++)
            {
                properties[index].SetValue(row, RowTests.SampleValue(properties[index].PropertyType, index));
            }
            // This runs after the fill loop so the null overrides that property's sample value.
            rowType.GetProperty(nullString).SetValue(row, null);
            // The method is found by name, for example SetStartDateUnspecified, and clears that
            // property's specified bit.
            rowType.GetMethod("Set" + unspecifiedDate + "Unspecified").Invoke(row, null);
            
            Ice.IceRow copy = ((Ice.IceRow)(Activator.CreateInstance(rowType)));
            using (MemoryStream stream = new MemoryStream())
            {
                row.Serialize(stream);
                stream.Position = 0;
                copy.Deserialize(stream);
                // A position equal to the length shows Deserialize consumed every byte that
                // Serialize wrote.
                Assert.Equal(stream.Length, stream.Position);
            }
            
            foreach (PropertyInfo property in properties)
            {
                Assert.Equal(property.GetValue(row), property.GetValue(copy));
            }
            Assert.Null(rowType.GetProperty(nullString).GetValue(copy));
            Assert.Null(rowType.GetProperty(unspecifiedDate).GetValue(copy));
            Assert.Equal(row.SpecifiedProperties, copy.SpecifiedProperties);
            for (int index = 0; index < properties.Length; index++)
            {
                Assert.Equal((index != unspecifiedIndex), RowTests.IsSpecified(copy, index));
            }
        }
        
        internal static bool IsSpecified(Ice.IceRow row, int index)
        {
            // Byte index / 8, bit index % 8; for example, index 26 tests byte 3 with mask 1 << 2 =
            // 4.
            return (row.SpecifiedProperties[(index / 8)] & (1 << (index % 8))) != 0;
        }
        
        internal static PropertyInfo[] DataProperties(Type rowType)
        {
            // SpecifiedProperties is the mask itself, not a data value, and read-only properties
            // can't be set, so both are left out.
            return Array.FindAll(rowType.GetProperties(), property => 
                        property.CanWrite && property.Name != "SpecifiedProperties");
        }
        
        /// <summary>
        /// Values differ by index, so two columns swapped during serialization would fail the
        /// equality check. Any type not listed gets a date, such as 6 January 2026 for index 5.
        /// </summary>
        internal static object SampleValue(Type type, int index)
        {
            if (type == typeof(string))
            {
                return "value " + index;
            }
            if (type == typeof(int))
            {
                return index + 1;
            }
            if (type == typeof(long))
            {
                return 10000000000L + index;
            }
            if (type == typeof(bool))
            {
                return true;
            }
            if (type == typeof(Guid))
            {
                return Guid.NewGuid();
            }
            return new DateTime(2026, 1, 1).AddDays(index);
        }
    }
}
