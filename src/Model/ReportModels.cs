using System.ComponentModel;

namespace EJViewer.Model
{
    // The sections of an ATM report as ReportForm reads them. Counts and amounts are whole numbers;
    // amounts are in hundredths. Log and summary slots come packed: 8-character dates and times,
    // 5-character error codes and comma-separated lists, 50 slots each.

    public class Statistics
    {
        public int CountWithdrawal { get; set; }
        public int CountBalance { get; set; }
        public int CountTransfer { get; set; }
        public int CountNonCash { get; set; }
        public int AmountDispense { get; set; }
        public int AmountNonCash { get; set; }
        public int AmountSurcharge { get; set; }
    }

    public class Reject
    {
        public string StartDate { get; set; }
        public int TotalDispense { get; set; }
        public int TotalReject { get; set; }
        public int RejSkew { get; set; }
        public int RejGap { get; set; }
        public int RejWidth { get; set; }
        public int RejLength { get; set; }
        public int RejDouble { get; set; }
    }

    /// <summary>
    /// The report's cash log, and one row of its grid; the grid's columns follow this order.
    /// </summary>
    public class CashLog
    {
        public string Date { get; set; }
        public string Time { get; set; }
        public string Cassette { get; set; }
        public string Before { get; set; }
        public string Action { get; set; }
        public string After { get; set; }
    }

    /// <summary>
    /// The report's event log, and one row of its grid.
    /// </summary>
    public class EventLog
    {
        public string Date { get; set; }
        public string Time { get; set; }
        public string ErrorCode { get; set; }
    }

    /// <summary>
    /// The report's error summary, and one row of its two-column grid.
    /// </summary>
    public class ErrorSummary
    {
        public string ErrorCode { get; set; }
        public string Count { get; set; }
        [Browsable(false)]
        public string Start { get; set; }
    }

    /// <summary>
    /// Counts of the four cassettes.
    /// </summary>
    public class CassetteInfo
    {
        public int[] Loaded { get; set; }
        public int[] Dispensed { get; set; }
        public int[] Rejected { get; set; }
        public int[] Tested { get; set; }
    }

    public class DayTotal
    {
        public string StartDate { get; set; }
        public int CountWithdrawal { get; set; }
        public int CountBalance { get; set; }
        public int CountTransfer { get; set; }
        public int CountNonCash { get; set; }
        public int AmountDispense { get; set; }
        public int AmountNonCash { get; set; }
        public int AmountSurcharge { get; set; }
        public int CountDccWithdrawal { get; set; }
        public int AmountDccDispense { get; set; }
        public int AmountDccSurcharge { get; set; }
        public int CountDonation { get; set; }
        public int AmountDonation { get; set; }
        public int CountPopMoney { get; set; }
        public int AmountPopMoney { get; set; }
        public int CountHalCash { get; set; }
        public int AmountHalCash { get; set; }
    }
}
