/*
 * Exports the form's ATM information by asking for a target file, building CSV text and passing
 * both to CsvCtl, with write errors reported in a message box.
 */
using EJViewer.Control;
using System;
using System.Windows.Forms;

namespace EJViewer.UI.ATMInfo
{
    public partial class AtmInfoView : Form
    {
        #region Option function
        /// <summary>
        /// Export Jnl List
        /// </summary>
        private void button_ExportJnlListATM_Click(object sender, EventArgs e)
        {
            SaveFileDialog frm = new SaveFileDialog();
            frm.DefaultExt = ".CSV";
            frm.Filter = "Comma-Separated Values file (.CSV)|*.CSV";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The CSV text is built only after the user confirms a file, so cancelling does no
                // work.
                string csvData = MakeATMInfoCSV();
                try
                {
                    CsvCtl.ExportToCSVAtm(csvData, frm.FileName);
                }
                catch (Exception ex)
                {
                    // The error is only shown, and the handler returns normally.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
    }
}
