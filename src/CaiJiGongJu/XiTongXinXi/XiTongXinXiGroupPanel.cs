/*
 * A WinForms panel that lists system-information records in a read-only grid, with add, edit and
 * delete buttons beneath it. Each grid row keeps its XiTongXinXiModel in Tag. InitializeTextBoxes
 * fills rows from a loaded group, the button handlers add, edit and renumber rows, and ParseFromUi
 * rebuilds the group from the row tags for Save. Category and protection-level codes are shown as
 * text through lookup maps on XiTongXinXiPanel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace newReportClient.CaiJiGongJu.XiTongXinXi
{
	public class XiTongXinXiGroupPanel : MyDataPanel
	{
		private System.Windows.Forms.TableLayoutPanel tableLayout;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.Button btnDeleteXtxx;
		private System.Windows.Forms.Button btn_ky_mod_ys;
		private System.Windows.Forms.Button btn_addXtxx;
		private System.Windows.Forms.DataGridView XtxxDataGridView;
		private System.Windows.Forms.DataGridViewTextBoxColumn Xh;
		private System.Windows.Forms.DataGridViewTextBoxColumn Xtbh;
		private System.Windows.Forms.DataGridViewTextBoxColumn Xtmc;
		private System.Windows.Forms.DataGridViewTextBoxColumn Xtlb;
		private System.Windows.Forms.DataGridViewTextBoxColumn Aqbhdj;
		
		/// <summary>
		/// Passed to every XiTongXinXiForm that the add and edit handlers open; this panel never
		/// assigns it.
		/// </summary>
		public string nextXh;
		
		#region 释放资源
		private IContainer components = null;
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region 窗体设计代码
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
			this.XtxxDataGridView = new System.Windows.Forms.DataGridView();
			this.Xh = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Xtbh = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Xtmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Xtlb = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Aqbhdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnDeleteXtxx = new System.Windows.Forms.Button();
			this.btn_ky_mod_ys = new System.Windows.Forms.Button();
			this.btn_addXtxx = new System.Windows.Forms.Button();
			this.tableLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.XtxxDataGridView)).BeginInit();
			this.flowLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayout
			// 
			this.tableLayout.BackColor = System.Drawing.Color.White;
			this.tableLayout.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayout.ColumnCount = 1;
			this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayout.Controls.Add(this.XtxxDataGridView, 0, 0);
			this.tableLayout.Controls.Add(this.flowLayoutPanel2, 0, 1);
			this.tableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayout.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.tableLayout.ForeColor = System.Drawing.Color.DimGray;
			this.tableLayout.Location = new System.Drawing.Point(0, 0);
			this.tableLayout.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayout.Name = "tableLayout";
			this.tableLayout.RowCount = 2;
			this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 87.5F));
			this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayout.Size = new System.Drawing.Size(1000, 320);
			this.tableLayout.TabIndex = 3;
			// 
			// XtxxDataGridView
			// 
			this.XtxxDataGridView.AllowUserToAddRows = false;
			this.XtxxDataGridView.AllowUserToDeleteRows = false;
			this.XtxxDataGridView.AllowUserToResizeColumns = false;
			this.XtxxDataGridView.AllowUserToResizeRows = false;
			this.XtxxDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.XtxxDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
			this.XtxxDataGridView.BackgroundColor = System.Drawing.Color.White;
			this.XtxxDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.XtxxDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
			headerCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.XtxxDataGridView.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.XtxxDataGridView.ColumnHeadersHeight = 40;
			this.XtxxDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.XtxxDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.Xh,
									this.Xtbh,
									this.Xtmc,
									this.Xtlb,
									this.Aqbhdj});
			defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			defaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			defaultCellStyle.ForeColor = System.Drawing.Color.DimGray;
			defaultCellStyle.Padding = new System.Windows.Forms.Padding(5);
			defaultCellStyle.SelectionBackColor = System.Drawing.Color.DodgerBlue;
			defaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.XtxxDataGridView.DefaultCellStyle = defaultCellStyle;
			this.XtxxDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.XtxxDataGridView.GridColor = System.Drawing.Color.Gainsboro;
			this.XtxxDataGridView.Location = new System.Drawing.Point(1, 1);
			this.XtxxDataGridView.Margin = new System.Windows.Forms.Padding(0);
			this.XtxxDataGridView.MultiSelect = false;
			this.XtxxDataGridView.Name = "XtxxDataGridView";
			this.XtxxDataGridView.ReadOnly = true;
			this.XtxxDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			this.XtxxDataGridView.RowHeadersVisible = false;
			this.XtxxDataGridView.RowTemplate.Height = 23;
			this.XtxxDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.XtxxDataGridView.Size = new System.Drawing.Size(998, 277);
			this.XtxxDataGridView.TabIndex = 320;
			this.XtxxDataGridView.TabStop = false;
			// 
			// Xh
			// 
			this.Xh.FillWeight = 1F;
			this.Xh.HeaderText = "序号";
			this.Xh.Name = "Xh";
			this.Xh.ReadOnly = true;
			// 
			// Xtbh
			// 
			this.Xtbh.FillWeight = 2F;
			this.Xtbh.HeaderText = "系统编号";
			this.Xtbh.Name = "Xtbh";
			this.Xtbh.ReadOnly = true;
			// 
			// Xtmc
			// 
			this.Xtmc.FillWeight = 2F;
			this.Xtmc.HeaderText = "系统名称";
			this.Xtmc.Name = "Xtmc";
			this.Xtmc.ReadOnly = true;
			// 
			// Xtlb
			// 
			this.Xtlb.FillWeight = 2F;
			this.Xtlb.HeaderText = "系统类别/业务类别";
			this.Xtlb.Name = "Xtlb";
			this.Xtlb.ReadOnly = true;
			// 
			// Aqbhdj
			// 
			this.Aqbhdj.FillWeight = 2F;
			this.Aqbhdj.HeaderText = "安全保护等级";
			this.Aqbhdj.Name = "Aqbhdj";
			this.Aqbhdj.ReadOnly = true;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.btnDeleteXtxx);
			this.flowLayoutPanel2.Controls.Add(this.btn_ky_mod_ys);
			this.flowLayoutPanel2.Controls.Add(this.btn_addXtxx);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(1, 279);
			this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(998, 40);
			this.flowLayoutPanel2.TabIndex = 319;
			this.flowLayoutPanel2.TabStop = true;
			// 
			// btnDeleteXtxx
			// 
			this.btnDeleteXtxx.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.btnDeleteXtxx.Location = new System.Drawing.Point(874, 4);
			this.btnDeleteXtxx.Margin = new System.Windows.Forms.Padding(4);
			this.btnDeleteXtxx.Name = "btnDeleteXtxx";
			this.btnDeleteXtxx.Size = new System.Drawing.Size(120, 30);
			this.btnDeleteXtxx.TabIndex = 2;
			this.btnDeleteXtxx.TabStop = false;
			this.btnDeleteXtxx.Text = "删除";
			this.btnDeleteXtxx.UseVisualStyleBackColor = true;
			this.btnDeleteXtxx.Click += new System.EventHandler(this.onClickedeleteXtxxBtn);
			// 
			// btn_ky_mod_ys
			// 
			this.btn_ky_mod_ys.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.btn_ky_mod_ys.Location = new System.Drawing.Point(746, 4);
			this.btn_ky_mod_ys.Margin = new System.Windows.Forms.Padding(4);
			this.btn_ky_mod_ys.Name = "btn_ky_mod_ys";
			this.btn_ky_mod_ys.Size = new System.Drawing.Size(120, 30);
			this.btn_ky_mod_ys.TabIndex = 1;
			this.btn_ky_mod_ys.TabStop = false;
			this.btn_ky_mod_ys.Text = "编辑";
			this.btn_ky_mod_ys.UseVisualStyleBackColor = true;
			this.btn_ky_mod_ys.Click += new System.EventHandler(this.onClickedModifyXtxxBtn);
			// 
			// btn_addXtxx
			// 
			this.btn_addXtxx.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.btn_addXtxx.Location = new System.Drawing.Point(618, 4);
			this.btn_addXtxx.Margin = new System.Windows.Forms.Padding(4);
			this.btn_addXtxx.Name = "btn_addXtxx";
			this.btn_addXtxx.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_addXtxx.Size = new System.Drawing.Size(120, 30);
			this.btn_addXtxx.TabIndex = 0;
			this.btn_addXtxx.TabStop = false;
			this.btn_addXtxx.Text = "增加";
			this.btn_addXtxx.UseVisualStyleBackColor = true;
			this.btn_addXtxx.Click += new System.EventHandler(this.onClickAddXtxxBtn);
			// 
			// XiTongXinXiGroupPanel
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.tableLayout);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "XiTongXinXiGroupPanel";
			this.Size = new System.Drawing.Size(1000, 320);
			this.tableLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.XtxxDataGridView)).EndInit();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		
		public XiTongXinXiGroupPanel()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Builds a new group with one entry per grid row, in row order, each taken from that row's
		/// Tag.
		/// </summary>
		public XiTongXinXiGroup ParseFromUi()
		{
			XiTongXinXiGroup group = new XiTongXinXiGroup();
			group.xtxxGroup = new List<XiTongXinXiModel>();
			foreach (DataGridViewRow row in XtxxDataGridView.Rows) {
				group.xtxxGroup.Add((XiTongXinXiModel)row.Tag);
			}
			return group;
		}
		
		public override void InitializeTextBoxes(object o)
		{
			if (o == null || !(o is XiTongXinXiGroup)) {
				return;
			}
			XiTongXinXiGroup group = (XiTongXinXiGroup)o;
			string xtlbText = "";
			string aqbhdjText = "";
			// Fills the shared lookup maps before any code is translated. Rows are appended, and
			// existing rows are not cleared first.
			XiTongXinXiPanel.MapKeyValues();
			foreach (XiTongXinXiModel model in group.xtxxGroup) {
				// A code missing from a map makes TryGetValue set the text to null, so the cell is
				// left empty rather than reusing the previous row's text.
				XiTongXinXiPanel.XtlbMap.TryGetValue(model.Xtlb, out xtlbText);
				XiTongXinXiPanel.AqbhdjMap.TryGetValue(model.AqbhDj, out aqbhdjText);
				XtxxDataGridView.Rows.Add(new object[] { model.Xh, model.Xtbh, model.Xtmc, xtlbText, aqbhdjText });
				XtxxDataGridView.Rows[XtxxDataGridView.RowCount - 1].Tag = model;
			}
		}
		
		public override int Save()
		{
			XiTongXinXiGroup group = ParseFromUi();
			// With no file name yet, a default name is set and a new XML file is written in
			// currentFileDirectory; otherwise the group goes to Resave.
			if (Program.currentFileName == "") {
				Program.currentFileName = "系统信息列表";
				return Save(group, Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
			} else {
				return Resave(group);
			}
		}
		
		private void onClickAddXtxxBtn(object sender, EventArgs e)
		{
			// The sequence number is the row count plus one, so three rows give "4"; it replaces
			// any Xh the form returned.
			int xh = XtxxDataGridView.RowCount + 1;
			XiTongXinXiForm form = new XiTongXinXiForm(nextXh);
			string xtlbText = "";
			string aqbhdjText = "";
			if (form.ShowDialog() == DialogResult.OK) {
				XiTongXinXiModel model = form.model;
				model.Xh = xh.ToString();
				XiTongXinXiPanel.XtlbMap.TryGetValue(model.Xtlb, out xtlbText);
				XiTongXinXiPanel.AqbhdjMap.TryGetValue(model.AqbhDj, out aqbhdjText);
				XtxxDataGridView.Rows.Add(new object[] { model.Xh, model.Xtbh, model.Xtmc, xtlbText, aqbhdjText });
				// Index xh - 1 is the row just appended, since users cannot add rows to the grid
				// directly.
				XtxxDataGridView.Rows[xh - 1].Tag = model;
			}
		}
		
		private void onClickedModifyXtxxBtn(object sender, EventArgs e)
		{
			if (XtxxDataGridView.SelectedRows.Count == 0) {
				MessageBox.Show("请选择要编辑的系统信息");
				return;
			}
			string xtlbText = "";
			string aqbhdjText = "";
			// MultiSelect is off, so SelectedRows[0] is the only selected row.
			DataGridViewRow row = XtxxDataGridView.SelectedRows[0];
			XiTongXinXiForm form = new XiTongXinXiForm(nextXh);
			form.model = (XiTongXinXiModel)row.Tag;
			if (form.ShowDialog() == DialogResult.OK) {
				XiTongXinXiModel model = form.model;
				XiTongXinXiPanel.XtlbMap.TryGetValue(model.Xtlb, out xtlbText);
				XiTongXinXiPanel.AqbhdjMap.TryGetValue(model.AqbhDj, out aqbhdjText);
				row.Cells[0].Value = model.Xh;
				row.Cells[1].Value = model.Xtbh;
				row.Cells[2].Value = model.Xtmc;
				row.Cells[3].Value = xtlbText;
				row.Cells[4].Value = aqbhdjText;
			}
		}
		
		private void onClickedeleteXtxxBtn(object sender, EventArgs e)
		{
			if (XtxxDataGridView.SelectedRows.Count == 0) {
				MessageBox.Show("请选择要删除的系统信息");
				return;
			}
			XtxxDataGridView.Rows.Remove(XtxxDataGridView.SelectedRows[0]);
			// Renumbers every remaining row from 1 in both the cell and its model; deleting row 2
			// of 4 turns the old 3 and 4 into 2 and 3.
			for (int i = 0; i < XtxxDataGridView.RowCount; i++) {
				XtxxDataGridView.Rows[i].Cells[0].Value = i + 1;
				XiTongXinXiModel model = XtxxDataGridView.Rows[i].Tag as XiTongXinXiModel;
				if (model != null) {
					model.Xh = (i + 1).ToString();
				}
			}
		}
	}
}
