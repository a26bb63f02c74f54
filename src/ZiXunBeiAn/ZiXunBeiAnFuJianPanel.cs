/*
 * Base class for 咨询备案 attachment panels. The constructor builds an empty four-column table and
 * loads the 密级 list once. Subclasses then call AddRow for each attachment, which appends a label,
 * a read-only name box, an upload button and a 密级 combo as one 40-pixel row, and hands back the
 * box and combo for the subclass to keep.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace newReportClient.ZiXunBeiAn
{
    /// <summary>
    /// 咨询备案的附件面板：每个附件一行，只读的文件名、上传按钮和密级
    /// </summary>
    public class ZiXunBeiAnFuJianPanel : MyDataPanel
    {
        private ZiDian[] mjList;

        public ZiXunBeiAnFuJianPanel()
        {
            InitializeComponent();
            // This runs in the base constructor, before any subclass constructor calls AddRow, so
            // every row's combo receives the list.
            mjList = fileParsing().M_J;
        }

        /// <summary>
        /// 加一行附件，控件以 key 命名；上传把文件复制到当前申请的文件夹，文件名写入 mc
        /// </summary>
        protected void AddRow(string key, string caption, out TextBox mc, out ComboBox mj)
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = caption;
            label.TextAlign = ContentAlignment.MiddleRight;
            TextBox name = new TextBox();
            name.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            name.Name = key + "Mc";
            name.ReadOnly = true;
            Button upload = new Button();
            upload.Name = "btn_" + key;
            upload.Size = new Size(80, 30);
            upload.Text = "上传";
            upload.UseVisualStyleBackColor = true;
            // Program.currentFileDirectory is read when the button is clicked, not when the row is
            // made. An empty result leaves the earlier name in place.
            upload.Click += delegate
            {
                string file = UploadFiles(Program.currentFileDirectory);
                if (file != "")
                    name.Text = file;
            };
            mj = new ComboBox();
            mj.DropDownStyle = ComboBoxStyle.DropDownList;
            mj.Name = key + "Mj";
            mj.Size = new Size(160, 28);
            SetComboBox(mj, mjList);
            mc = name;

            // RowCount starts at 0, and the post-increment returns the old count. So the first row
            // lands in row 0, and the third lands in row 2 with RowCount then 3.
            int row = tableLayout.RowCount++;
            tableLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayout.Controls.Add(label, 0, row);
            tableLayout.Controls.Add(name, 1, row);
            tableLayout.Controls.Add(upload, 2, row);
            tableLayout.Controls.Add(mj, 3, row);
        }

        #region Dispose
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private TableLayoutPanel tableLayout;

        private void InitializeComponent()
        {
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // tableLayout
            // 
            this.tableLayout.AutoSize = true;
            this.tableLayout.BackColor = System.Drawing.Color.White;
            this.tableLayout.ColumnCount = 4;
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tableLayout.ForeColor = System.Drawing.Color.DimGray;
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.RowCount = 0;
            this.tableLayout.TabIndex = 0;
            // 
            // ZiXunBeiAnFuJianPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayout);
            this.Name = "ZiXunBeiAnFuJianPanel";
            this.Size = new System.Drawing.Size(1000, 40);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
