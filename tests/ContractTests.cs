/*
 * Checks that the data contracts survive a DataContractSerializer round trip through a memory
 * stream. One test sweeps every suitable class in the contract assembly by reflection. The others
 * check that bill lines keep their order and values, that two classes with the same name are not
 * read back as each other, and that total counts stay with their own list. All serializer tests go
 * through RoundTrip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using FensaTro;
using FensaTro.Bill;
using FensaTro.ExtensionMethods;
using Xunit;

namespace DataContracts.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// readAs defaults to the written type; passing another type reads the same bytes as that
        /// other contract.
        /// </summary>
        static object RoundTrip(object value, Type readAs = null)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(value.GetType()).WriteObject(stream, value);
                // Rewinds after writing; without this, ReadObject would start at the end of the
                // stream and fail.
                stream.Position = 0;
                return new DataContractSerializer(readAs ?? value.GetType()).ReadObject(stream);
            }
        }

        [Fact]
        public void EveryContractTravelsWithItsValues()
        {
            // Takes public classes from the assembly that holds Pagination. It skips static
            // classes (abstract and sealed) and any class without a parameterless constructor,
            // since Activator.CreateInstance needs one.
            var types = typeof(Pagination).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !(t.IsAbstract && t.IsSealed) && t.GetConstructor(Type.EmptyTypes) != null);
            foreach (var type in types)
            {
                var props = type.GetProperties().Where(p => p.CanWrite && p.CanRead).ToList();
                var obj = Activator.CreateInstance(type);
                // n goes up before each property, so every member gets a different value. For an
                // int, a string and a decimal in that order the values are 2, "v3" and 4.5, which
                // catches members swapped or dropped in the trip.
                int n = 1;
                var expected = new Dictionary<PropertyInfo, object>();
                foreach (var p in props)
                {
                    n++;
                    object v = p.PropertyType == typeof(int) ? n
                        : p.PropertyType == typeof(long) ? (long)n
                        : p.PropertyType == typeof(decimal) ? n + 0.5m
                        : p.PropertyType == typeof(string) ? (object)("v" + n) : null;
                    // Properties of other types, such as lists, keep their defaults and are not
                    // checked, though n still moves on for them.
                    if (v == null) continue;
                    p.SetValue(obj, v);
                    expected[p] = v;
                }
                var back = RoundTrip(obj);
                // Equals on the boxed values compares both type and value, so an int that came
                // back as a long would fail.
                foreach (var e in expected)
                    Assert.True(e.Value.Equals(e.Key.GetValue(back)), type.FullName + "." + e.Key.Name);
            }
        }

        [Fact]
        public void BillHeaderKeepsItsLinesInOrder()
        {
            var header = new MBHeader
            {
                Bill_No = "B-1",
                lstData = new List<MBDetail>
                {
                    new MBDetail { Row_Seq_ID = 1, Item_Name = "Crane hire", Qty = 2m, Rate = 150.25m },
                    new MBDetail { Row_Seq_ID = 2, Item_Name = "Diesel", Qty = 40m, Rate = 1.1m }
                }
            };
            var back = (MBHeader)RoundTrip(header);
            Assert.Equal("B-1", back.Bill_No);
            Assert.Equal(new[] { "Crane hire", "Diesel" }, back.lstData.Select(d => d.Item_Name));
            Assert.Equal(new[] { 1, 2 }, back.lstData.Select(d => d.Row_Seq_ID));
            Assert.Equal(new[] { 150.25m, 1.1m }, back.lstData.Select(d => d.Rate));
            Assert.Equal(new[] { 2m, 40m }, back.lstData.Select(d => d.Qty));
        }

        [Fact]
        public void SameNamedContractsStayApart()
        {
            // Writing one ServiceRequest and reading it as the other must throw, so the two
            // same-named classes cannot be taken for each other.
            Assert.Throws<SerializationException>(() =>
                RoundTrip(new FensaTro.WorkOrder.ServiceRequest(), typeof(FensaTro.ServiceRequest.ServiceRequest)));
        }

        [Fact]
        public void EachListKeepsItsOwnTotalRecordCount()
        {
            var a = new List<int>();
            var b = new List<string>();
            a.setTotalRecordCount(12);
            b.setTotalRecordCount(30);
            Assert.Equal(12, a.getTotalRecordCount());
            Assert.Equal(30, b.getTotalRecordCount());
            // A list whose total was never set reads 0.
            Assert.Equal(0, new List<int>().getTotalRecordCount());
        }
    }
}
