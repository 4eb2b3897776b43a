/*
 * Reads and edits journal type records stored as JournalType elements, each holding Type, SubType
 * and Description, in JnlType.xml under the current working directory. Every method loads the
 * whole file and works on it in memory, and each edit saves the file back, finding records by
 * their Type and SubType pair.
 */
using EJViewer.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace EJViewer.Control
{
    public class XmlCtl
    {
        /// <summary>
        /// Resolved once when the class is first used, so a later change of working directory does
        /// not move the file.
        /// </summary>
        static readonly string xmlFile = Environment.CurrentDirectory + "\\JnlType.xml";
        /// <summary>
        /// Read XML
        /// </summary>
        public static List<JnlTypeModel> GetXmlJnlType()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlFile);
            XmlNodeList xnl = doc.GetElementsByTagName("JournalType");

            List<JnlTypeModel> JnlTypeList = new List<JnlTypeModel>();
            foreach (XmlNode xn in xnl)
            {
                JnlTypeModel model = new JnlTypeModel();
                // The indexer returns null for a missing child, so a record lacking any of these
                // three elements throws here.
                model.Type = xn["Type"].InnerText;
                model.SubType = xn["SubType"].InnerText;
                model.Description = xn["Description"].InnerText;
                JnlTypeList.Add(model);
            }
            return JnlTypeList;
        }
        /// <summary>
        /// Add content to the XML
        /// </summary>
        public static void XmlAdd(JnlTypeModel model)
        {

            XDocument xdoc = XDocument.Load(xmlFile);
            XElement element = new XElement("JournalType");
            element.Add(new XElement("Type", model.Type));
            element.Add(new XElement("SubType", model.SubType));
            element.Add(new XElement("Description", model.Description));
            // Appended under the root Journal element without checking for an existing Type and
            // SubType, so adding the same pair twice leaves two records.
            xdoc.Element("Journal").Add(element);
            xdoc.Save(xmlFile);
        }
        /// <summary>
        ///  Remove XML 
        /// </summary>
        public static void XmlDelete(JnlTypeModel model)
        {
            XDocument xdoc = XDocument.Load(xmlFile);
            // ToList takes a snapshot because removing elements while walking the live Descendants
            // sequence would disturb it; every matching record is removed, and with no match the
            // file is still rewritten.
            foreach (XElement elmt in xdoc.Descendants("JournalType").ToList())
            {
                if (elmt.Element("Type").Value == model.Type && elmt.Element("SubType").Value == model.SubType)
                {
                    elmt.Remove();

                }
            }
            xdoc.Save(xmlFile);
        }
        /// <summary>
        ///  Revise the XML
        /// </summary>
        public static void XmlModify(JnlTypeModel mode)
        {
            XDocument xdoc = XDocument.Load(xmlFile);

            var Categories = from item in xdoc.Descendants("JournalType")
                             where item.Element("Type").Value == mode.Type && item.Element("SubType").Value == mode.SubType
                             select item;
            foreach (var category in Categories)
            {
                // Type and SubType are the match keys, so writing them back keeps their values;
                // only Description changes, on each matching record.
                category.Element("Type").Value = mode.Type;
                category.Element("SubType").Value = mode.SubType;
                category.Element("Description").Value = mode.Description;
            }
            xdoc.Save(xmlFile);
        }
    }
}
