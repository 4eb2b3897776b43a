using System.IO;

namespace EJViewer.Control
{
    public class CsvCtl
    {
        /// <summary>
        /// Writes the CSV text of the ATM information to the chosen file.
        /// </summary>
        public static void ExportToCSVAtm(string csvData, string fileName)
        {
            File.WriteAllText(fileName, csvData);
        }
    }
}
