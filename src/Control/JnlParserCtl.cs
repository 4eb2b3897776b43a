/*
 * Turns one raw journal record, given as bytes, into a JnlModel. GetJnlList drops an optional
 * leading byte, decodes the rest as UTF-8, cuts a fixed 26-character header (type, slip number,
 * date, time, subtype) and keeps the remainder as detail. Type "O" records then go to JnlOPDetail,
 * which splits the detail on spaces and reads fields by position according to the subtype. Type
 * "T" records go to JnlTRDetail, which splits on semicolons and finds values by keyword. Both
 * helpers write DetailType and other fields straight onto the model passed by ref, and return the
 * readable text that replaces Detail. Any exception escaping either helper lands in GetJnlList's
 * catch, so a malformed record yields null rather than a partial model.
 */
using System;
using System.Text;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using EJViewer.Model;

namespace EJViewer.Control
{
    /// <summary>
    /// Holds only static methods and no fields, so calls for different records do not affect each
    /// other.
    /// </summary>
    public class JnlParserCtl
    {
        /// <summary>
        /// Returns a filled JnlModel for one record, or null when any step fails: fewer than 27
        /// characters after decoding, an unreadable date, or a field a detail helper cannot parse.
        /// </summary>
        public static JnlModel GetJnlList(Byte[] JnlData)
        {
            try
            {
                JnlModel model = new JnlModel();

                JnlModel.JnlTranModel tranModel = new JnlModel.JnlTranModel();

                // JnlTran must be attached before the detail helpers run, because JnlTRDetail
                // writes the transaction type and amounts straight into model.JnlTran.
                model.JnlTran = tranModel;

                // 0x54 and 0x4F are ASCII 'T' and 'O', the two record types handled below. If the
                // first byte is neither, it is treated as a prefix and dropped, so the type letter
                // moves to index 0; at most one byte is removed.
                if (JnlData[0] != 0x54 && JnlData[0] != 0x4F)
                    JnlData = JnlData.Skip(1).ToArray();

                string str = Encoding.UTF8.GetString(JnlData);
                // The header is read as fixed-width text: 1 type + 6 slip + 10 date + 8 time + 1
                // subtype = 26 characters, so position ends at 26, where the detail begins.
                int position = 0;

                string jnlType = str.Substring(position, 1); // O
                position++;

                string slipNo = str.Substring(position, 6);
                position += 6;

                string date = str.Substring(position, 10);
                position += 10;

                string time = str.Substring(position, 8);

                // Joined with a single space so DateTime.Parse receives one date-and-time string
                // built from the 10-character date and the 8-character time.
                string dateTime = date + " " + time;

                position += 8;

                string jnlSubType = str.Substring(position, 1);
                position++;

                // Starts at 26, where position now stands, and takes Length - 27 characters, which
                // stops one short of the end. For a 40-character record the detail is characters
                // 26 to 38, and the last character is left out. A 26-character record gives a
                // negative length and throws.
                string jnlDetail = str.Substring(position, str.Length - 27);



                model.Index = slipNo;

                // Parses with the invariant culture, which reads month/day/year on every machine.
                // Date text it cannot read throws, and the catch below turns that into null.
                model.TotDateTime = DateTime.Parse(dateTime, System.Globalization.CultureInfo.InvariantCulture);

                // Re-formatted from the parsed value, so Date and Time come out zero-padded as
                // month/day/year and 24-hour time whatever spacing the journal text used.
                model.Date = model.TotDateTime.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                model.Time = model.TotDateTime.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

                model.Type = jnlType;
                model.SubType = jnlSubType;
                // Raw detail first; for types O and T it is overwritten by the formatted text
                // below, and any other type keeps the raw text.
                model.Detail = jnlDetail;

                if (model.Type == "O")
                {
                    // The helper sets DetailType and other fields on this same model while
                    // returning the display text that becomes Detail.
                    model.Detail = JnlOPDetail(model.Detail, model.SubType, ref model);
                }
                else if (model.Type == "T")
                {
                    model.Detail = JnlTRDetail(model.Detail, model.SubType, ref model);
                }

                return model;
            }
            catch
            {
                // Every failure ends here, including int.Parse and index errors thrown inside
                // JnlOPDetail and the subtype lookup in JnlTRDetail, so callers must treat null as
                // an unreadable record.
                return null;
            }
        }

