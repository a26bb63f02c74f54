/*
 * Exercises the 军工行业标准申请 filing end to end through its panel: filling every field, adding, editing
 * and deleting other attachments, saving through FormMain, reopening, and checking what was
 * written. Fill sets text, choice and check controls by name, fires the scope handler so the
 * content list is refilled, and uploads one PDF from each tab through file dialogs. AddAttachment
 * drives AddYsForm from the panel's add button. Saved files land in Program.currentFileDirectory,
 * where the tests check the XML and the copied attachments, comparing models as serialized XML
 * text through Xml.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q;
using Xunit;

namespace newReportClient.Tests
{
    public class JunGongHangYeBZSQTests : Filing
    {
        private static T F<T>(Control panel, string name) where T : Control
        {
            return Dialog.Find<T>(panel, name);
        }

        /// <summary>
        /// Serializing both models the same way lets a test compare the reopened panel's model with
        /// the file's contents in one assertion.
        /// </summary>
        private static string Xml(HYBZ_XQSB model)
        {
            StringWriter w = new StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(HYBZ_XQSB)).Serialize(w, model);
            return w.ToString();
        }

        private void Fill(MyDataPanel p)
        {
            foreach (string name in new[] { "bdw_mc", "bdw_tyshxydm", "bdw_nsrsbh", "sj_mc", "sj_tyshxydm", "sj_nsrsbh", "bzmc",
                "bzbh", "fgbjw", "bzzq", "xdbzbh", "xdbz", "cybzbh", "cybz", "zbdw", "cbdw", "gjc" })
                F<TextBox>(p, name).Text = name + "值";
            foreach (string name in new[] { "bzxq", "bzzynr", "zynr", "xqfx", "xgbzfx", "yyjc", "sbdwyj", "fgdwscyj", "sbjsscyj",
                "sbbjwfhyj", "zdzbdwscyj", "zdfgdwscyj", "zdsbjsscyj", "zdbjwfhyj", "zdpfqfhyj" })
                F<RichTextBox>(p, name).Text = name + "意见";
            // bzmc is overwritten after the loop; the saved file name the first test expects
            // contains 标准A.
            F<TextBox>(p, "bzmc").Text = "标准A";
            F<TextBox>(p, "sbjsscdbrs").Text = "9";
            F<TextBox>(p, "sbjssctptgdbrs").Text = "8";
            F<TextBox>(p, "zdjsscdbrs").Text = "7";
            F<TextBox>(p, "zdjssctptgdbrs").Text = "6";
            F<DateTimePicker>(p, "zdpfqfhsj").Value = new System.DateTime(2020, 5, 6);
            F<ComboBox>(p, "province").SelectedValue = "440000";
            F<ComboBox>(p, "mj").SelectedValue = "1";
            F<ComboBox>(p, "jmtysx").SelectedValue = "JMTY";
            F<ComboBox>(p, "jghybzfw").SelectedValue = "JCJSBZ";
            // Setting SelectedValue doesn't raise SelectionChangeCommitted, so the handler is
            // invoked by hand; only then does fwnr hold items that include JCJS02.
            Dialog.Invoke(p, "jghybzfw_SelectionChangeCommitted");
            F<ComboBox>(p, "fwnr").SelectedValue = "JCJS02";
            F<ComboBox>(p, "bzywmj").SelectedValue = "1";
            F<ComboBox>(p, "fjmj").SelectedValue = "0";
            F<ComboBox>(p, "bzmj").SelectedValue = "1";
            foreach (string name in new[] { "syhy_qj", "syhy_cb" })
                F<CheckBox>(p, name).Checked = true;
            foreach (string name in new[] { "sx_qzx", "lx_xd", "cycd_xg", "kscx_y", "sbjsscjl_p", "kscx_znp", "kscx_hb" })
                F<RadioButton>(p, name).Checked = true;
            // The picked PDFs are later found copied beside the saved XML.
            Dialog.PickFile(Outside("原文.pdf"), () => Dialog.Click(p, "btn_bzywfjscmc"));
            // The second upload button is on the other tab, so that tab is selected before the
            // click and the first tab is restored afterward.
            F<TabControl>(p, "tabControl1").SelectedIndex = 1;
            Dialog.PickFile(Outside("报告.pdf"), () => Dialog.Click(p, "btn_fjscmc"));
            F<TabControl>(p, "tabControl1").SelectedIndex = 0;
        }

        private void AddAttachment(MyDataPanel p, string file, string mj, bool ok = true)
        {
            // The dialog opened by btn_ky_add_ys is answered with a nested file pick, a 密级 choice
            // and then OK or Cancel; passing false for ok checks that cancelling stores nothing.
            Dialog.Answer(f => f is AddYsForm, f =>
            {
                Dialog.PickFile(Outside(file), () => Dialog.Click(f, "btn_select"));
                F<ComboBox>(f, "fjmj").SelectedValue = mj;
                Dialog.Click(f, ok ? "btn_ok" : "btn_cancel");
            }, () => Dialog.Click(p, "btn_ky_add_ys"));
        }

        [Fact]
        public void FullSaveOpenAgainAndSaveAgain()
        {
            FormMain main = Dialog.Main("军工行业标准申请");
            MyDataPanel panel = main.NewFiling();
            Fill(panel);
            AddAttachment(panel, "附件一.doc", "1");
            // SaveFiling returns the message the user would see, and 保存成功 means the file was
            // written.
            Assert.Equal("保存成功", main.SaveFiling());
            string path = Path.Combine(Program.currentFileDirectory, "秘密-标准A-军工行业标准申请.xml");
            string saved = File.ReadAllText(path);
            Assert.Contains("<Jghybzfw>JCJSBZ</Jghybzfw>", saved);
            // Checked 适用行业 boxes are saved as one comma-joined Syhy string, and the date picker is
            // saved as yyyy-MM-dd.
            Assert.Contains("<Syhy>QJ,CB</Syhy>", saved);
            Assert.Contains("<Zdpfqfhsj>2020-05-06</Zdpfqfhsj>", saved);
            Assert.Contains("<FuJian>附件一.doc</FuJian>", saved);

            JunGongHangYeBZSQPanel opened = (JunGongHangYeBZSQPanel)main.OpenFiling(path);
            // Matching serialized XML shows that OpenFiling fills every field of the panel's model
            // as the file holds it.
            Assert.Equal(Xml((HYBZ_XQSB)new XmlUtil().LoadFromXml(path, typeof(HYBZ_XQSB))), Xml(opened.hybz_xqsb_jghybzsq));
            Assert.Equal("附件一.doc", F<DataGridView>(opened, "dg_czrinfo_qtfj").Rows[0].Cells[1].Value);
            foreach (string name in new[] { "syhy_qj", "syhy_cb" })
                F<CheckBox>(opened, name).Checked = false;
            // Unchecking the boxes updates Syhy at once, to an empty string rather than null.
            Assert.Equal("", opened.hybz_xqsb_jghybzsq.Syhy);
            F<CheckBox>(opened, "syhy_qj").Checked = true;
            Assert.Equal("保存成功", main.SaveFiling());
            // After the second save the directory holds only the XML and the three attachments, so
            // re-saving leaves no extra copies.
            Assert.Equal(new[] { "原文.pdf", "报告.pdf", "附件一.doc", "秘密-标准A-军工行业标准申请.xml" }.OrderBy(n => n),
                Directory.GetFiles(Program.currentFileDirectory).Select(Path.GetFileName).OrderBy(n => n));
        }

        [Fact]
        public void SaveWithEmptyNameListsWhatIsMissing()
        {
            FormMain main = Dialog.Main("军工行业标准申请");
            main.NewFiling();
            string msg = main.SaveFiling();
            // With nothing filled in, SaveFiling returns the error list, one CRLF-ended line per
            // missing field, and writes no file; 批准前复核意见 is not among the errors.
            Assert.Contains("标准名称不能为空\r\n", msg);
            Assert.Contains("请选择适用行业\r\n", msg);
            Assert.Contains("采用标准不能为空\r\n", msg);
            Assert.DoesNotContain("批准前复核意见", msg);
            Assert.Empty(Directory.GetFiles(Program.currentFileDirectory));
        }

        [Fact]
        public void MiJiLimitsTheDependentBoxes_ScopeRefillsContent()
        {
            JunGongHangYeBZSQPanel p = new JunGongHangYeBZSQPanel();
            // Before a 密级 is chosen bzmj has one item; each mj choice then refills fjmj, bzywmj
            // and bzmj, for example three bzywmj items for "1" and four bzmj items for "2".
            Assert.Equal(1, F<ComboBox>(p, "bzmj").Items.Count);
            F<ComboBox>(p, "mj").SelectedValue = "1";
            Assert.Equal(new[] { "非密", "内部", "秘密" }, F<ComboBox>(p, "fjmj").Items.Cast<Dictionary>().Select(d => d.DicText));
            Assert.Equal(3, F<ComboBox>(p, "bzywmj").Items.Count);
            F<ComboBox>(p, "mj").SelectedValue = "2";
            Assert.Equal(4, F<ComboBox>(p, "bzmj").Items.Count);
            F<ComboBox>(p, "bzywmj").SelectedValue = "2";
            // The 密级 list closed, or the same 密级 picked again, keeps the dependent choice.
            foreach (string raise in new[] { "OnDropDownClosed", "OnSelectedValueChanged" })
                typeof(ComboBox).GetMethod(raise, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(F<ComboBox>(p, "mj"), new object[] { System.EventArgs.Empty });
            Assert.Equal("2", F<ComboBox>(p, "bzywmj").SelectedValue);
            F<ComboBox>(p, "mj").SelectedValue = "FM";
            // With mj FM, every dependent box is cut down to FM alone, and FM is then selected.
            foreach (string name in new[] { "bzywmj", "fjmj", "bzmj" })
                Assert.Equal(new[] { "FM" }, F<ComboBox>(p, name).Items.Cast<Dictionary>().Select(d => d.DicId));
            Assert.Equal("FM", F<ComboBox>(p, "bzywmj").SelectedValue);

            F<ComboBox>(p, "jghybzfw").SelectedValue = "MYHTZYCPJJS";
            // Again the handler must be invoked by hand for fwnr to be refilled for the new scope.
            Dialog.Invoke(p, "jghybzfw_SelectionChangeCommitted");
            Assert.Equal(new[] { "运载火箭", "卫星" }, F<ComboBox>(p, "fwnr").Items.Cast<Dictionary>().Select(d => d.DicText));
        }

        [Fact]
        public void OtherAttachments_AddEditDeleteAndCancel()
        {
            FormMain main = Dialog.Main("军工行业标准申请");
            MyDataPanel p = main.NewFiling();
            Fill(p);
            // With mj "0", the edit dialog later offers only two attachment levels.
            F<ComboBox>(p, "mj").SelectedValue = "0";
            DataGridView grid = F<DataGridView>(p, "dg_czrinfo_qtfj");
            AddAttachment(p, "a.doc", "0");
            AddAttachment(p, "b.doc", "FM");
            // c.doc is cancelled, so the grid keeps two rows and that file isn't copied.
            AddAttachment(p, "c.doc", "0", false);
            Assert.Equal(2, grid.RowCount);
            Assert.False(File.Exists(Path.Combine(Program.currentFileDirectory, "c.doc")));
            // A row holds the number, the file name and the level's text, so FM shows as 非密.
            Assert.Equal(new object[] { "2", "b.doc", "非密" }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

            // btn_ky_mod_ys edits the row that holds CurrentCell.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Dialog.Answer(f => f is AddYsForm, f =>
            {
                Assert.Equal(2, F<ComboBox>(f, "fjmj").Items.Count);
                F<ComboBox>(f, "fjmj").SelectedValue = "0";
                Dialog.Click(f, "btn_ok");
            }, () => Dialog.Click(p, "btn_ky_mod_ys"));
            Assert.Equal("内部", grid.Rows[1].Cells[2].Value);

            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Confirm answers the delete question with Yes and any follow-up notice with OK.
            Dialog.Confirm(() => Dialog.Click(p, "btn_ky_del_ys"), "Yes", "OK");
            Assert.Single(grid.Rows);
            Assert.False(File.Exists(Path.Combine(Program.currentFileDirectory, "a.doc")));
            // Deleting the first row also removes its copied file, and the remaining entry is
            // renumbered to 1 in the model.
            QiTaFuJian left = ((JunGongHangYeBZSQPanel)p).hybz_xqsb_jghybzsq.Qi_Ta_Fu_Jian.Single();
            Assert.Equal(new[] { "1", "b.doc", "0" }, new[] { left.XuHao, left.FuJian, left.Fjmj });

            grid.CurrentCell = grid.Rows[0].Cells[0];
            Dialog.Confirm(() => Dialog.Click(p, "btn_ky_del_ys"), "Yes", "OK");
            Assert.Equal("保存成功", main.SaveFiling());
            // After the last row is deleted and the filing saved, the XML holds an empty
            // Qi_Ta_Fu_Jian list.
            HYBZ_XQSB saved = (HYBZ_XQSB)new XmlUtil().LoadFromXml(Directory.GetFiles(Program.currentFileDirectory, "*.xml").Single(), typeof(HYBZ_XQSB));
            Assert.Empty(saved.Qi_Ta_Fu_Jian);
        }
    }
}
