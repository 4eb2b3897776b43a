/*
 * Tests ReportForm end to end: each test loads a report XML through ReportInfo.Load and then
 * builds a new form, which is expected to fill its text boxes and grids from what was loaded.
 * Helpers read a named TextBox, or one grid column, as strings so the assertions compare display
 * text. The three cases are a full stub report, a report missing sections, and a report whose
 * unused slots or zero counts must be dropped.
 */
using EJViewer.Model;
using EJViewer.UI;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EJViewer.Tests
{
    public class ReportFormTests
    {
        /// <summary>
        /// Load must run before the constructor, because the form is checked for what was loaded.
        /// The caller disposes of the returned form.
        /// </summary>
        static ReportForm Open(string reportFile)
        {
            ReportInfo.Load(reportFile);
            return new ReportForm();
        }

        static string Text(Form form, string name) => TestData.Control<TextBox>(form, name).Text;

        /// <summary>
        /// Reads cell values in row order. A cell whose value is null would throw here instead of
        /// comparing as blank.
        /// </summary>
        static string[] Column(Form form, string grid, int column) =>
            TestData.Control<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();

        [Fact]
        public void ReportFileFillsEveryTab()
        {
            using (ReportForm form = Open(TestData.Stub("Report.xml")))
            {
                Assert.Equal("42.00", Text(form, "textWithdrawalDay"));
                Assert.Equal("$12345.00", Text(form, "textDispenseAmount"));
                Assert.Equal("17", Text(form, "textRejectTotal"));
                Assert.Equal("20261201", Text(form, "textErrorStart"));
                Assert.Equal(new[] { "60001", "30002", "12001", "51001" }, Column(form, "dataGridViewError", 0));
                Assert.Equal(2, TestData.Control<DataGridView>(form, "dataGridViewError").Columns.Count);
                Assert.Equal(new[] { "20261212", "20261213", "20261214" }, Column(form, "dataGridViewCashLog", 0));
                Assert.Equal(new[] { "1", "2", "1" }, Column(form, "dataGridViewCashLog", 2));
                Assert.Equal(new[] { "620", "500", "60" }, Column(form, "dataGridViewCashLog", 5));
                Assert.Equal(new[] { "12001", "30002", "12001", "45010" }, Column(form, "dataGridViewEventLog", 2));
                Assert.Equal("300", Text(form, "textLoaded3"));
                Assert.Equal("$7.50", Text(form, "textDayTotalDccSAmt"));
                Assert.Equal("$80.00", Text(form, "textDayTotalPin4amt"));
            }
        }

        [Fact]
        public void MissingSectionsLeaveTheirBoxesBlank()
        {
            // Only a surcharge of 5, four loaded counts and a day-total start date are given. The
            // test expects 5 to show as $0.05, and the other boxes and the cash log to stay empty.
            string report = "<ReportInfo><Statistics><AmountSurcharge>5</AmountSurcharge></Statistics>"
                + "<CassetteInfo><Loaded><int>1</int><int>2</int><int>3</int><int>4</int></Loaded></CassetteInfo>"
                + "<DayTotal><StartDate>20261214</StartDate></DayTotal></ReportInfo>";
            using (ReportForm form = Open(TestData.ScratchFile(report)))
            {
                Assert.Equal("$0.05", Text(form, "textSurchargeAmount"));
                Assert.Equal("", Text(form, "textLoaded1"));
                Assert.Equal("", Text(form, "textDayTotalStart"));
                Assert.Equal("", Text(form, "textErrorStart"));
                Assert.Equal(0, TestData.Control<DataGridView>(form, "dataGridViewCashLog").Rows.Count);
            }
        }

        [Fact]
        public void UnusedSlotsAndZeroCountsAreLeftOut()
        {
            // The error codes form three 5-digit fields, paired with the counts 9, 0 and 10. 22222
            // has a count of 0 and is dropped, and 33333 (count 10) is expected before 11111
            // (count 9). Date and time each hold three 8-character slots, and only the middle slot
            // is filled, so one event with code 2 remains.
            string report = "<ReportInfo><ErrorSummary><ErrorCode>111112222233333</ErrorCode><Count>9,0,10</Count></ErrorSummary>"
                + "<EventLog><Date>000000002026121400000000</Date><Time>0000000012:00:0000000000</Time><ErrorCode>1,2,3</ErrorCode></EventLog>"
                + "</ReportInfo>";
            using (ReportForm form = Open(TestData.ScratchFile(report)))
            {
                Assert.Equal(new[] { "33333", "11111" }, Column(form, "dataGridViewError", 0));
                Assert.Equal(new[] { "12:00:00" }, Column(form, "dataGridViewEventLog", 1));
                Assert.Equal(new[] { "2" }, Column(form, "dataGridViewEventLog", 2));
            }
        }
    }
}
