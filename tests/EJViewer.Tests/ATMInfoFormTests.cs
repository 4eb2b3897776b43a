/*
 * Checks that ATMInfoForm fills its text boxes from the settings that AtmInfo.Load read, and that
 * its private CSV builder exports the same values as "label ,value" rows. Settings are loaded
 * before the form is constructed, because the form takes whatever AtmInfo holds when it is built.
 */
using EJViewer.Model;
using EJViewer.UI;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EJViewer.Tests
{
    public class ATMInfoFormTests
    {
        [Fact]
        public void OlderFormShowsAndExportsTheSettings()
        {
            AtmInfo.Load(TestData.Stub("AtmInfo.xml"));
            using (ATMInfoForm form = new ATMInfoForm())
            {
                // MakeATMInfoCSV is private, so reflection invokes it with no arguments; it
                // returns the whole export as one string.
                string csv = (string)typeof(ATMInfoForm).GetMethod("MakeATMInfoCSV", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                foreach (var (box, value, row) in new[]
                {
                    ("textSerialNo", "SN001", "Serinal Number ,SN001"),
                    ("textTerminalId", "TERM0001", "Terminal Number ,TERM0001"),
                    ("textRmsRingCount", "3", "RMS Ring Count,3"),
                    ("textDCCMerchainID", "MERCHANT 0042", "DCC Merchant ID  ,MERCHANT 0042"),
                    ("textCardlessOp1", "Enable", "Cardless Option 1  ,Enable"),
                    ("textDCCTran", "Enable", "DCC Transaction ,Enable"),
                })
                {
                    Assert.Equal(value, TestData.Control<TextBox>(form, box).Text);
                    Assert.Contains(row, csv);
                }
                Assert.Equal("2.50", TestData.Control<TextBox>(form, "textSurchargeAmount").Text);
                // Numbered row 15 must be present and row 14 absent, so the export includes only
                // some of the numbered entries.
                Assert.Contains("15. A000000333010102 ,Enable", csv);
                Assert.DoesNotContain("14. A000000333010101", csv);
            }
        }
    }
}
