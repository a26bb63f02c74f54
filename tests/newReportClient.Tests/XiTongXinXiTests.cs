/*
 * Drives the system-information filing end to end through the main form and its panel. The Dialog
 * helper answers modal forms and checks the grid row by row, and the filing is saved, reopened and
 * saved again. A second test imports a XiTongXinXiModel from a plain XML file and from a zip
 * holding it. It also checks that the edit form refuses a blank name. The class inherits root, the
 * scratch directory, from Filing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using newReportClient.CaiJiGongJu;
using newReportClient.CaiJiGongJu.XiTongXinXi;
using Xunit;

namespace newReportClient.Tests
{
    public class XiTongXinXiTests : Filing
    {
        /// <summary>
        /// Sets name, category code and level code on the open form, then presses OK to accept
        /// them.
        /// </summary>
        private static void Fill(XiTongXinXiForm form, string name, string xtlb, string aqbhdj)
        {
            Dialog.Find<TextBox>(form, "Xtmc").Text = name;
            Dialog.Find<ComboBox>(form, "Xtlb").SelectedValue = xtlb;
            Dialog.Find<ComboBox>(form, "AqbhDj").SelectedValue = aqbhdj;
            Dialog.Click(form, "button_Ok");
        }

        private static string[] Cells(DataGridViewRow row)
        {
            // Null cell values stay null rather than becoming empty, so an expected empty string
            // means the cell really held an empty string.
            return row.Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString()).ToArray();
        }

        [Fact]
        public void AddEditDeleteSaveAndOpenAgain()
        {
            FormMain main = Dialog.Main("系统信息列表");
            MyDataPanel panel = main.NewFiling();
            DataGridView grid = Dialog.Find<DataGridView>(panel, "XtxxDataGridView");

            Dialog.Answer<XiTongXinXiForm>(f => Fill(f, "办公网", "01", "2"), panel, "onClickAddXtxxBtn");
            Dialog.Answer<XiTongXinXiForm>(f => Fill(f, "门户", "03", "3"), panel, "onClickAddXtxxBtn");
            // Row 1 holds the second entry: sequence 2, an empty second column, the name, and the
            // display texts for category 03 and level 3.
            Assert.Equal(new[] { "2", "", "门户", "门户网站", "第三级" }, Cells(grid.Rows[1]));

            // Modify and delete act on the row of the current cell, so the current cell is set
            // before each action.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Dialog.Answer<XiTongXinXiForm>(f =>
            {
                Assert.Equal("门户", Dialog.Find<TextBox>(f, "Xtmc").Text);
                Fill(f, "门户网站群", "03", "4");
            }, panel, "onClickedModifyXtxxBtn");
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Deleting row 0 renumbers the remaining entry to sequence 1, and it keeps the values
            // from the edit.
            Dialog.Invoke(panel, "onClickedeleteXtxxBtn");
            Assert.Equal(new[] { "1", "", "门户网站群", "门户网站", "第四级" }, Cells(grid.Rows[0]));

            Assert.Equal("保存成功", main.SaveFiling());
            // For this filing type the expected file name is fixed, so the path can be built
            // before opening.
            string path = Path.Combine(Program.currentFileDirectory, "系统信息列表.xml");
            MyDataPanel opened = main.OpenFiling(path);
            DataGridView again = Dialog.Find<DataGridView>(opened, "XtxxDataGridView");
            Assert.Equal(1, again.RowCount);
            Assert.Equal(new[] { "1", "", "门户网站群", "门户网站", "第四级" }, Cells(again.Rows[0]));

            Assert.Equal("保存成功", main.SaveFiling());
            // Saving again must overwrite the same file and leave nothing else in the directory.
            Assert.Equal(new[] { path }, Directory.GetFiles(Program.currentFileDirectory));
        }

        [Fact]
        public void ImportsFromXmlAndZip_RefusesEmptyName()
        {
            XiTongXinXiModel system = new XiTongXinXiModel { Xtbh = "X-1", Xtmc = "邮件", Xtlb = "02", AqbhDj = "5" };
            string xml = Path.Combine(root, "apply.xml");
            new XmlUtil().SaveToXml(xml, system, null, null);
            string zip = Path.Combine(root, "system.zip");
            // The regex filter puts only apply.xml from root into the archive, without recursion,
            // so the import has to find the XML inside the zip.
            new FastZip().CreateZip(zip, root, false, "apply\\.xml");

            // The model written to the file has no Xh, and the value read back is 1, taken from
            // the constructor argument.
            XiTongXinXiPanel panel = new XiTongXinXiPanel("1");
            Assert.True(panel.ImportFromFile(xml));
            Assert.Equal("邮件", panel.ParseFromUi().Xtmc);

            panel = new XiTongXinXiPanel("1");
            Assert.True(panel.ImportFromFile(zip));
            XiTongXinXiModel read = panel.ParseFromUi();
            Assert.Equal(new[] { "1", "X-1", "邮件", "02", "5" }, new[] { read.Xh, read.Xtbh, read.Xtmc, read.Xtlb, read.AqbhDj });
            // A missing file makes the import return false.
            Assert.False(panel.ImportFromFile(Path.Combine(root, "none.xml")));

            XiTongXinXiForm form = new XiTongXinXiForm("1");
            // The check runs in Shown so the form is live while the click is simulated;
            // Dialog.Confirm answers the message box with OK and returns the texts it showed.
            form.Shown += delegate
            {
                Dialog.Find<TextBox>(form, "Xtmc").Text = " ";
                Assert.Equal(new[] { "系统名称不能为空\r\n" }, Dialog.Confirm(() => Dialog.Click(form, "button_Ok"), "OK"));
                // A DialogResult of None means validation kept the form open; closing it
                // afterwards makes ShowDialog return Cancel.
                Assert.Equal(DialogResult.None, form.DialogResult);
                form.Close();
            };
            Assert.Equal(DialogResult.Cancel, form.ShowDialog());
        }
    }
}
