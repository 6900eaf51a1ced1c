/*
 * Reads one sale from the XML file named by the first argument and copies each of its records into
 * the Wcf record that the matching mainfunc insert takes, matching properties by name and giving
 * each record a MsgId built from the token plus the token itself. The inserts run in a fixed order
 * and each returned status is printed. Then a log record filled from the transaction header is
 * inserted, queried back by token and transaction number, and every row under the token is
 * deleted, with each returned count printed.
 */
namespace NEWPMSexample
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;
    using NEWPMSlib;
    using webapilib;

    /// <summary>
    /// Does a caller's part: reads one sale written as a TranDataSet, hands its records to mainfunc,
    /// logs the transaction, queries the log and deletes the transaction again.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Both the file path and the token are required; with fewer arguments it prints the
            // usage and exits with 1.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: NEWPMSexample.exe <sale TranDataSet .xml> <token>");
                return 1;
            }
            string token = args[1];
            TranDataSet sale;
            using (var reader = File.OpenRead(args[0]))
                sale = (TranDataSet)new XmlSerializer(typeof(TranDataSet)).Deserialize(reader);

            var func = new mainfunc();
            var lineItems = new List<WcfMELDEMEX_LineItem>();
            // A missing LineItem list counts as empty, so insLineItem then gets an empty list;
            // with token abc, item number 2 gets MsgId abc-LI2.
            foreach (var item in sale.LineItem ?? new List<LineItem>())
                lineItems.Add(Fill<WcfMELDEMEX_LineItem>(item, token + "-LI" + item.LineItemNo, token));
            Print(func.insTransactionHeader(Fill<WcfMELDEMEX_TransactionHeader>(sale.TransactionHeader, token + "-TH", token)));
            Print(func.insSalesHeader(Fill<WcfMELDEMEX_SalesHeader>(sale.SalesHeader, token + "-SH", token)));
            Print(func.insLineItem(lineItems));
            Print(func.insTax(Fill<WcfMELDEMEX_Tax>(sale.Tax, token + "-TX", token)));
            Print(func.insPayment(Fill<WcfMELDEMEX_Payment>(sale.Payment, token + "-PM", token)));
            Print(func.insCompany(Fill<WcfMELDEMEX_Company>(sale.Company, token + "-CO", token)));

            // Filling from the header carries over any same-named header value, TransactionNo
            // included when the header has it, and the query below looks the row up by that value.
            var log = Fill<WcfMELDEMEX_TransactionDatalog>(sale.TransactionHeader, token + "-LOG", token);
            log.TransFile = Path.GetFileName(args[0]);
            log.TransDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            log.TransStatus = "1";
            log.TransResult = "OK";
            Console.WriteLine("MELDEMEX_insTransactionDatalog: " + func.MELDEMEX_insTransactionDatalog(log));
            var query = new WcfMELDEMEX_TransactionDatalog() { Token = token, TransactionNo = log.TransactionNo };
            Console.WriteLine("MELDEMEX_qryTransactionDatalog: " + func.MELDEMEX_qryTransactionDatalog(query));
            Console.WriteLine("MELDEMEX_delTransactionData: " + func.MELDEMEX_delTransactionData(token));
            return 0;
        }

        /// <summary>A Wcf… record with the same-named values of one TranDataSet record.</summary>
        static T Fill<T>(object source, string msgId, string token) where T : new()
        {
            var target = new T();
            foreach (var property in typeof(T).GetProperties())
            {
                // Properties of T with no same-named property on source keep their defaults, as do
                // all of them when source is null; a same-named property of another type makes
                // SetValue throw.
                var from = source == null ? null : source.GetType().GetProperty(property.Name);
                if (from != null)
                    property.SetValue(target, from.GetValue(source));
            }
            // MsgId and Token are set last, so they replace any copied values; a T without either
            // property fails here.
            typeof(T).GetProperty("MsgId").SetValue(target, msgId);
            typeof(T).GetProperty("Token").SetValue(target, token);
            return target;
        }

        static void Print(ServiceResultStatus status)
        {
            Console.WriteLine(status.ServiceName + ": " + status.ServiceStatus + " " + status.ServiceMessage);
        }
    }
}
