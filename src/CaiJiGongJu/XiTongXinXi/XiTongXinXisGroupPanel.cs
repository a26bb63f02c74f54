/*
 * Keeps an editable list of system-info records in the grid. Each row shows display text and
 * carries its model object in row.Tag. InitializeTextBoxes builds rows from a loaded group. Add
 * and edit go through XiTongXinXiForm as a dialog, and delete renumbers the rows that remain.
 * ParseFromUi collects the Tags back into a group, which Save writes out. Category and
 * protection-level codes on the models are shown as text looked up in XiTongXinXiPanel's maps,
 * while the models keep the codes.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;

namespace newReportClient.CaiJiGongJu.XiTongXinXi
{
    public partial class XiTongXinXisGroupPanel : MyDataPanel
    {
        /// <summary>
        /// Holds the serial number last offered to the add dialog; the edit dialog is also
        /// constructed with it.
        /// </summary>
        public string nextXh = "";
        public XiTongXinXisGroupPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the group from the row Tags in display order, so the grid order becomes the saved
        /// order; a row whose Tag was never set adds null.
        /// </summary>
        public XiTongXinXiGroup ParseFromUi()
        {
            XiTongXinXiGroup group = new XiTongXinXiGroup();
            group.xtxxGroup = new List<XiTongXinXiModel>();
            foreach (DataGridViewRow row in XtxxDataGridView.Rows)
            {
                group.xtxxGroup.Add((XiTongXinXiModel)row.Tag);
            }
            return group;
        }
        //从保存的XML文件中更新ui
        public override void InitializeTextBoxes(object o)
        {
            // A null or wrong-typed argument leaves the grid untouched. Existing rows are never
            // cleared, so a second call appends after them.
            if (o == null || !(o is XiTongXinXiGroup)) return;
            XiTongXinXiGroup group = (XiTongXinXiGroup)o;

            string xtlbText = "";
            string aqbhdjText = "";
            // The lookup maps are filled before the loop so that the codes can be turned into
            // display text.
            XiTongXinXiPanel.MapKeyValues();
            foreach (XiTongXinXiModel model in group.xtxxGroup)
            {
                XiTongXinXiPanel.XtlbMap.TryGetValue(model.Xtlb, out xtlbText);
                XiTongXinXiPanel.AqbhdjMap.TryGetValue(model.AqbhDj, out aqbhdjText);
                XtxxDataGridView.Rows.Add(new object[] { model.Xh, model.Xtbh, model.Xtmc, xtlbText, aqbhdjText });
                // The row just added is the last one, so its index is RowCount - 1.
                XtxxDataGridView.Rows[XtxxDataGridView.RowCount - 1].Tag = model;
            }
        }
        //保存xml文件
        public override int Save()
        {
            XiTongXinXiGroup group = ParseFromUi();
            // An empty current file name means a first save: the fixed name is stored in
            // Program.currentFileName and a new .xml is written in the current directory, so later
            // saves take the Resave path.
            if (Program.currentFileName == "")
            {
                Program.currentFileName = "系统信息列表";
                return Save(group, Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
            }
            else return Resave(group);
        }
        //添加增加 删除 编辑方法
        private void onClickAddXtxxBtn(object sender, EventArgs e)
        {
            // The serial number is count + 1, so rows are numbered from 1, and the new row's index
            // is xh - 1.
            int xh = XtxxDataGridView.RowCount+1;
            // nextXh is updated before the dialog opens, so it changes even if the user cancels.
            nextXh = xh.ToString();
            XiTongXinXiForm form = new XiTongXinXiForm(nextXh);
            string xtlbText = "";
            string aqbhdjText = "";
            if (form.ShowDialog() == DialogResult.OK)
            {
                XiTongXinXiModel model = form.model;
                // Whatever Xh the dialog left is overwritten with the computed number. For
                // example, with 3 rows the new model gets Xh "4" and lands at index 3.
                model.Xh = xh.ToString();
                XiTongXinXiPanel.XtlbMap.TryGetValue(model.Xtlb, out xtlbText);
                XiTongXinXiPanel.AqbhdjMap.TryGetValue(model.AqbhDj, out aqbhdjText);
                XtxxDataGridView.Rows.Add(new object[] { model.Xh, model.Xtbh, model.Xtmc, xtlbText, aqbhdjText });
                // AllowUserToAddRows is false, so no placeholder row shifts the index.
                XtxxDataGridView.Rows[xh-1].Tag = model;
            }
        }
        private void onClickedModifyXtxxBtn(Object o, EventArgs e)
        {
            if (XtxxDataGridView.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要编辑的系统信息");
                return;
            }
            string xtlbText = "";
            string aqbhdjText = "";
            DataGridViewRow dgvRow = XtxxDataGridView.SelectedRows[0];
            XiTongXinXiForm form = new XiTongXinXiForm(nextXh);
            // The dialog is handed the row's own model. After OK the cells are refreshed from
            // form.model, and the Tag is left as it was set here.
            form.model = (XiTongXinXiModel)dgvRow.Tag;

            if (form.ShowDialog() == DialogResult.OK)
            {
                XiTongXinXiModel model = form.model;
                XiTongXinXiPanel.XtlbMap.TryGetValue(model.Xtlb, out xtlbText);
                XiTongXinXiPanel.AqbhdjMap.TryGetValue(model.AqbhDj, out aqbhdjText);
                
                dgvRow.Cells[0].Value = model.Xh;
                dgvRow.Cells[1].Value = model.Xtbh;
                dgvRow.Cells[2].Value = model.Xtmc;
                dgvRow.Cells[3].Value = xtlbText;
                dgvRow.Cells[4].Value = aqbhdjText;
            }
        }
        private void onClickedeleteXtxxBtn(Object o, EventArgs e)
        {
            if (XtxxDataGridView.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的系统信息");
                return;
            }
            // MultiSelect is off and selection is by full row, so index 0 is the only selected
            // row.
            XtxxDataGridView.Rows.Remove(XtxxDataGridView.SelectedRows[0]);
            // Renumbers the rows so that they stay 1..n. For example, deleting the middle of rows
            // 1, 2, 3 leaves rows 1 and 2, and the next add computes 3. Both the cell and the
            // model's Xh are updated so that saved data matches the display; the cell gets an int,
            // while the model gets a string.
            for (int i = 0; i < XtxxDataGridView.RowCount; i++)
            {
                XtxxDataGridView.Rows[i].Cells[0].Value = i + 1;
                XiTongXinXiModel rowModel = XtxxDataGridView.Rows[i].Tag as XiTongXinXiModel;
                if (rowModel != null) rowModel.Xh = (i + 1).ToString();
            }
        }
    }
}
