/*
 * Fills two applicant filings through their panels and attaches files picked from outside the
 * filing directory. Saving must name the XML from the Mj display text and one field of the form.
 * Reopening must restore the fields and the attachments, and a later save must rewrite the same
 * file without adding others.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace newReportClient.Tests
{
    public class ZiXunBeiAnTests : Filing
    {
        private static void FillApplicant(Control panel)
        {
            Dialog.Find<ComboBox>(panel, "Mj").SelectedValue = "1";
            Dialog.Find<TextBox>(panel, "Sqdwmc").Text = "某公司";
            Dialog.Find<TextBox>(panel, "Zcdz").Text = "北京市海淀区";
        }

        /// <summary>
        /// Clicking btn_ plus the key opens a file picker, which PickFile answers with the file
        /// under Outside; then the attachment's own Mj combo is set.
        /// </summary>
        private void Upload(Control panel, string key, string file, string mj)
        {
            Dialog.PickFile(Outside(file), () => Dialog.Click(panel, "btn_" + key));
            Dialog.Find<ComboBox>(panel, key + "Mj").SelectedValue = mj;
        }

        [Fact]
        public void ZhuCeDiZhiBianGeng_SaveOpenAndSaveAgain()
        {
            FormMain main = Dialog.Main("注册地址变更申请");
            MyDataPanel panel = main.NewFiling();
            FillApplicant(panel);
            Upload(panel, "Bgsq", "申请.pdf", "0");
            Upload(panel, "Qksm", "说明.pdf", "1");
            Assert.Equal("申请.pdf", Dialog.Find<TextBox>(panel, "BgsqMc").Text);

            Assert.Equal("保存成功", main.SaveFiling());
            // The name joins the Mj text, the registered address and the filing type with hyphens.
            string path = Path.Combine(Program.currentFileDirectory, "秘密-北京市海淀区-注册地址变更申请.xml");
            Assert.True(File.Exists(path));

            MyDataPanel opened = main.OpenFiling(path);
            Assert.Equal("秘密", Dialog.Find<ComboBox>(opened, "Mj").Text);
            Assert.Equal("某公司", Dialog.Find<TextBox>(opened, "Sqdwmc").Text);
            Assert.Equal("说明.pdf", Dialog.Find<TextBox>(opened, "QksmMc").Text);
            Assert.Equal("1", Dialog.Find<ComboBox>(opened, "QksmMj").SelectedValue);
            // An attachment that was never uploaded reopens with an empty name.
            Assert.Equal("", Dialog.Find<TextBox>(opened, "YyzzMc").Text);

            Dialog.Find<TextBox>(opened, "Sqdwmc").Text = "另一公司";
            Assert.Equal("保存成功", main.SaveFiling());
            // The uploaded files sit next to the XML, and the second save adds no further files.
            Assert.Equal(new[] { "秘密-北京市海淀区-注册地址变更申请.xml", "申请.pdf", "说明.pdf" }.OrderBy(n => n),
                Directory.GetFiles(Program.currentFileDirectory).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Contains("另一公司", File.ReadAllText(path));
        }

        [Fact]
        public void DaiBiaoRenBianGeng_SaveAndOpen()
        {
            FormMain main = Dialog.Main("代表人变更");
            MyDataPanel panel = main.NewFiling();
            FillApplicant(panel);
            Upload(panel, "Rmtz", "任命.pdf", "1");
            Upload(panel, "Sfz", "身份证.jpg", "0");

            Assert.Equal("保存成功", main.SaveFiling());
            // Here the middle part of the name is the applicant name rather than the address, so
            // naming depends on the filing type.
            string path = Path.Combine(Program.currentFileDirectory, "秘密-某公司-代表人变更.xml");
            MyDataPanel opened = main.OpenFiling(path);
            Assert.Equal("任命.pdf", Dialog.Find<TextBox>(opened, "RmtzMc").Text);
            Assert.Equal("0", Dialog.Find<ComboBox>(opened, "SfzMj").SelectedValue);
            // Fields that play no part in the file name are still restored.
            Assert.Equal("北京市海淀区", Dialog.Find<TextBox>(opened, "Zcdz").Text);
        }
    }
}
