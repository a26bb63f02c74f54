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
        /// Holds the next serial number as text, set when a row is added, and passed on to the add
        /// and edit forms.
        /// </summary>
        public string parent = "";
        public XiTongXinXisGroupPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each row's Tag holds its model, so the rows must keep their Tags to be saved; a row
        /// without one adds null.
        /// </summary>
        public XiTongXinXiGroup ParseFromUi()
        {
            XiTongXinXiGroup Model = new XiTongXinXiGroup();
            Model.xtxxGroup = new List<XiTongXinXiModel>();
            foreach (DataGridViewRow row in XtxxDataGridView.Rows)
            {
                Model.xtxxGroup.Add((XiTongXinXiModel)row.Tag);
            }
            return Model;
        }
        //从保存的XML文件中更新ui
        public override void InitializeTextBoxes(object o)
        {
            // Adds rows without clearing the existing ones, so it is meant for a grid that starts
            // empty.
            if (o == null || !(o is XiTongXinXiGroup)) return;
            XiTongXinXiGroup Model = (XiTongXinXiGroup)o;

            string Xtlb = "";
            string Aqbhdj = "";
            // Fills the code-to-label maps that TryGetValue reads below.
            XiTongXinXiPanel.MapKeyValues();
            foreach (XiTongXinXiModel m in Model.xtxxGroup)
            {
                // An unknown code leaves the display text as null, and the cell shows empty.
                XiTongXinXiPanel.XtlbMap.TryGetValue(m.Xtlb, out Xtlb);
                XiTongXinXiPanel.AqbhdjMap.TryGetValue(m.AqbhDj, out Aqbhdj);
                XtxxDataGridView.Rows.Add(new object[] { m.Xh, m.Xtbh, m.Xtmc, Xtlb, Aqbhdj });
                XtxxDataGridView.Rows[XtxxDataGridView.RowCount - 1].Tag = m;
            }
        }
        //保存xml文件
        public override int Save()
        {
            XiTongXinXiGroup gp = ParseFromUi();
            // The first save names the file and writes it under the current directory; later saves
            // go through Resave.
            if (Program.currentFileName == "")
            {
                Program.currentFileName = "系统信息列表";
                return Save(gp, Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
            }
            else return Resave(gp);
        }
        //添加增加 删除 编辑方法
        private void onClickAddXtxxBtn(object sender, EventArgs e)
        {
            // The serial number is count + 1, so rows are numbered from 1, and the new row's index
            // is a - 1.
            int a = XtxxDataGridView.RowCount+1;
            parent = a.ToString();
            XiTongXinXiForm form = new XiTongXinXiForm(parent);
            string Xtlb = "";
            string Aqbhdj = "";
            if (form.ShowDialog() == DialogResult.OK)
            {
                XiTongXinXiModel Model = form.model;
                Model.Xh = a.ToString();
                XiTongXinXiPanel.XtlbMap.TryGetValue(Model.Xtlb, out Xtlb);
                XiTongXinXiPanel.AqbhdjMap.TryGetValue(Model.AqbhDj, out Aqbhdj);
                XtxxDataGridView.Rows.Add(new object[] { Model.Xh, Model.Xtbh, Model.Xtmc, Xtlb, Aqbhdj });
                XtxxDataGridView.Rows[a-1].Tag = Model;
            }
        }
        private void onClickedModifyXtxxBtn(Object o, EventArgs e)
        {
            if (XtxxDataGridView.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要编辑的系统信息");
                return;
            }
            string Xtlb = "";
            string Aqbhdj = "";
            DataGridViewRow dgvRow = XtxxDataGridView.SelectedRows[0];
            XiTongXinXiForm form = new XiTongXinXiForm(parent);
            // The form is given the row's own model object, so changes to it reach the saved data
            // even though only the cells are rewritten here.
            form.model = (XiTongXinXiModel)dgvRow.Tag;

            if (form.ShowDialog() == DialogResult.OK)
            {
                XiTongXinXiModel Model = form.model;
                XiTongXinXiPanel.XtlbMap.TryGetValue(Model.Xtlb, out Xtlb);
                XiTongXinXiPanel.AqbhdjMap.TryGetValue(Model.AqbhDj, out Aqbhdj);
                
                dgvRow.Cells[0].Value = Model.Xh;
                dgvRow.Cells[1].Value = Model.Xtbh;
                dgvRow.Cells[2].Value = Model.Xtmc;
                dgvRow.Cells[3].Value = Xtlb;
                dgvRow.Cells[4].Value = Aqbhdj;
            }
        }
        private void onClickedeleteXtxxBtn(Object o, EventArgs e)
        {
            if (XtxxDataGridView.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的系统信息");
                return;
            }
            // After a removal, serial numbers are rebuilt from 1 in both the cells and the models
            // so they stay contiguous, for example 1,2,4 becomes 1,2,3.
            XtxxDataGridView.Rows.Remove(XtxxDataGridView.SelectedRows[0]);
            for (int i = 0; i < XtxxDataGridView.RowCount; i++)
            {
                XtxxDataGridView.Rows[i].Cells[0].Value = i + 1;
                XiTongXinXiModel rowModel = XtxxDataGridView.Rows[i].Tag as XiTongXinXiModel;
                if (rowModel != null) rowModel.Xh = (i + 1).ToString();
            }
        }
    }
}
