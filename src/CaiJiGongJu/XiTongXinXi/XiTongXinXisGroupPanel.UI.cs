/*
 * Lays out the panel as a one-column table: the top 87.5% holds a read-only grid with five columns
 * and single full-row selection, and the bottom 12.5% holds a right-to-left strip of delete, edit
 * and add buttons. Each button is wired to its click handler in the other half of this class.
 */
namespace newReportClient.CaiJiGongJu.XiTongXinXi
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class XiTongXinXisGroupPanel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the controls themselves are released
            // by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.XtxxDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.XtxxDataGridView.ColumnHeadersHeight = 40;
            this.XtxxDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.XtxxDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Xh,
            this.Xtbh,
            this.Xtmc,
            this.Xtlb,
            this.Aqbhdj});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.XtxxDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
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
            this.btnDeleteXtxx.TabIndex = 99;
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
            this.btn_ky_mod_ys.TabIndex = 98;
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
            this.btn_addXtxx.TabIndex = 97;
            this.btn_addXtxx.TabStop = false;
            this.btn_addXtxx.Text = "增加";
            this.btn_addXtxx.UseVisualStyleBackColor = true;
            this.btn_addXtxx.Click += new System.EventHandler(this.onClickAddXtxxBtn);
            //
            // XiTongXinXisGroupPanel
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayout);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "XiTongXinXisGroupPanel";
            this.Size = new System.Drawing.Size(1000, 320);
            this.tableLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XtxxDataGridView)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private TableLayoutPanel tableLayout;

        private FlowLayoutPanel flowLayoutPanel2;

        private Button btnDeleteXtxx;

        private Button btn_ky_mod_ys;

        private Button btn_addXtxx;

        /// <summary>
        /// Each row's Tag holds the model for that row, and ParseFromUi reads the models back from
        /// it.
        /// </summary>
        private DataGridView XtxxDataGridView;

        DataGridViewTextBoxColumn Xh;

        DataGridViewTextBoxColumn Xtbh;

        DataGridViewTextBoxColumn Xtmc;

        DataGridViewTextBoxColumn Xtlb;

        DataGridViewTextBoxColumn Aqbhdj;

    }
}