        /// <summary>
        /// Formats an operation record. The detail is split on single spaces, so fields are picked
        /// by position; two spaces in a row produce an empty field and shift every later index. A
        /// failed int.Parse or a missing index throws out of this method. Each branch sets
        /// DetailType and returns its own text.
        /// </summary>
        public static string JnlOPDetail(string jnlDetail, string subType, ref JnlModel Jnlmodel)
        {
            StringBuilder strB = new StringBuilder();
            string[] detailData = jnlDetail.Split(' ');


            // Upper-case A to D map to cassettes 1 to 4 for an add; field 0 is REMAIN and field 1
            // ADDITION. For detail "0050 0100" the text shows 50 and 100, and the model stores
            // "50" and "100", because int.Parse drops the leading zeros before ToString.
            if (subType == "A" || subType == "B" || subType == "C" || subType == "D")
            {
                int cassetteNo = -1;

                switch (subType)
                {
                    case "A": cassetteNo = 1; break;
                    case "B": cassetteNo = 2; break;
                    case "C": cassetteNo = 3; break;
                    case "D": cassetteNo = 4; break;
                }

                string jnlType = "OPERATION - Add Cassette " + cassetteNo;

                Jnlmodel.DetailType = jnlType;

                int remain = int.Parse(detailData[0]);
                int addition = int.Parse(detailData[1]);

                // Each block pads its labels to one fixed width so the colons of its lines line
                // up; the width differs from block to block.
                strB.AppendLine(string.Format("{0,-12} :  {1}", "REMAIN", remain));
                strB.AppendLine(string.Format("{0,-12} :  {1}", "ADDITION", addition));

                Jnlmodel.Remain = remain.ToString();
                Jnlmodel.Addition = addition.ToString();

                return strB.ToString();
            }
            else if (subType == "a" || subType == "b" || subType == "c" || subType == "d")
            {
                // Lower-case a to d are the subtract counterparts for cassettes 1 to 4, with field
                // 1 stored as Subtraction.
                int cassetteNo = -1;

                switch (subType)
                {
                    case "a": cassetteNo = 1; break;
                    case "b": cassetteNo = 2; break;
                    case "c": cassetteNo = 3; break;
                    case "d": cassetteNo = 4; break;
                }

                string jnlType = "OPERATION - Subtract Cassette " + cassetteNo;

                Jnlmodel.DetailType = jnlType;

                int remain = int.Parse(detailData[0]);
                int subtraction = int.Parse(detailData[1]);

                strB.AppendLine(string.Format("{0,-13} :  {1}", "REMAIN", remain));
                strB.AppendLine(string.Format("{0,-13} :  {1}", "SUBTRACTION", subtraction));


                Jnlmodel.Remain = remain.ToString();
                Jnlmodel.Subtraction = subtraction.ToString();

                return strB.ToString();
            }
            else if (subType == "e" || subType == "f" || subType == "g" || subType == "h")
            {
                // e to h map to cassettes 1 to 4 for a set; field 1 is stored as Set.
                int cassetteNo = -1;

                switch (subType)
                {
                    case "e": cassetteNo = 1; break;
                    case "f": cassetteNo = 2; break;
                    case "g": cassetteNo = 3; break;
                    case "h": cassetteNo = 4; break;
                }

                string jnlType = "OPERATION - Set Cassette " + cassetteNo;

                Jnlmodel.DetailType = jnlType;

                int remain = int.Parse(detailData[0]);
                int set = int.Parse(detailData[1]);

                strB.AppendLine(string.Format("{0,-10} :  {1}", "REMAIN", remain));
                strB.AppendLine(string.Format("{0,-10} :  {1}", "SET", set));

                Jnlmodel.Remain = remain.ToString();
                Jnlmodel.Set = set.ToString();

                return strB.ToString();
            }
            else if (subType == "E" || subType == "F")
            {
                // E and F share one layout. Field 2 is never read. Fields 3 to 6 are terminal
                // counts, 7 to 9 terminal amounts in cents, 10 to 13 host counts, and 14 to 19
                // host amounts as whole-and-cents pairs, so a detail with fewer than 20 fields
                // throws.
                switch (subType)
                {
                    case "E": Jnlmodel.DetailType = "OPERATION - Day Total "; break;
                    case "F": Jnlmodel.DetailType = "OPERATION - Trial Day Total "; break;
                }


                #region inOutInfo

                // Commas inside the START and TODAY fields get a space on each side for display;
                // these two fields are shown as text and not parsed.
                strB.AppendLine(string.Format("{0, -10} : {1} ", "START", detailData[0].Replace(",", " , ")));
                strB.AppendLine(string.Format("{0, -10} : {1} ", "TODAY", detailData[1].Replace(",", " , ")));

                strB.AppendLine("");
                strB.AppendLine("-------  TERMINAL  -------");

                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF WITHDRAWAL", int.Parse(detailData[3])));
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF BALANCE", int.Parse(detailData[4])));
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF TRANSFER", int.Parse(detailData[5])));
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF NON-CASH", int.Parse(detailData[6])));





                // Terminal amounts arrive as whole cents and are scaled by 0.01: field "12345"
                // prints as $123.45.
                strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF DISPENSE", 0.01 * int.Parse(detailData[7])));
                strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF NON-CASH", 0.01 * int.Parse(detailData[8])));
                strB.AppendLine(string.Format("{0,-23} :  ${1:0.00}", "AMOUNT OF SURCHARGE", 0.01 * int.Parse(detailData[9])));
                strB.AppendLine("");
                strB.AppendLine("-------  HOST  -------");
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF WITHDRAWAL", int.Parse(detailData[10])));
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF BALANCE", int.Parse(detailData[11])));
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF TRANSFER", int.Parse(detailData[12])));
                strB.AppendLine(string.Format("{0,-23} :  {1}", "COUNT OF NON-CASH", int.Parse(detailData[13])));
                // Host amounts come as two fields instead. {2:00} pads the cents to two digits, so
                // fields 123 and 5 print as $123.05.
                strB.AppendLine(string.Format("{0,-23} :  ${1}.{2:00}", "AMOUNT OF DISPENSE", int.Parse(detailData[14]), int.Parse(detailData[15])));
                strB.AppendLine(string.Format("{0,-23} :  ${1}.{2:00}", "AMOUNT OF NON-CASH", int.Parse(detailData[16]), int.Parse(detailData[17])));
                strB.AppendLine(string.Format("{0,-23} :  ${1}.{2:00}", "AMOUNT OF SURCHARGE", int.Parse(detailData[18]), int.Parse(detailData[19])));

                #endregion

                return strB.ToString();
            }
            else if (subType == "G" || subType == "H")
            {
                // G and H list four cassettes of six fields each, after the unread field 2:
                // cassette 1 uses fields 3 to 8, cassette 2 uses 9 to 14, cassette 3 uses 15 to 20
                // and cassette 4 uses 21 to 26, so a detail with fewer than 27 fields throws.
                switch (subType)
                {
                    case "G": Jnlmodel.DetailType = "OPERATION - Cassette Total "; break;
                    case "H": Jnlmodel.DetailType = "OPERATION - Trial Cassette Total "; break;
                }


                strB.AppendLine(string.Format("{0, -10} : {1} ", "START", detailData[0].Replace(",", " , ")));
                strB.AppendLine(string.Format("{0, -10} : {1} ", "TODAY", detailData[1].Replace(",", " , ")));

                strB.AppendLine("");
                strB.AppendLine("[CASSETTE 1]");
                strB.AppendLine(string.Format("{0,-16} :  {1}", "LOADED", int.Parse(detailData[3])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "DISPENSED", int.Parse(detailData[4])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REJECTED", int.Parse(detailData[5])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "TESTED", int.Parse(detailData[6])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REMAINING", int.Parse(detailData[7])));
                strB.AppendLine(string.Format("{0,-16} :  ${1}", "DENOMINATION", int.Parse(detailData[8])));
                strB.AppendLine("");
                strB.AppendLine("[CASSETTE 2]");
                strB.AppendLine(string.Format("{0,-16} :  {1}", "LOADED", int.Parse(detailData[9])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "DISPENSED", int.Parse(detailData[10])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REJECTED", int.Parse(detailData[11])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "TESTED", int.Parse(detailData[12])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REMAINING", int.Parse(detailData[13])));
                strB.AppendLine(string.Format("{0,-16} :  ${1}", "DENOMINATION", int.Parse(detailData[14])));
                strB.AppendLine("");
                strB.AppendLine("[CASSETTE 3]");
                strB.AppendLine(string.Format("{0,-16} :  {1}", "LOADED", int.Parse(detailData[15])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "DISPENSED", int.Parse(detailData[16])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REJECTED", int.Parse(detailData[17])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "TESTED", int.Parse(detailData[18])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REMAINING", int.Parse(detailData[19])));
                strB.AppendLine(string.Format("{0,-16} :  ${1}", "DENOMINATION", int.Parse(detailData[20])));
                strB.AppendLine("");
                strB.AppendLine("[CASSETTE 4]");
                strB.AppendLine(string.Format("{0,-16} :  {1}", "LOADED", int.Parse(detailData[21])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "DISPENSED", int.Parse(detailData[22])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REJECTED", int.Parse(detailData[23])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "TESTED", int.Parse(detailData[24])));
                strB.AppendLine(string.Format("{0,-16} :  {1}", "REMAINING", int.Parse(detailData[25])));
                strB.AppendLine(string.Format("{0,-16} :  ${1}", "DENOMINATION", int.Parse(detailData[26])));

                return strB.ToString();




            }
            else if (subType == "I" || subType == "J" || subType == "K" || subType == "1")
            {
                // Subtype "1" stands for cassette 4, since I, J and K cover cassettes 1 to 3. Only
                // the text carries the old and new values; no model field beyond DetailType is
                // set.
                switch (subType)
                {
                    case "I": Jnlmodel.DetailType = "OPERATION - Change Denom of Cst 1"; break;
                    case "J": Jnlmodel.DetailType = "OPERATION - Change Denom of Cst 2"; break;
                    case "K": Jnlmodel.DetailType = "OPERATION - Change Denom of Cst 3"; break;
                    case "1": Jnlmodel.DetailType = "OPERATION - Change Denom of Cst 4"; break;
                }

                strB.AppendLine(string.Format("{0,-25} :  {1}", "OLD DENOMINATION", int.Parse(detailData[0])));
                strB.AppendLine(string.Format("{0,-25} :  {1}", "NEW DENOMINATION", int.Parse(detailData[1])));



                return strB.ToString();
            }
            else if (subType == "L" || subType == "M" || subType == "N")
            {
                switch (subType)
                {
                    case "L": Jnlmodel.DetailType = "OPERATION - Terminal ID Changed"; break;
                    case "M": Jnlmodel.DetailType = "OPERATION - Routing ID Changed"; break;
                    case "N": Jnlmodel.DetailType = "OPERATION - Serial Number Changed "; break;
                }

                // Old and new values are shown exactly as split, without parsing, so any text is
                // accepted.
                strB.AppendLine(string.Format("{0,-8} :  {1} ", "OLD", detailData[0]));
                strB.AppendLine(string.Format("{0,-8} :  {1} ", "NEW", detailData[1]));

                return strB.ToString();
            }
            else if (subType == "O")
            {
                Jnlmodel.DetailType = "OPERATION - Start Operator Function";

                strB.AppendLine(string.Format("{0,-8} :  {1} ", "MODE", detailData[0]));

                return strB.ToString();
            }
            else if (subType == "P" || subType == "Q" || subType == "R" || subType == "7" || subType == "8")
            {
                switch (subType)
                {
                    case "P": Jnlmodel.DetailType = "OPERATION - Change Master Password"; break;
                    case "Q": Jnlmodel.DetailType = "OPERATION - Change Service Password"; break;
                    case "R": Jnlmodel.DetailType = "OPERATION - Change Operator Password"; break;
                    case "7": Jnlmodel.DetailType = "OPERATION - Change Service2 Password"; break;
                    case "8": Jnlmodel.DetailType = "OPERATION - Change Service3 Password"; break;
                }

                // The same two-field old and new layout, shown unparsed.
                strB.AppendLine(string.Format("{0,-17} :  {1} ", "OLD CHECK SUM", detailData[0]));
                strB.AppendLine(string.Format("{0,-17} :  {1} ", "NEW CHECK SUM", detailData[1]));

                return strB.ToString();
            }
            else if (subType == "S")
            {
                Jnlmodel.DetailType = "OPERATION - Master Key Changed";

                // Field 0 serves as the padded label and fields 1 and 2 as its values, all on one
                // line; three fields are required.
                strB.AppendLine(string.Format("{0,-10} : {1} , {2}", detailData[0], detailData[1], detailData[2]));

                return strB.ToString();
            }
            else if (subType == "T")
            {
                Jnlmodel.DetailType = "OPERATION - Change Processor";

                strB.AppendLine(string.Format("{0,-19} :  {1} ", "OLD PROCESSOR", detailData[0]));
                strB.AppendLine(string.Format("{0,-19} :  {1} ", "NEW PROCESSOR", detailData[1]));

                return strB.ToString();
            }
            else if (subType == "U")
            {
                Jnlmodel.DetailType = "OPERATION - RMS Connect";

                // Fixed text; no detail field is read, so an empty detail still succeeds.
                strB.AppendLine("RMS CONNECT");

                return strB.ToString();
            }
            else if (subType == "W")
            {
                Jnlmodel.DetailType = "OPERATION - Out Of Service";


                strB.AppendLine(string.Format("{0,-14} :  {1} ", "ERROR CODE", detailData[0]));
                // The description comes from ErrorInfo for the same code, and the code itself is
                // also kept on the model for later use.
                strB.AppendLine(string.Format("{0,-14} :  {1} ", "ERROR DESC ", ErrorInfo.GetErrorInfo(detailData[0]).ErrorDesc));

                Jnlmodel.ErrorCode = detailData[0];

                return strB.ToString();
            }
            else if (subType == "X")
            {
                Jnlmodel.DetailType = "OPERATION - IN Service";

                strB.AppendLine("IN SERVICE");

                return strB.ToString();
            }
            else if (subType == "Y")
            {
                Jnlmodel.DetailType = "OPERATION - Power ON";

                strB.AppendLine("POWER ON");

                // The version is optional: it is printed only when the detail has a third field,
                // so a shorter Power ON record does not throw.
                if (detailData.Length >= 3)
                {
                    strB.AppendLine("VER : " + detailData[2]);
                }

                return strB.ToString();
            }
            else if (subType == "Z")
            {
                Jnlmodel.DetailType = "OPERATION - NVRAM Clear";
                strB.AppendLine(" NVRAM CLEAR");

                return strB.ToString();
            }
            else if (subType == "2")
            {
                Jnlmodel.DetailType = "OPERATION - Health Check";
                strB.AppendLine(string.Format("{0,-14} :  {1} ", "HEALTH CHECK", detailData[0]));
                return strB.ToString();
            }
            else if (subType == "3")
            {
                // Values arrive in cents and are divided by 100: "250" prints as $2.50.
                double CHGFIN_OLD = double.Parse(detailData[0]) / 100;
                double CHGFIN_NEW = double.Parse(detailData[1]) / 100;

                Jnlmodel.DetailType = "OPERATION - Sucharge Amount Change";
                strB.AppendLine(string.Format("{0,-14} :  ${1:0.00} ", "OLD CHECK", CHGFIN_OLD));
                strB.AppendLine(string.Format("{0,-14} :  ${1:0.00} ", "NEW CHECK", CHGFIN_NEW));

                return strB.ToString();
            }
            else if (subType == "4")
            {
                // The same scaling gives a percentage: "150" prints as 1.50%.
                double CHGRNT_OLD = double.Parse(detailData[0]) / 100;
                double CHGRNT_NEW = double.Parse(detailData[1]) / 100;

                Jnlmodel.DetailType = "OPERATION - Sucharge Percent Change";
                strB.AppendLine(string.Format("{0,-10} :  {1:0.00}% ", "OLD", CHGRNT_OLD));
                strB.AppendLine(string.Format("{0,-10} :  {1:0.00}% ", "NEW", CHGRNT_NEW));

                return strB.ToString();
            }
            else if (subType == "5")
            {
                Jnlmodel.DetailType = "OPERATION - Sucharge Use Change";

                strB.AppendLine(string.Format("{0,-10} :  {1}", "OLD", detailData[0]));
                strB.AppendLine(string.Format("{0,-10} :  {1}", "NEW", detailData[1]));

                return strB.ToString();
            }
            else if (subType == "6")
            {
                Jnlmodel.DetailType = "OPERATION - Change EPP(3.0) Mode";

                strB.AppendLine(string.Format("{0,-8} :  {1}", "MODE", detailData[0]));

                return strB.ToString();
            }
            else if (subType == "t")
            {
                Jnlmodel.DetailType = "OPERATION - Test Dispense";

                // The counter advances only for non-empty fields, so repeated spaces do not skip
                // cassette numbers. ":-8" is a format string, which a string argument does not
                // use, so the label prints as "CST" joined directly to the counter, as in "CST1 :
                // 5".
                int i = 1;

                foreach (string str in detailData)
                {
                    if (str != "")
                    {
                        strB.AppendLine(string.Format("{0:-8}{1}", "CST", i) + " :  " + str);
                        i++;
                    }
                }

                return strB.ToString();
            }
            else if (subType == "i")
            {
                Jnlmodel.DetailType = "OPERATION - Cassette Disable";

                // Fields are concatenated with no separator and no line break, so the spaces of
                // the detail disappear: "1 0 1" becomes "101".
                foreach (string str in detailData)
                {
                    strB.Append(str);
                }

                return strB.ToString();
            }
            else if (subType == "y")
            {
                Jnlmodel.DetailType = "OPERATION - Door Status";

                strB.AppendLine(string.Format("{0,-8} :  {1}", "DOOR", detailData[0]));

                return strB.ToString();
            }
            else if (subType == "u")
            {
                Jnlmodel.DetailType = "OPERATION - Failed RMS Connection";

                // The label is longer than the width of 8, so no padding is added.
                strB.AppendLine(string.Format("{0,-8} :  {1}", "ERROR CODE", detailData[0]));

                return strB.ToString();
            }
            else
            {
                // An unknown subtype returns an empty string, and this method leaves DetailType as
                // it was.
                return strB.ToString();
            }
        }


        /// <summary>
        /// Formats a transaction record. The detail is split on semicolons into segments. Each
        /// segment is scanned for keywords that set the type and amounts on model.JnlTran, then
        /// appended with its leading spaces trimmed. Errors inside a segment are caught per
        /// segment, so one bad segment is dropped from the text while the rest still appear.
        /// </summary>
        public static string JnlTRDetail(string jnlDetail, string subType, ref JnlModel Jnlmodel)
        {
            StringBuilder strB = new StringBuilder();
            string[] detailData = jnlDetail.Split(';');

            // This lookup sits outside the per-segment try, so anything it throws for an unknown
            // subtype reaches GetJnlList's catch.
            Jnlmodel.DetailType = "TRANSACTION - " + JnlTypeList.GetTRSubType_Dictionary()[subType];

            // idx counts segments appended at the bottom of the loop, not segments read. ERROR
            // segments and segments that throw leave it unchanged, so the type checks look at the
            // first two appended segments.
            int idx = 0;

            foreach (string str in detailData)
            {
                try
                {
                    // WITHDRAWAL is tested before the other keywords, so a segment that contains
                    // both WITHDRAWAL and BALANCE counts as a withdrawal. B4U, CDLS4 and LIBERTYX
                    // then refine type 1 to 16, 12 or 18.
                    if (idx == 0)
                    {
                        if (str.Contains("WITHDRAWAL"))
                        {
                            Jnlmodel.JnlTran.TranType = 1;

                            if (str.Contains("B4U"))
                            {
                                Jnlmodel.JnlTran.TranType = 16;
                            }
                            else if (str.Contains("CDLS4"))
                            {
                                Jnlmodel.JnlTran.TranType = 12;
                            }
                            else if (str.Contains("LIBERTYX"))
                            {
                                Jnlmodel.JnlTran.TranType = 18;
                            }
                        }
                        else if (str.Contains("BALANCE"))
                        {
                            Jnlmodel.JnlTran.TranType = 2;
                        }
                        else if (str.Contains("TRANSFER"))
                        {
                            Jnlmodel.JnlTran.TranType = 3;
                        }
                        else if (str.Contains("PIN"))
                        {
                            Jnlmodel.JnlTran.TranType = 1;
                        }
                        else if (str.Contains("CELL"))
                        {
                            Jnlmodel.JnlTran.TranType = 1;
                        }
                    }
                    else if (idx == 1)
                    {
                        // The second segment can override the first. "WITHDRAWAL" in segment 0
                        // gives type 1, then "WITHDRAWAL CDLS1" in segment 1 changes it to 9. A
                        // second segment that matches none of these keywords keeps the type from
                        // the first.
                        if (str.Contains("WITHDRAWAL"))
                        {
                            Jnlmodel.JnlTran.TranType = 1;

                            if (str.Contains("DCC"))
                            {
                                Jnlmodel.JnlTran.TranType = 8;
                            }
                            else if (str.Contains("CDLS1"))
                            {
                                Jnlmodel.JnlTran.TranType = 9;
                            }
                            else if (str.Contains("CDLS2"))
                            {
                                Jnlmodel.JnlTran.TranType = 10;
                            }
                            else if (str.Contains("CDLS3"))
                            {
                                Jnlmodel.JnlTran.TranType = 11;
                            }
                            else if (str.Contains("CDLS4"))
                            {
                                Jnlmodel.JnlTran.TranType = 12;
                            }
                            else if (str.Contains("B4U"))
                            {
                                Jnlmodel.JnlTran.TranType = 16;
                            }
                            else if (str.Contains("LIBERTYX"))
                            {
                                Jnlmodel.JnlTran.TranType = 18;
                            }
                        }
                        else if (str.Contains("BALANCE"))
                        {
                            Jnlmodel.JnlTran.TranType = 2;
                        }
                        else if (str.Contains("TRANSFER"))
                        {
                            Jnlmodel.JnlTran.TranType = 3;
                        }
                        else if (str.Contains("DONATION"))
                        {
                            Jnlmodel.JnlTran.TranType = 13;
                        }
                        else if (str.Contains("GIVEPAY"))
                        {
                            Jnlmodel.JnlTran.TranType = 15;
                        }
                        else if (str.Contains("PURCHASE BITCOIN"))
                        {
                            Jnlmodel.JnlTran.TranType = 14;
                        }
                        else if (str.Contains("PIN"))
                        {
                            Jnlmodel.JnlTran.TranType = 1;
                        }
                        else if (str.Contains("CELL"))
                        {
                            Jnlmodel.JnlTran.TranType = 1;
                        }
                    }

                    // Amount checks run on every segment, whatever idx is. The value is the text
                    // after the first '$': "REQUESTED $40.00" gives 40. A segment with no '$'
                    // throws on tempData[1], is caught below and is not appended.
                    if (str.Contains("REQUESTED"))
                    {
                        string[] tempData = str.Split('$');
                        // The journal writes dot-decimal amounts, read the same on every machine.
                        Jnlmodel.JnlTran.RequestAmount = float.Parse(tempData[1], System.Globalization.CultureInfo.InvariantCulture);
                    }

                    if (str.Contains("DISPENSED"))
                    {
                        string[] tempData = str.Split('$');
                        Jnlmodel.JnlTran.DispenseAmount = float.Parse(tempData[1], System.Globalization.CultureInfo.InvariantCulture);
                    }

                    if (str.Contains("SURCHARGE"))
                    {
                        string[] tempData = str.Split('$');
                        Jnlmodel.JnlTran.SurchargeAmount = float.Parse(tempData[1], System.Globalization.CultureInfo.InvariantCulture);
                    }

                    if (str.Contains("DONATION AMOUNT"))
                    {
                        string[] tempData = str.Split('$');
                        Jnlmodel.JnlTran.DonationAmount = float.Parse(tempData[1], System.Globalization.CultureInfo.InvariantCulture);
                    }

                    // Error segments never reach the general append. A leading space counts as an
                    // empty part in the split, so only a segment of exactly three parts yields a
                    // code from its third part. The segment is shown with its description and
                    // stored as ErrorCode only when ErrorInfo returns a non-empty description;
                    // otherwise it is dropped.
                    if (str.Contains("ERROR"))
                    {
                        string strLine = str;
                        string[] errorData = strLine.Split(' ');

                        if (errorData.Length == 3 && ErrorInfo.GetErrorInfo(errorData[2]).ErrorDesc != "")
                        {
                            strLine = strLine + " ( " + ErrorInfo.GetErrorInfo(errorData[2]).ErrorDesc + " )";
                            Jnlmodel.ErrorCode = errorData[2];
                            strB.AppendLine(strLine.TrimStart(' '));
                        }

                        continue;
                    }
                }
                catch
                {
                    // A failed parse drops the segment and also skips idx++.
                    continue;
                }

                // Segments that matched no keyword, or only an amount keyword, are appended as
                // well.
                strB.AppendLine(str.TrimStart(' '));

                idx++;
            }

            // Renames two tags in the display text only; TranType was already chosen from the
            // original tags above.
            return strB.ToString().Replace("CDLS2", "Pin4").Replace("CDLS4", "Popmoney");
        }
    }
}
