/*
 * A Windows Forms panel that pairs a captioned checkbox with a description box, and moves data
 * between a ZhongDaShiXiangModel and these controls. The ZiDian constructor sets the checkbox
 * caption and stores the item code. InitializeTextBoxes fills the controls from a model, and
 * ParseFromUi builds a new model back from them. FinalyValidate requires a description once the
 * box is checked. Checking the box reveals the description row, which starts hidden.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace newReportClient.rentaVia.jun_gong_shi_xiang
{
    public class ZhongDaShiXiangPanel:MyDataPanel
    {
        private const int msPanelHeigt = 80;

        private System.Windows.Forms.TableLayoutPanel ItemTable;
        private System.Windows.Forms.Panel MsPanel;
        private System.Windows.Forms.RichTextBox Ms;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox box;
        private System.Windows.Forms.Label label;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ItemTable = new System.Windows.Forms.TableLayoutPanel();
            this.label = new System.Windows.Forms.Label();
            this.MsPanel = new System.Windows.Forms.Panel();
            this.Ms = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.box = new System.Windows.Forms.CheckBox();
            this.ItemTable.SuspendLayout();
            this.MsPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ItemTable
            // 
            this.ItemTable.AutoSize = true;
            this.ItemTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ItemTable.BackColor = System.Drawing.Color.White;
            this.ItemTable.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ItemTable.ColumnCount = 2;
            this.ItemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.ItemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.ItemTable.Controls.Add(this.label, 0, 1);
            this.ItemTable.Controls.Add(this.MsPanel, 1, 1);
            this.ItemTable.Controls.Add(this.panel1, 0, 0);
            this.ItemTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.ItemTable.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ItemTable.ForeColor = System.Drawing.Color.DimGray;
            this.ItemTable.Location = new System.Drawing.Point(0, 0);
            this.ItemTable.Margin = new System.Windows.Forms.Padding(0);
            this.ItemTable.Name = "ItemTable";
            this.ItemTable.RowCount = 2;
            this.ItemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.ItemTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ItemTable.Size = new System.Drawing.Size(400, 143);
            this.ItemTable.TabIndex = 2;
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label.ForeColor = System.Drawing.Color.DimGray;
            this.label.Location = new System.Drawing.Point(1, 42);
            this.label.Margin = new System.Windows.Forms.Padding(0);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(39, 100);
            this.label.TabIndex = 105;
            this.label.Text = "重大事项描述";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label.Visible = false;
            // 
            // MsPanel
            // 
            this.MsPanel.AutoSize = true;
            this.MsPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MsPanel.Controls.Add(this.Ms);
            this.MsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MsPanel.Location = new System.Drawing.Point(41, 42);
            this.MsPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MsPanel.MinimumSize = new System.Drawing.Size(0, 100);
            this.MsPanel.Name = "MsPanel";
            this.MsPanel.Size = new System.Drawing.Size(358, 100);
            this.MsPanel.TabIndex = 2;
            this.MsPanel.Visible = false;
            // 
            // Ms
            // 
            this.Ms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Ms.Location = new System.Drawing.Point(0, 0);
            this.Ms.Margin = new System.Windows.Forms.Padding(0);
            this.Ms.Name = "Ms";
            this.Ms.Size = new System.Drawing.Size(358, 100);
            this.Ms.TabIndex = 0;
            this.Ms.Text = "";
            // 
            // panel1
            // 
            this.ItemTable.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.box);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(398, 40);
            this.panel1.TabIndex = 106;
            // 
            // box
            // 
            this.box.AutoSize = true;
            this.box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.box.Location = new System.Drawing.Point(0, 0);
            this.box.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.box.Name = "box";
            this.box.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.box.Size = new System.Drawing.Size(398, 40);
            this.box.TabIndex = 2;
            this.box.Text = "ZhongDaShiXiang";
            this.box.UseVisualStyleBackColor = true;
            this.box.CheckedChanged += new System.EventHandler(this.Value_CheckedChanged);
            // 
            // ZhongDaShiXiangPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.ItemTable);
            this.MinimumSize = new System.Drawing.Size(400, 0);
            this.Name = "ZhongDaShiXiangPanel";
            this.Size = new System.Drawing.Size(400, 143);
            this.ItemTable.ResumeLayout(false);
            this.ItemTable.PerformLayout();
            this.MsPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
                
        #region 自定义代码

        private System.ComponentModel.IContainer components = null;
        private string zdsxItemCode;
       

        public ZhongDaShiXiangPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// value is the stored item code, which is null when the parameterless constructor was
        /// used; the checkbox becomes the string "1" or "0".
        /// </summary>
        public ZhongDaShiXiangModel ParseFromUi()
        {
            ZhongDaShiXiangModel zdsx = new ZhongDaShiXiangModel
            {
                value = this.zdsxItemCode,

                Checked = this.box.Checked ? "1" : "0",
                Descripe = this.Ms.Text
            };
            return zdsx;
        }

        /// <summary>
        /// Only a model flagged "1" changes the controls; otherwise the current state stays as it
        /// is. Setting box.Checked raises CheckedChanged, which shows the description row before
        /// its text is filled.
        /// </summary>
        public override void InitializeTextBoxes(object o)
        {
            if (!(o is ZhongDaShiXiangModel)) return;

            ZhongDaShiXiangModel zhongDaShiXiang = (ZhongDaShiXiangModel)o;

            if (zhongDaShiXiang.Checked == "1")
            {
                this.box.Checked = true;
                this.Ms.Text = zhongDaShiXiang.Descripe;
            }

        }

        /// <summary>
        /// Fails only when the box is checked and the text is empty or whitespace; an unchecked box
        /// always passes.
        /// </summary>
        public override bool FinalyValidate(out string errorMesage)
        {
            bool haveValue = true;
            errorMesage = "";

            if (this.box.Checked && this.Ms.Text.Trim() == "")
            {
                errorMesage += "事项描述不能为空\r\n";
                haveValue = false;
            }

            return haveValue;
        }

        #endregion


        public ZhongDaShiXiangPanel(ZiDian item)
        {
            InitializeComponent();
            this.box.Text = item.TypeName;
            this.zdsxItemCode = item.TypeCode;
        }

        /// <summary>
        /// Toggles the label and MsPanel, which start hidden, so the description row appears only
        /// while the box is checked.
        /// </summary>
        private void Value_CheckedChanged(object sender, EventArgs e)
        {
            if (this.box.Checked)
            {
                MsPanel.Show();
                label.Show();
            }
            else
            {
                MsPanel.Hide();
                label.Hide();
            }
        }
    }
}
