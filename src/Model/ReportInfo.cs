/*
 * Keeps one process-wide ReportInfo, which stays empty until Load replaces it with a report read
 * by XmlSerializer. Each Get...Instance method returns a section of whichever object is current,
 * and Program calls Load before opening ReportForm.
 */
using System.IO;
using System.Xml.Serialization;

namespace EJViewer.Model
{
    /// <summary>
    /// Holds the report of the ATM, loaded from a report file; a section the file lacks stays empty.
    /// </summary>
    public class ReportInfo
    {
        public Statistics Statistics { get; set; } = new Statistics();
        public Reject Reject { get; set; } = new Reject();
        public CashLog CashLog { get; set; } = new CashLog();
        public EventLog EventLog { get; set; } = new EventLog();
        public CassetteInfo CassetteInfo { get; set; } = new CassetteInfo();
        public ErrorSummary ErrorSummary { get; set; } = new ErrorSummary();
        public DayTotal DayTotal { get; set; } = new DayTotal();

        static ReportInfo instance = new ReportInfo();

        public static void Load(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                // The root element must be named ReportInfo, after the class. On malformed XML,
                // Deserialize throws InvalidOperationException and the old instance stays, since
                // the assignment never runs.
                instance = (ReportInfo)new XmlSerializer(typeof(ReportInfo)).Deserialize(stream);
            }
        }

        public static Statistics GetStatisticsInstance() => instance.Statistics;
        public static Reject GetRejectInstance() => instance.Reject;
        public static CashLog GetCashLogInstance() => instance.CashLog;
        public static EventLog GetEventLogInstance() => instance.EventLog;
        public static CassetteInfo GetCassetteInstance() => instance.CassetteInfo;
        public static ErrorSummary GetErrorSummaryInstance() => instance.ErrorSummary;
        public static DayTotal GetDayTotalInstance() => instance.DayTotal;
    }
}
