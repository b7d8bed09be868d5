/*
 * Pins down how ConvertToType fills a LogBookExportData from result sets. The sets feed its lists
 * in order, an empty set leaves its list null rather than empty, and too few sets throw
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections.Generic;
using FensaTro;
using Xunit;

namespace DataContracts.Tests
{
    public class ObjectSerilizerTests
    {
        [Fact]
        public void FillsEachListFromItsSetInOrder()
        {
            var data = ObjectSerilizer.ConvertToType<LogBookExportData>(new List<List<object>>
            {
                new List<object> { new LogBookHeader { SrNo = 1 } },
                new List<object> { new MeterReading(), new MeterReading() },
                new List<object> { new WorkDetails(), new WorkDetails(), new WorkDetails() }
            });
            Assert.Equal(1, Assert.Single(data.lstLogBookHeader).SrNo);
            Assert.Equal(2, data.lstMeterReading.Count);
            Assert.Equal(3, data.lstWorkDetails.Count);
        }

        [Fact]
        public void EmptySetLeavesItsListNull()
        {
            var data = ObjectSerilizer.ConvertToType<LogBookExportData>(new List<List<object>>
            {
                new List<object> { new LogBookHeader() },
                new List<object>(),
                new List<object> { new WorkDetails() }
            });
            // The empty second set leaves the meter list null, while the third set still fills
            // work details, so later sets keep their positions.
            Assert.Null(data.lstMeterReading);
            Assert.Single(data.lstWorkDetails);
        }

        [Fact]
        public void FewerSetsThanListsThrows()
        {
            // A single set for three lists must throw rather than leave the other lists null.
            Assert.Throws<ArgumentOutOfRangeException>(() => ObjectSerilizer.ConvertToType<LogBookExportData>(
                new List<List<object>> { new List<object> { new LogBookHeader() } }));
        }
    }
}
