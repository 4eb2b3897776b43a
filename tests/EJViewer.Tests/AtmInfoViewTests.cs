/*
 * Tests AtmInfoView with the stub settings file and with a minimal XML file written to scratch.
 * Each test loads settings through AtmInfo.Load and then constructs the view. The tests check the
 * filled boxes, that picking a tree node switches tabs, the CSV text written to a file through
 * CsvCtl, and that missing settings leave boxes empty. The view's private MakeATMInfoCSV is
 * reached by reflection.
 */
using EJViewer.Control;
using EJViewer.Model;
using EJViewer.UI.ATMInfo;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EJViewer.Tests
{
    public class AtmInfoViewTests
    {
        /// <summary>
        /// Load must run first, because the view is built from whatever AtmInfo holds at
        /// construction.
        /// </summary>
        static AtmInfoView Open(string settingsFile)
        {
            AtmInfo.Load(settingsFile);
            return new AtmInfoView();
        }

        /// <summary>
        /// The lookup uses TextBoxBase, so the same helper reads both TextBox and RichTextBox
        /// controls.
        /// </summary>
        static string Box(Form form, string name) => TestData.Control<TextBoxBase>(form, name).Text;

        static string Csv(AtmInfoView form) =>
            (string)typeof(AtmInfoView).GetMethod("MakeATMInfoCSV", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

        [Fact]
        public void SettingsFillTheBoxesAndTheTreeSelectsTabs()
        {
            using (AtmInfoView form = Open(TestData.Stub("AtmInfo.xml")))
            {
                Assert.Equal("SN001", Box(form, "textSerialNo"));
                Assert.Equal("TERM0001", Box(form, "textTerminalId"));
                Assert.Equal("2.50", Box(form, "textSurchargeAmount"));
                // Each bin range is expected on its own line of the rich text box, in the order
                // the settings give them.
                Assert.Equal(new[] { "400000-499999", "510000-559999", "340000-379999" }, TestData.Control<RichTextBox>(form, "richTextBinList").Lines);

                TabControl tabs = TestData.Control<TabControl>(form, "tabControl");
                TreeView tree = TestData.Control<TreeView>(form, "treeViewSetting");
                form.Show();
                // The form is shown before this comparison, which expects one top-level node per
                // tab page, with the same text and in the same order.
                Assert.Equal(tabs.TabPages.Cast<TabPage>().Select(p => p.Text), tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "Hot Key");
                // Selecting the "Hot Key" node is expected to switch the tab control to that page;
                // the page is the grandparent of the hot key box.
                Assert.Equal("tabPage28", tabs.SelectedTab.Name);
                Assert.Same(tabs.SelectedTab, TestData.Control<TextBox>(form, "textBoxHotKeyOP").Parent.Parent);
            }
        }

        [Fact]
        public void ExportWritesTheBoxesAsCsv()
        {
            using (AtmInfoView form = Open(TestData.Stub("AtmInfo.xml")))
            {
                string file = Path.Combine(TestData.WorkDir, "export.csv");
                CsvCtl.ExportToCSVAtm(Csv(form), file);
                string[] rows = File.ReadAllLines(file);

                Assert.Equal("Serinal Number ,SN001", rows[0]);
                Assert.Contains("LibertyX BuyHeartbeat  ," + Box(form, "textBox_LibertyXBuyHeartbeat"), rows);
                Assert.Contains("13. A0000000041010 ,Enable", rows);
                // Exactly one row numbered 15 is expected and none numbered 14, 16 or 17, so which
                // numbered rows appear depends on the settings.
                Assert.Single(rows, r => r.StartsWith("15. "));
                Assert.DoesNotContain(rows, r => r.StartsWith("14. ") || r.StartsWith("16. ") || r.StartsWith("17. "));
            }
        }

        [Fact]
        public void MissingSettingsShowEmpty()
        {
            using (AtmInfoView form = Open(TestData.ScratchFile("<AtmInfo><SystemConfig><SerialNo>SN777</SerialNo></SystemConfig></AtmInfo>")))
            {
                Assert.Equal("SN777", Box(form, "textSerialNo"));
                Assert.Equal("", Box(form, "textMachineType"));
                Assert.Equal("", Box(form, "textDCCHostIP"));

                string[] rows = Csv(form).Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.None);
                // With no value set, row 13 is still written and ends in the " ," separator with
                // nothing after it, while row 15 is left out entirely.
                Assert.Contains(rows, r => r.StartsWith("13. ") && r.EndsWith(" ,"));
                Assert.DoesNotContain(rows, r => r.StartsWith("15. "));
            }
        }
    }
}
