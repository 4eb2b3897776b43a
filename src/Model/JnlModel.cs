/*
 * Carries one parsed journal record: text fields for list and detail output, a parsed TotDateTime,
 * and a nested JnlTranModel whose figures Program.JournalStatistics groups and sums for records of
 * Type "T".
 */
using System;

namespace EJViewer.Model
{
    /// <summary>
    /// One journal record as JnlParserCtl.GetJnlList reads it.
    /// </summary>
    public class JnlModel
    {
        public string Index { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public DateTime TotDateTime { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Detail { get; set; }
        public string DetailType { get; set; }
        public string ErrorCode { get; set; }
        public string Remain { get; set; }
        public string Addition { get; set; }
        public string Subtraction { get; set; }
        public string Set { get; set; }
        public JnlTranModel JnlTran { get; set; }

        /// <summary>
        /// The values JnlTRDetail reads from a transaction record.
        /// </summary>
        public class JnlTranModel
        {
            public int TranType { get; set; }
            /// <summary>
            /// Amounts are float. JournalStatistics adds them as float and prints each sum with two
            /// decimals, so amounts of 20 and 2.5 print as $22.50.
            /// </summary>
            public float RequestAmount { get; set; }
            public float DispenseAmount { get; set; }
            public float SurchargeAmount { get; set; }
            public float DonationAmount { get; set; }
        }
    }
}
