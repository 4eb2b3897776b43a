/*
 * Displays one read-only report across three tabs. The constructor fetches each data object from
 * ReportInfo, and the display methods copy those objects into the text boxes and grids that the
 * designer builds. Several source strings pack up to 50 entries. Dates, times and error codes sit
 * in fixed-width slots, while counts and log values are comma-separated. Each grid method rebuilds
 * these entries into a list of rows. A slot that is empty, or that fails to parse, is skipped and
 * not shown.
 */
using EJViewer.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EJViewer.UI
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Data objects are read once in the constructor. Nothing here refreshes them, so the form
        /// shows whatever they held when it was opened.
        /// </summary>
        private Statistics statistics;
        private Reject reject;

        private CashLog cashlog;
        private EventLog eventlog;

        private CassetteInfo cassette;

        private ErrorSummary errorsummary;

        private DayTotal daytotal;

        public ReportForm()
        {
            // This call must come first, because every display call below writes into controls
            // that it creates.
            InitializeComponent();

            statistics = ReportInfo.GetStatisticsInstance();
            reject = ReportInfo.GetRejectInstance();

            cashlog = ReportInfo.GetCashLogInstance();
            eventlog = ReportInfo.GetEventLogInstance();

            cassette = ReportInfo.GetCassetteInstance();

            errorsummary = ReportInfo.GetErrorSummaryInstance();

            daytotal = ReportInfo.GetDayTotalInstance();

            StatisticsViewDisplay();
            LogViewDisplay();
            CassetteViewDisplay();
            SetErrorSummaryGrid();
        }

        /// <summary>
        /// Fills the STATISTICS group and the REJECT group. The reject values are shown as they
        /// stand.
        /// </summary>
        private void StatisticsViewDisplay()
        {

            // Each count is multiplied by 0.01 and shown with two decimals. For example, a
            // CountWithdrawal of 1234 displays as "12.34".
            textWithdrawalDay.Text = string.Format("{0:0.00}", (statistics.CountWithdrawal * 0.01));
            textBalanceDay.Text = string.Format("{0:0.00}", (statistics.CountBalance * 0.01));
            textTransferDay.Text = string.Format("{0:0.00}", (statistics.CountTransfer * 0.01));
            textNonCashDay.Text = string.Format("{0:0.00}", (statistics.CountNonCash * 0.01));

            // Amounts are treated as cents and shown in dollars. For example, 150000 displays as
            // "$1500.00".
            textDispenseAmount.Text = string.Format("${0:0.00}", (statistics.AmountDispense * 0.01));
            textNonCashAmount.Text = string.Format("${0:0.00}", (statistics.AmountNonCash * 0.01));
            textSurchargeAmount.Text = string.Format("${0:0.00}", (statistics.AmountSurcharge * 0.01));
            
            textRejectStart.Text = reject.StartDate;
            textRejectDispense.Text = reject.TotalDispense.ToString();
            textRejectTotal.Text = reject.TotalReject.ToString();
            textRejectSkew.Text = reject.RejSkew.ToString();
            textRejectGapClose.Text = reject.RejGap.ToString();
            textRejectLongNote.Text = reject.RejWidth.ToString();
            textRejectShortNote.Text = reject.RejLength.ToString();
            textRejectDoubleDetect.Text = reject.RejDouble.ToString();

            
        }

        /// <summary>
        /// Builds the error summary grid. It pairs the i-th comma-separated count with the i-th
        /// five-character chunk of ErrorCode, for up to 50 entries. If ErrorCode is null, the grid
        /// and the start box stay empty.
        /// </summary>
        private void SetErrorSummaryGrid()
        {
            if (errorsummary.ErrorCode == null)
            {
                // error code empty
                return;
            }

            textErrorStart.Text = errorsummary.Start;

            List<ErrorSummary> list = new List<ErrorSummary>();

            String [] counts = errorsummary.Count.Split(',');

            for (int i = 0; i < 50; i++)
            {
                try
                {
                    // A count of "0" marks an unused code, so it gets no row.
                    if (counts[i] == "0")
                    {
                        continue;
                    }

                    ErrorSummary err = new ErrorSummary();
                    // Codes are fixed-width. Entry i covers characters i*5 to i*5+4. For example,
                    // with "E0001E0002", i = 1 gives "E0002".
                    string errorcode = errorsummary.ErrorCode.Substring(i * 5, 5);

                    err.Count = counts[i];
                    err.ErrorCode = errorcode;
                    list.Add(err);
                }
                catch { }
            }

            // Rows are sorted by numeric count, highest first. For example, counts "3,0,7" with
            // codes "E0001E0002E0003" give two rows: E0003 with 7, then E0001 with 3.
            dataGridViewError.DataSource = list.OrderByDescending(cnt => int.Parse(cnt.Count)).ToList();
            dataGridViewError.Columns[0].Width = 145;
            dataGridViewError.Columns[1].Width = 105;
            
            dataGridViewError.Columns[0].HeaderText = "ERROR CODE";
            dataGridViewError.Columns[1].HeaderText = "COUNT";
            
            dataGridViewError.ColumnHeadersDefaultCellStyle.BackColor = Color.LightSlateGray;
            dataGridViewError.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
            dataGridViewError.ColumnHeadersDefaultCellStyle.Font = new Font("Malgun Gothic", 10.25F);
            dataGridViewError.DefaultCellStyle.BackColor = Color.WhiteSmoke;
            dataGridViewError.EnableHeadersVisualStyles = false;

        }

        /// <summary>
        /// Builds the event log grid from up to 50 slots. Date and Time are eight-character slots,
        /// and the error codes are comma-separated. If ErrorCode is null, the grid stays unbound.
        /// </summary>
        private void SetEventLogGrid()
        {
            List<EventLog> list = new List<EventLog>();

            if (eventlog.ErrorCode == null)
            {
                // error code empty
                return;
            }

            string[] eventcode = eventlog.ErrorCode.Split(',');


            for (int i = 0; i < 50; i++)
            {
                try
                {
                    EventLog log = new EventLog();
                    string date = eventlog.Date.Substring(i * 8, 8);
                    // An all-zero date marks an unused slot, which is skipped. The catch below
                    // also skips a slot when the strings or the code array end before index i.
                    if (date == "00000000")
                    {
                        continue;
                    }

                    string time = eventlog.Time.Substring(i * 8, 8);

                    log.Date = date;
                    log.Time = time;
                    log.ErrorCode = eventcode[i];

                    list.Add(log);
                }
                catch { }
            }

            dataGridViewEventLog.DataSource = list;
            dataGridViewEventLog.Columns[0].Width = 95;
            dataGridViewEventLog.Columns[1].Width = 95;
            dataGridViewEventLog.Columns[2].Width = 115;

            dataGridViewEventLog.Columns[0].HeaderText = "DATE";
            dataGridViewEventLog.Columns[1].HeaderText = "TIME";
            dataGridViewEventLog.Columns[2].HeaderText = "Error Code";

            dataGridViewEventLog.ColumnHeadersDefaultCellStyle.BackColor = Color.LightSlateGray;
            dataGridViewEventLog.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
            dataGridViewEventLog.ColumnHeadersDefaultCellStyle.Font = new Font("Malgun Gothic", 10.25F);
            dataGridViewEventLog.DefaultCellStyle.BackColor = Color.WhiteSmoke;
            dataGridViewEventLog.EnableHeadersVisualStyles = false;
        }

        /// <summary>
        /// Fills both the CASSETTE INFORMATION boxes and the DAY TOTAL boxes. Because the null
        /// check comes first, a missing cassette array also leaves every day-total box blank.
        /// </summary>
        private void CassetteViewDisplay()
        {
            if (cassette.Loaded == null || cassette.Dispensed == null || cassette.Rejected == null || cassette.Tested == null)
            {
                return;
            }

            // Indexes 0 to 3 map to cassettes #1 to #4, so each array needs at least four
            // elements.
            textLoaded1.Text = cassette.Loaded[0].ToString();
            textLoaded2.Text = cassette.Loaded[1].ToString();
            textLoaded3.Text = cassette.Loaded[2].ToString();
            textLoaded4.Text = cassette.Loaded[3].ToString();

            textDispensed1.Text = cassette.Dispensed[0].ToString();
            textDispensed2.Text = cassette.Dispensed[1].ToString();
            textDispensed3.Text = cassette.Dispensed[2].ToString();
            textDispensed4.Text = cassette.Dispensed[3].ToString();

            textRejected1.Text = cassette.Rejected[0].ToString();
            textRejected2.Text = cassette.Rejected[1].ToString();
            textRejected3.Text = cassette.Rejected[2].ToString();
            textRejected4.Text = cassette.Rejected[3].ToString();

            textTested1.Text = cassette.Tested[0].ToString();
            textTested2.Text = cassette.Tested[1].ToString();
            textTested3.Text = cassette.Tested[2].ToString();
            textTested4.Text = cassette.Tested[3].ToString();

            textDayTotalStart.Text = daytotal.StartDate;
            // Day-total counts are shown as plain integers. This differs from
            // StatisticsViewDisplay, which scales its counts by 0.01.
            textDayTotalWithdrawal.Text = daytotal.CountWithdrawal.ToString();
            textDayTotalBalance.Text = daytotal.CountBalance.ToString();
            textDayTotalTransfer.Text = daytotal.CountTransfer.ToString();
            textDayTotalNonCashCnt.Text = daytotal.CountNonCash.ToString();

            // Amounts are cents converted to dollars. For example, 2550 displays as "$25.50".
            textDayTotalDispenseAmt.Text = string.Format("${0:0.00}", (daytotal.AmountDispense * 0.01));
            textDayTotalNonCashAmt.Text = string.Format("${0:0.00}", (daytotal.AmountNonCash * 0.01));
            textDayTotalSurchargeAmt.Text = string.Format("${0:0.00}", (daytotal.AmountSurcharge * 0.01));

            textDayTotalDccWcnt.Text = daytotal.CountDccWithdrawal.ToString();
            textDayTotalDccDAmt.Text = string.Format("${0:0.00}", (daytotal.AmountDccDispense * 0.01));
            textDayTotalDccSAmt.Text = string.Format("${0:0.00}", (daytotal.AmountDccSurcharge * 0.01));

            textDayTotalDDcnt.Text = daytotal.CountDonation.ToString();
            textDayTotalDDamt.Text = string.Format("${0:0.00}", (daytotal.AmountDonation * 0.01));

            textDayTotalPopCnt.Text = daytotal.CountPopMoney.ToString();
            textDayTotalPopAmt.Text = string.Format("${0:0.00}", (daytotal.AmountPopMoney * 0.01));

            // The HalCash fields feed the boxes in the PIN4 group.
            textDayTotalPin4cnt.Text = daytotal.CountHalCash.ToString();
            textDayTotalPin4amt.Text = string.Format("${0:0.00}", (daytotal.AmountHalCash * 0.01));


        }

        /// <summary>
        /// Builds the cash log grid from up to 50 slots. Date and Time use eight-character slots,
        /// and Before, Action, After and Cassette are parallel comma-separated lists. Entry i of
        /// every list forms row i.
        /// </summary>
        private void SetCashLogGrid()
        {
            List<CashLog> list = new List<CashLog>();

            if (cashlog.Before == null || cashlog.Action == null || cashlog.After == null || cashlog.Cassette == null)
            {
                return;
            }

            string[] before = cashlog.Before.Split(',');
            string[] action = cashlog.Action.Split(',');
            string[] after = cashlog.After.Split(',');
            // This local array shadows the cassette field for the rest of the method.
            string[] cassette = cashlog.Cassette.Split(',');

            for (int i = 0; i < 50; i++)
            {
                try
                {
                    CashLog log = new CashLog();
                    string date = cashlog.Date.Substring(i * 8, 8);
                    // An all-zero date marks an unused slot. A slot whose lists are too short
                    // throws, and the catch skips it.
                    if (date == "00000000")
                    {
                        continue;
                    }

                    string time = cashlog.Time.Substring(i * 8, 8);

                    log.Date = date;
                    log.Time = time;
                    log.Action = action[i];
                    log.Before = before[i];
                    log.Cassette = cassette[i];
                    log.After = after[i];

                    list.Add(log);
                }
                catch { }
            }

            dataGridViewCashLog.DataSource = list;
            // Widths and headers are applied by column position. They therefore follow the
            // property order of CashLog, not the order in which the assignments above are written.
            dataGridViewCashLog.Columns[0].Width = 85;
            dataGridViewCashLog.Columns[1].Width = 85;
            dataGridViewCashLog.Columns[2].Width = 75;
            dataGridViewCashLog.Columns[3].Width = 75;
            dataGridViewCashLog.Columns[4].Width = 80;
            dataGridViewCashLog.Columns[5].Width = 75;
            
            dataGridViewCashLog.Columns[0].HeaderText = "DATE";
            dataGridViewCashLog.Columns[1].HeaderText = "TIME";
            dataGridViewCashLog.Columns[2].HeaderText = "CASSETTE";
            dataGridViewCashLog.Columns[3].HeaderText = "BRFORE";
            dataGridViewCashLog.Columns[4].HeaderText = "ACTION";
            dataGridViewCashLog.Columns[5].HeaderText = "AFTER";
            
 
            dataGridViewCashLog.ColumnHeadersDefaultCellStyle.BackColor = Color.LightSlateGray;
            dataGridViewCashLog.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
            dataGridViewCashLog.ColumnHeadersDefaultCellStyle.Font = new Font("Malgun Gothic", 10.25F);
            dataGridViewCashLog.DefaultCellStyle.BackColor = Color.WhiteSmoke;
            dataGridViewCashLog.EnableHeadersVisualStyles = false;
        }

        /// <summary>
        /// Fills the LOG tab, cash log first and then event log. Each grid has its own null check,
        /// so one empty source does not block the other.
        /// </summary>
        private void LogViewDisplay()
        {
            SetCashLogGrid();
            SetEventLogGrid();
        }

    }
}
