/*
 * Drives Program against the EJ.txt stub: the record list, details of chosen records, statistics,
 * printing through PrinterCtl, and editing transaction types. The constructor copies JnlType.xml
 * into the work directory before each test, so type edits in one test start from the same list.
 * ReadJournal turns the file into models, which JournalList, JournalDetails and JournalStatistics
 * format as text. Main returns 0 on success, exactly 1 when an input file is missing, and a
 * non-zero value for bad arguments.
 */
using EJViewer.Control;
using EJViewer.Model;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EJViewer.Tests
{
    public class JournalTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this path and the constructor's copy are
        /// set up again each time.
        /// </summary>
        readonly string ejFile = TestData.Stub("EJ.txt");

        public JournalTests()
        {
            File.Copy(TestData.Stub("JnlType.xml"), Path.Combine(TestData.WorkDir, "JnlType.xml"), true);
        }

        [Fact]
        public void JournalListsEveryReadableRecord()
        {
            string text = Program.JournalList(Program.ReadJournal(ejFile));
            string[] rows = text.TrimEnd().Split('\n');

            // Indexes 000008 and 000011 are expected to be missing; record 000008 becomes readable
            // only after the types test adds its type.
            Assert.Equal(new[] { "000001", "000002", "000003", "000004", "000005", "000006", "000007", "000009", "000010", "000012" },
                rows.Select(r => r.Substring(0, 6)));
            // Columns are left-aligned at fixed widths, so the expected line is built with the
            // same format string.
            Assert.Contains(string.Format("{0, -10} {1,-28} {2,-9} {3, -15} {4, -14}", "000004", "12/14/2026 09:00:00", "T", "30002", "TRANSACTION - Withdrawal"), text);
            Assert.Contains("OPERATION - Out Of Service", rows[7]);
        }

        [Fact]
        public void SelectShowsDetailsOfTheChosenRecords()
        {
            // The indexes are passed out of order, yet the output starts with the add-cassette
            // record, so details follow journal order and not request order.
            string text = Program.JournalDetails(Program.ReadJournal(ejFile), new[] { "000004", "000002" });

            Assert.StartsWith("12/14/2026 08:05:00  OPERATION - Add Cassette 1", text);
            Assert.Contains("ADDITION     :  100", text);
            Assert.Contains("12/14/2026 09:00:00  TRANSACTION - Withdrawal", text);
            Assert.Contains("ERROR CODE 30002 ( RECEIPT PAPER LOW )", text);
            Assert.DoesNotContain("BALANCE INQUIRY", text);
        }

        [Fact]
        public void PrintingFromThePreviewNumbersPagesFromOne()
        {
            var printer = new PrinterCtl();
            var pageNumbers = new List<int>();
            // The timer handler runs while the preview dialog is open. It stops the timer so it
            // fires only once, prints twice through a preview controller, and closes the dialog so
            // that SelectJnlListPrint returns.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                PrintDocument document = TestData.Control<PrintDocument>(printer, "printDocument_JnlAllList");
                // pageCount is read on each page event, so each print records the page number in
                // effect when it starts.
                document.PrintPage += (d, page) => pageNumbers.Add(TestData.Control<int>(printer, "pageCount"));
                document.PrintController = new PreviewPrintController();
                document.Print();
                document.Print();
                TestData.Control<PrintPreviewDialog>(printer, "printPreviewDialog_JnlAllList").Close();
            };
            timer.Start();

            printer.SelectJnlListPrint(Program.JournalList(Program.ReadJournal(ejFile)), "SN001");

            // Both prints record page 1, so the page counter must start again at each print.
            Assert.Equal(new[] { 1, 1 }, pageNumbers);
        }

        [Fact]
        public void StatisticsCountTranTypesAndSumAmounts()
        {
            string text = Program.JournalStatistics(Program.ReadJournal(ejFile));

            Assert.Contains("COUNT OF WITHDRAWAL     :  2", text);
            Assert.Contains("COUNT OF BALANCE        :  1", text);
            Assert.Contains("COUNT OF TRANSFER       :  1", text);
            Assert.Contains("AMOUNT OF REQUESTED     :  $200.00", text);
            Assert.Contains("AMOUNT OF DISPENSED     :  $100.00", text);
            Assert.Contains("AMOUNT OF SURCHARGE     :  $5.00", text);
        }

        [Fact]
        public void TypesAddModifyDeleteNameTransactionRecords()
        {
            // Until a "D" transaction type exists, record 000008 is not read.
            Assert.DoesNotContain(Program.ReadJournal(ejFile), m => m.Index == "000008");

            Assert.Equal(0, Program.Main(new[] { "types", "add", "T", "D", "Donation" }));
            JnlModel donation = Program.ReadJournal(ejFile).Single(m => m.Index == "000008");
            Assert.Equal("TRANSACTION - Donation", donation.DetailType);
            // Adding the type makes record 000008 parse as a transaction with TranType 13 and a
            // donation amount of 5.
            Assert.Equal(13, donation.JnlTran.TranType);
            Assert.Equal(5f, donation.JnlTran.DonationAmount);

            Assert.Equal(0, Program.Main(new[] { "types", "modify", "T", "D", "Charity Gift" }));
            Assert.Equal("TRANSACTION - Charity Gift", Program.ReadJournal(ejFile).Single(m => m.Index == "000008").DetailType);

            Assert.Equal(0, Program.Main(new[] { "types", "delete", "T", "D" }));
            Assert.DoesNotContain(Program.ReadJournal(ejFile), m => m.Index == "000008");
            // After the delete, three types remain in the copied JnlType.xml.
            Assert.Equal(3, XmlCtl.GetXmlJnlType().Count);
        }

        [Fact]
        public void WrongCallsEndWithNonZeroCode()
        {
            Assert.NotEqual(0, Program.Main(new string[0]));
            Assert.NotEqual(0, Program.Main(new[] { "unknown" }));
            Assert.NotEqual(0, Program.Main(new[] { "journal", ejFile }));
            Assert.NotEqual(0, Program.Main(new[] { "types", "add", "T", "D" }));
            // A missing input file gives exactly 1 for the journal, report and atminfo commands.
            Assert.Equal(1, Program.Main(new[] { "journal", TestData.Stub("missing.txt"), "SN001" }));
            Assert.Equal(1, Program.Main(new[] { "report", TestData.Stub("missing.xml") }));
            Assert.Equal(1, Program.Main(new[] { "atminfo", TestData.Stub("missing.xml") }));
        }
    }
}
