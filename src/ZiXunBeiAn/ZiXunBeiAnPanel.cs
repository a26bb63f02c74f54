/*
 * Shared top part of 咨询备案 forms. The title, 密级, 申请单位名称 and 注册地址 fill rows 0 to 3 of a two-column
 * table. Row 4, sized to its content, takes the attachment panel that a subclass passes to
 * SetFuJianPanel. ParseFromUi and InitializeTextBoxes move the three values between these controls
 * and a ZiXunBeiAnModel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace newReportClient.ZiXunBeiAn
{
    /// <summary>
    /// 咨询备案：密级、申请单位名称、注册地址，其下是各申请自己的附件面板
    /// </summary>
    public class ZiXunBeiAnPanel : MyDataPanel
    {
        /// <summary>
        /// 附件面板，由子类创建后交给 SetFuJianPanel
        /// </summary>
        protected MyDataPanel sqclPanel;

        public ZiXunBeiAnPanel()
        {
            InitializeComponent();
            SetComboBox(Mj, fileParsing().M_J);
        }

        /// <summary>
        /// 把附件面板放在字段下面
        /// </summary>
        protected void SetFuJianPanel(MyDataPanel panel)
        {
            panel.Dock = DockStyle.Top;
            // Row 4 is the AutoSize row, so the table grows to the attachment panel's height.
            // Spanning both columns gives the panel the full width.
            this.tableLayout.Controls.Add(panel, 0, 4);
            this.tableLayout.SetColumnSpan(panel, 2);
        }

        public ZiXunBeiAnModel ParseFromUi()
        {
            ZiXunBeiAnModel model = new ZiXunBeiAnModel();
            // The 密级 is kept as its displayed text, which is why loading looks it up again with
            // FindStringExact.
            model.Mjmc = Mj.Text;
            model.Sqdwmc = GetText(Sqdwmc);
            model.Zcdz = GetText(Zcdz);
            return model;
        }

        public override void InitializeTextBoxes(object o)
        {
            base.InitializeTextBoxes(o);
            ZiXunBeiAnModel model = o as ZiXunBeiAnModel;
            if (model == null) return;
            // FindStringExact returns -1 when no item matches, and setting SelectedIndex to -1
            // clears the selection.
            Mj.SelectedIndex = Mj.FindStringExact(model.Mjmc);
            Sqdwmc.Text = model.Sqdwmc;
            Zcdz.Text = model.Zcdz;
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private IContainer components = null;
        private TableLayoutPanel tableLayout;
        protected Label label_Title;
        private Label label_Mj;
        private ComboBox Mj;
        private Label label_Sqdwmc;
        private TextBox Sqdwmc;
        private Label label_Zcdz;
        private TextBox Zcdz;

        private void InitializeComponent()
        {
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.label_Title = new System.Windows.Forms.Label();
            this.label_Mj = new System.Windows.Forms.Label();
            this.Mj = new System.Windows.Forms.ComboBox();
            this.label_Sqdwmc = new System.Windows.Forms.Label();
            this.Sqdwmc = new System.Windows.Forms.TextBox();
            this.label_Zcdz = new System.Windows.Forms.Label();
            this.Zcdz = new System.Windows.Forms.TextBox();
            this.tableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayout
            // 
            this.tableLayout.AutoSize = true;
            this.tableLayout.BackColor = System.Drawing.Color.White;
            this.tableLayout.ColumnCount = 2;
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayout.Controls.Add(this.label_Title, 0, 0);
            this.tableLayout.Controls.Add(this.label_Mj, 0, 1);
            this.tableLayout.Controls.Add(this.Mj, 1, 1);
            this.tableLayout.Controls.Add(this.label_Sqdwmc, 0, 2);
            this.tableLayout.Controls.Add(this.Sqdwmc, 1, 2);
            this.tableLayout.Controls.Add(this.label_Zcdz, 0, 3);
            this.tableLayout.Controls.Add(this.Zcdz, 1, 3);
            this.tableLayout.SetColumnSpan(this.label_Title, 2);
            this.tableLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayout.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tableLayout.ForeColor = System.Drawing.Color.DimGray;
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.RowCount = 5;
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayout.TabIndex = 0;
            // 
            // label_Title
            // 
            this.label_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Title.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Title.Name = "label_Title";
            this.label_Title.Text = "咨询备案";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Mj
            // 
            this.label_Mj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Mj.Name = "label_Mj";
            this.label_Mj.Text = "密级";
            this.label_Mj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Mj
            // 
            this.Mj.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Mj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Mj.Name = "Mj";
            this.Mj.Size = new System.Drawing.Size(200, 28);
            this.Mj.TabIndex = 0;
            // 
            // label_Sqdwmc
            // 
            this.label_Sqdwmc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Sqdwmc.Name = "label_Sqdwmc";
            this.label_Sqdwmc.Text = "申请单位名称";
            this.label_Sqdwmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Sqdwmc
            // 
            this.Sqdwmc.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Sqdwmc.Name = "Sqdwmc";
            this.Sqdwmc.TabIndex = 1;
            // 
            // label_Zcdz
            // 
            this.label_Zcdz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Zcdz.Name = "label_Zcdz";
            this.label_Zcdz.Text = "注册地址";
            this.label_Zcdz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Zcdz
            // 
            this.Zcdz.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Zcdz.Name = "Zcdz";
            this.Zcdz.TabIndex = 2;
            // 
            // ZiXunBeiAnPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayout);
            this.Name = "ZiXunBeiAnPanel";
            this.Size = new System.Drawing.Size(1000, 160);
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
