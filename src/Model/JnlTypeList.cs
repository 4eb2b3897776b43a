/*
 * Builds a lookup from each transaction SubType to its description, calling XmlCtl.GetXmlJnlType
 * on every call.
 */
using EJViewer.Control;
using System.Collections.Generic;

namespace EJViewer.Model
{
    public class JnlTypeList
    {
        /// <summary>
        /// SubType -> Description of the transaction ("T") entries of JnlType.xml.
        /// </summary>
        public static Dictionary<string, string> GetTRSubType_Dictionary()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (JnlTypeModel model in XmlCtl.GetXmlJnlType())
            {
                if (model.Type == "T")
                {
                    // Indexer assignment lets a later entry with the same SubType replace the
                    // earlier one instead of throwing.
                    dic[model.SubType] = model.Description;
                }
            }
            return dic;
        }
    }
}
