/*
 * Command-line entry point that picks a mode from the first argument: print journal text, list or
 * edit the journal types, or load a report or settings file and open its window. For the journal
 * modes, the EJ file is split into records parsed by JnlParserCtl.GetJnlList, and one of three
 * builders turns them into the text PrinterCtl prints with the given serial number. Main returns 0
 * on success, 1 on an I/O error, and 2, after the usage line, for arguments it doesn't accept.
 */
using EJViewer.Control;
using EJViewer.Model;
using EJViewer.UI;
using EJViewer.UI.ATMInfo;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EJViewer
{
    public static class Program
    {
        const string Usage = "usage: EJViewer journal EJ_FILE SERIAL_NO | select EJ_FILE SERIAL_NO INDEX... | statistics EJ_FILE SERIAL_NO"
            + " | types [add TYPE SUBTYPE DESCRIPTION | modify TYPE SUBTYPE DESCRIPTION | delete TYPE SUBTYPE] | report REPORT_FILE | atminfo SETTINGS_FILE";

        /// <summary>
        /// The name of each TranType, as the keyword that sets it in JnlParserCtl.JnlTRDetail.
        /// </summary>
        static readonly Dictionary<int, string> TranTypeNames = new Dictionary<int, string>
        {
            { 1, "WITHDRAWAL" }, { 2, "BALANCE" }, { 3, "TRANSFER" }, { 8, "DCC" }, { 9, "CDLS1" }, { 10, "CDLS2" },
            { 11, "CDLS3" }, { 12, "CDLS4" }, { 13, "DONATION" }, { 14, "PURCHASE BITCOIN" }, { 15, "GIVEPAY" },
            { 16, "B4U" }, { 18, "LIBERTYX" }
        };

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the thread that runs Application.Run,
        /// as the report and atminfo modes do.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : "";
            try
            {
                // && binds tighter than ||, so this reads: journal or statistics with exactly
                // three arguments, or select with at least one index. For example, "select f.ej S1
                // 00012 00013" has five arguments and two indexes.
                if ((command == "journal" || command == "statistics") && args.Length == 3 || command == "select" && args.Length > 3)
                {
                    List<JnlModel> list = ReadJournal(args[1]);
                    PrinterCtl printer = new PrinterCtl();
                    if (command == "journal")
                        printer.SelectJnlListPrint(JournalList(list), args[2]);
                    else if (command == "select")
                        printer.SelectJnlPrint(JournalDetails(list, args.Skip(3)), args[2]);
                    else
                        printer.StatisticsJnlPrint(JournalStatistics(list), args[2]);
                    return 0;
                }
                if (command == "types")
                    return Types(args);
                if (command == "report" && args.Length == 2)
                {
                    // Load runs before the form opens so that the form sees the loaded report. If
                    // the file can't be opened, the IOException ends Main with 1 and no window
                    // appears.
                    ReportInfo.Load(args[1]);
                    Application.Run(new ReportForm());
                    return 0;
                }
                if (command == "atminfo" && args.Length == 2)
                {
                    AtmInfo.Load(args[1]);
                    Application.Run(new AtmInfoView());
                    return 0;
                }
            }
            catch (IOException e)
            {
                // Only IOException, which includes missing files and folders, is caught; any other
                // exception, such as one from the XML reader, propagates out of Main.
                Console.Error.WriteLine("error: " + e.Message);
                return 1;
            }
            Console.Error.WriteLine(Usage);
            return 2;
        }

        /// <summary>
        /// Every readable record of an EJ file: split at LF, each record with its CR.
        /// </summary>
        public static List<JnlModel> ReadJournal(string fileName)
        {
            byte[] data = File.ReadAllBytes(fileName);
            List<JnlModel> list = new List<JnlModel>();
            int start = 0;
            // The loop runs one step past the last byte so that the bytes after the final LF also
            // form a record. For the bytes A B CR LF C, it yields A B CR at i = 3 and C at i = 5.
            for (int i = 0; i <= data.Length; i++)
            {
                if (i == data.Length || data[i] == 0x0A)
                {
                    // The LF itself is left out while a CR before it stays. An empty file or a
                    // trailing LF gives a zero-length record, which is kept only if GetJnlList
                    // returns a model for it.
                    byte[] record = new byte[i - start];
                    Array.Copy(data, start, record, 0, record.Length);
                    JnlModel model = JnlParserCtl.GetJnlList(record);
                    if (model != null)
                        list.Add(model);
                    start = i + 1;
                }
            }
            return list;
        }

        public static string JournalList(List<JnlModel> list)
        {
            StringBuilder strB = new StringBuilder();
            foreach (JnlModel m in list)
            {
                strB.AppendLine(string.Format("{0, -10} {1,-28} {2,-9} {3, -15} {4, -14}", m.Index, m.Date + " " + m.Time, m.Type, m.ErrorCode, m.DetailType));
            }
            return strB.ToString();
        }

        public static string JournalDetails(List<JnlModel> list, IEnumerable<string> indexes)
        {
            StringBuilder strB = new StringBuilder();
            // Output follows the journal's order, not the order of the indexes given. Matching is
            // exact string equality, so an index not in the journal adds nothing, and a repeated
            // one adds no second copy.
            foreach (JnlModel m in list.Where(m => indexes.Contains(m.Index)))
            {
                strB.AppendLine(string.Format("{0} {1}  {2}", m.Date, m.Time, m.DetailType));
                strB.AppendLine(m.Detail);
            }
            return strB.ToString();
        }

        public static string JournalStatistics(List<JnlModel> list)
        {
            List<JnlModel.JnlTranModel> trans = list.Where(m => m.Type == "T").Select(m => m.JnlTran).ToList();
            StringBuilder strB = new StringBuilder();
            // Counts go one line per TranType in ascending order. Types 1, 1, 2 and 5 give
            // WITHDRAWAL 2, BALANCE 1 and OTHER 1, and each type not in TranTypeNames gets its own
            // OTHER line.
            foreach (var group in trans.GroupBy(t => t.TranType).OrderBy(g => g.Key))
            {
                string name = TranTypeNames.ContainsKey(group.Key) ? TranTypeNames[group.Key] : "OTHER";
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF " + name, group.Count()));
            }
            // The sums cover every "T" record whatever its type. With no such records, the count
            // lines vanish and all four amounts print as $0.00.
            strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF REQUESTED", trans.Sum(t => t.RequestAmount)));
            strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF DISPENSED", trans.Sum(t => t.DispenseAmount)));
            strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF SURCHARGE", trans.Sum(t => t.SurchargeAmount)));
            strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF DONATION", trans.Sum(t => t.DonationAmount)));
            return strB.ToString();
        }

        static int Types(string[] args)
        {
            string action = args.Length > 1 ? args[1] : "";
            if (action == "" && args.Length == 1)
            {
                foreach (JnlTypeModel m in XmlCtl.GetXmlJnlType())
                    Console.WriteLine(string.Format("{0,-5} {1,-8} {2}", m.Type, m.SubType, m.Description));
                return 0;
            }
            // add and modify need TYPE, SUBTYPE and DESCRIPTION, five arguments in all, while
            // delete needs four and leaves Description null. "types add T 01" falls through to the
            // usage line.
            if ((action == "add" || action == "modify") && args.Length == 5 || action == "delete" && args.Length == 4)
            {
                JnlTypeModel model = new JnlTypeModel { Type = args[2], SubType = args[3], Description = args.Length == 5 ? args[4] : null };
                if (action == "add")
                    XmlCtl.XmlAdd(model);
                else if (action == "modify")
                    XmlCtl.XmlModify(model);
                else
                    XmlCtl.XmlDelete(model);
                return 0;
            }
            Console.Error.WriteLine(Usage);
            return 2;
        }
    }
}
