/*
 * Pins down the numbering of the model's enums: each test checks member values, what an unset
 * (zero) value reads as, or how values combine and convert. Values<T> feeds the array comparisons,
 * so each one checks the full member list with no extras.
 */
using System;
using System.Linq;
using com.galnotia.sw.model.core.system;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.jasmin;
using com.galnotia.sw.model.local.morpheus;
using Xunit;

namespace com.galnotia.sw.model.tests
{
    /// <summary>
    /// One test a job: each asserts the rule that its enum's summary states.
    /// </summary>
    public class EnumTests
    {
        private static int[] Values<T>() where T : struct, Enum
        {
            // Enum.GetValues returns members sorted by unsigned value, so the arrays come out
            // ascending; Convert.ToInt32 turns each boxed enum value into its number.
            return Enum.GetValues<T>().Select(v => Convert.ToInt32(v)).ToArray();
        }

        [Fact]
        public void ItemActionTypeMembersAreDistinctPowersOfTwoThatCombine()
        {
            // 1 << i for i = 0..7 gives 1, 2, 4 … 128: eight members, one bit each, none zero.
            Assert.Equal(Enumerable.Range(0, 8).Select(i => 1 << i), Values<ItemActionType>());
        }

        [Fact]
        public void ItemIndexTypeMembersHaveOwnBitsAndNoneIsZero()
        {
            Assert.Equal(new[] { 1, 2, 4, 8, 16 }, Values<ItemIndexType>());
            // No member is 0, so an unset ItemIndexType matches no name.
            Assert.False(Enum.IsDefined(default(ItemIndexType)));
        }

        [Fact]
        public void UnsetReportTypeReadsAsXml()
        {
            Assert.Equal(new[] { 0, 1, 2 }, Values<ReportType>());
            Assert.Equal("XML", default(ReportType).ToString());
        }

        [Fact]
        public void UnsetConnectorTypeReadsAsInheritance()
        {
            Assert.Equal(new[] { 0, 1, 2 }, Values<ConnectorType>());
            Assert.Equal("Inheritance", default(ConnectorType).ToString());
        }

        [Fact]
        public void DataTypeBaseTypeIsNumberedZeroToNineWithoutGaps()
        {
            Assert.Equal(Enumerable.Range(0, 10), Values<DataTypeBaseType>());
            Assert.Equal("Boolean", default(DataTypeBaseType).ToString());
            Assert.Equal("ByteArray", ((DataTypeBaseType)9).ToString());
        }

        [Fact]
        public void DoxHistoryEventsCombineBitwise()
        {
            DoxHistoryEventType events = DoxHistoryEventType.Print | DoxHistoryEventType.Email;
            // Values 1, 2, 4, 8 and a sum of 9 mean Print is 1 and Email is 8.
            Assert.Equal(9, (int)events);
            Assert.Equal("Print, Email", events.ToString());
            Assert.Equal(events, Enum.Parse<DoxHistoryEventType>("Print, Email"));
            Assert.Equal(new[] { 1, 2, 4, 8 }, Values<DoxHistoryEventType>());
            Assert.False(Enum.IsDefined(default(DoxHistoryEventType)));
        }

        [Fact]
        public void IndexValueTypeCastByNumberToItemIndexTypeChangesTheKind()
        {
            Assert.Equal(new[] { 0, 1, 2 }, Values<IndexValueType>());
            // NUMBER is 1, which is STRING in ItemIndexType, so a numeric cast between the two
            // enums changes the value's kind.
            Assert.Equal(ItemIndexType.STRING, (ItemIndexType)(int)IndexValueType.NUMBER);
        }
    }
}
