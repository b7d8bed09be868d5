/*
 * Sends contract objects through XML and back the way a service and its client would, printing
 * each document so the output shows what survived. Main then turns result sets into a log book
 * export and tags two result lists with total counts. Each step stands alone and only needs its
 * own input.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using FensaTro;
using FensaTro.Bill;
using FensaTro.ExtensionMethods;

namespace Example
{
    /// <summary>
    /// Does with the contracts what a WCF service and its client do: sends them as XML and reads
    /// them back, builds an export from result sets, and pages result lists.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Returns a new object read from the XML text, not the argument itself, so only what the
        /// serializer writes comes back.
        /// </summary>
        static T SendAndReceive<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var xml = new StringBuilder();
            // The writer must be disposed before the StringBuilder is read, because disposing
            // flushes it; reading earlier could see incomplete XML.
            using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true }))
            {
                serializer.WriteObject(writer, value);
            }
            Console.WriteLine(xml);
            using (var reader = XmlReader.Create(new StringReader(xml.ToString())))
            {
                return (T)serializer.ReadObject(reader);
            }
        }

        static void Main()
        {
            var filter = SendAndReceive(new MBBrowseFilter { Project_Ids = "3,7", From_Date = "2026-12-01", To_Date = "2026-12-14", PageIndex = 1, PageSize = 20 });
            Console.WriteLine("Filter read back: projects {0}, page {1} of size {2}", filter.Project_Ids, filter.PageIndex, filter.PageSize);

            // The nested detail list checks that child rows travel with their header; Amount is
            // passed in as Qty × Rate, so 2 × 150 = 300 and 40 × 1.1 = 44.
            var bill = SendAndReceive(new MBHeader
            {
                Bill_No = "MB/2026/014",
                Bill_Date = "2026-12-14",
                Contractor_ID = 5,
                lstData = new List<MBDetail>
                {
                    new MBDetail { Row_Seq_ID = 1, Item_Name = "Crane hire", Qty = 2m, Rate = 150m, Amount = 300m },
                    new MBDetail { Row_Seq_ID = 2, Item_Name = "Diesel", Qty = 40m, Rate = 1.1m, Amount = 44m }
                }
            });
            Console.WriteLine("Bill read back: {0} with {1} lines", bill.Bill_No, bill.lstData.Count);

            // Each inner list is one result set, and the sets fill the export's lists in order:
            // header, meter readings, then work details. The counts below should therefore print
            // 1, 2 and 3.
            var export = ObjectSerilizer.ConvertToType<LogBookExportData>(new List<List<object>>
            {
                new List<object> { new LogBookHeader { SrNo = 1, VehicleNo = "KA-01-1234" } },
                new List<object> { new MeterReading(), new MeterReading() },
                new List<object> { new WorkDetails(), new WorkDetails(), new WorkDetails() }
            });
            Console.WriteLine("Log book headers: {0}", export.lstLogBookHeader.Count);
            Console.WriteLine("Meter readings: {0}", export.lstMeterReading.Count);
            Console.WriteLine("Work details: {0}", export.lstWorkDetails.Count);

            var headers = new List<MBHeaderBrowse> { new MBHeaderBrowse() };
            var requests = new List<EquipmentServiceRequest> { new EquipmentServiceRequest() };
            // Each list keeps its own total apart from its Count, so the lines below print 12 and
            // 30 although each list holds one item.
            headers.setTotalRecordCount(12);
            requests.setTotalRecordCount(30);
            Console.WriteLine("Bill headers total: {0}", headers.getTotalRecordCount());
            Console.WriteLine("Service requests total: {0}", requests.getTotalRecordCount());
        }
    }
}
