/*
 * Shows a XiTongXinXiPanel in a dialog with Import, OK and Cancel buttons below it, and reports
 * the outcome through DialogResult. The constructor builds the panel, lays out the form, then
 * sizes the host panel to match and adds it. Callers pass data in and out through the model
 * property, which hands off to the panel's text-box conversion. OK defers to the panel's
 * FinalyValidate, and Import fills the panel from a chosen xml or zip file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Xml.Serialization;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace newReportClient.CaiJiGongJu.XiTongXinXi
{
	public class XiTongXinXiForm : Form
	{
        protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
		{
			this.button_Cencel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.btnImport = new System.Windows.Forms.Button();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.panel = new System.Windows.Forms.Panel();
			FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel();
			flowLayoutPanel.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			base.SuspendLayout();
			flowLayoutPanel.Controls.Add(this.button_Cencel);
			flowLayoutPanel.Controls.Add(this.button_Ok);
			flowLayoutPanel.Controls.Add(this.btnImport);
			flowLayoutPanel.Dock = DockStyle.Fill;
			flowLayoutPanel.FlowDirection = FlowDirection.RightToLeft;
			flowLayoutPanel.Location = new Point(0, 40);
			flowLayoutPanel.Margin = new Padding(0);
			flowLayoutPanel.Name = "flowLayoutPanel";
			flowLayoutPanel.Size = new Size(1000, 40);
			flowLayoutPanel.TabIndex = 6;
			flowLayoutPanel.TabStop = true;
			this.button_Cencel.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
			this.button_Cencel.Location = new Point(876, 4);
			this.button_Cencel.Margin = new Padding(4);
			this.button_Cencel.Name = "button_Cencel";
			this.button_Cencel.Size = new Size(120, 30);
			this.button_Cencel.TabIndex = 2;
			this.button_Cencel.Text = "取消";
			this.button_Cencel.UseVisualStyleBackColor = true;
			this.button_Cencel.Click += new EventHandler(this.button_Cencel_Click);
			this.button_Ok.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
			this.button_Ok.Location = new Point(748, 4);
			this.button_Ok.Margin = new Padding(4);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Padding = new Padding(3, 2, 3, 2);
			this.button_Ok.Size = new Size(120, 30);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "确定";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new EventHandler(this.button_Ok_Click);
			this.btnImport.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
			this.btnImport.Location = new Point(620, 4);
			this.btnImport.Margin = new Padding(4);
			this.btnImport.Name = "btnImport";
			this.btnImport.Padding = new Padding(3, 2, 3, 2);
			this.btnImport.Size = new Size(120, 30);
			this.btnImport.TabIndex = 0;
			this.btnImport.Text = "导入";
			this.btnImport.UseVisualStyleBackColor = true;
			this.btnImport.Click += new EventHandler(this.btnImport_Click);
			this.tableLayoutPanel.AutoSize = true;
			this.tableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel.ColumnCount = 1;
			this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel.Controls.Add(flowLayoutPanel, 0, 1);
			this.tableLayoutPanel.Controls.Add(this.panel, 0, 0);
			this.tableLayoutPanel.Dock = DockStyle.Top;
			this.tableLayoutPanel.Location = new Point(0, 0);
			this.tableLayoutPanel.Margin = new Padding(0);
			this.tableLayoutPanel.MaximumSize = new Size(1000, 0);
			this.tableLayoutPanel.MinimumSize = new Size(1000, 0);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			this.tableLayoutPanel.RowCount = 2;
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel.Size = new Size(1000, 80);
			this.tableLayoutPanel.TabIndex = 0;
			this.panel.AutoSize = true;
			this.panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.panel.Dock = DockStyle.Fill;
			this.panel.Location = new Point(0, 0);
			this.panel.Margin = new Padding(0);
			this.panel.MinimumSize = new Size(0, 40);
			this.panel.Name = "panel";
			this.panel.Size = new Size(1000, 40);
			this.panel.TabIndex = 7;
			this.AutoScaleMode = AutoScaleMode.None;
			this.AutoScroll = true;
			base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			base.ClientSize = new Size(1000, 662);
			base.Controls.Add(this.tableLayoutPanel);
			base.Name = "XiTongXinXiForm";
			flowLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

        
        /// <summary>
        /// Dispose frees this container only when it is non-null, and InitializeComponent never
        /// assigns it, so it stays null here.
        /// </summary>
        private IContainer components = null;

        private TableLayoutPanel tableLayoutPanel;

        private Button button_Cencel;

        private Button button_Ok;

        private Panel panel;

        private Button btnImport;

        private XiTongXinXiPanel xtxxPanel;

		public XiTongXinXiForm(string nextXh = null)
		{
            // Built first, but it can only be sized into and added after InitializeComponent has
            // created this.panel, which is null before that call.
            this.xtxxPanel = new XiTongXinXiPanel(nextXh);
			this.InitializeComponent();
			this.panel.Size = this.xtxxPanel.Size;
			this.panel.Controls.Add(this.xtxxPanel);
		}

		private void button_Ok_Click(object sender, EventArgs e)
		{
            string errormsg = "";
            // The dialog closes with OK only when final validation passes; otherwise it shows the
            // message and stays open.
            if (!this.xtxxPanel.FinalyValidate(out errormsg))
            {
                MessageBox.Show(errormsg);
            }
            else
            {
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
		}

		private void button_Cencel_Click(object sender, EventArgs e)
		{
			base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}


        /// <summary>
        /// MODEL
        /// </summary>
        public XiTongXinXiModel model
        {
            get
            {
                // Each read calls ParseFromUi again, so the result reflects the text boxes at that
                // moment; the form caches nothing.
                return this.xtxxPanel.ParseFromUi();
            }
            set
            {
                this.xtxxPanel.InitializeTextBoxes(value);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Import returns true when the user cancels the file picker, so the dialog stays open;
            // only a false result from ImportFromFile closes it with Cancel.
            if (!this.Import())
            {
                base.DialogResult = DialogResult.Cancel;
            }
        }

        private bool Import()
        {
            using OpenFileDialog openFileDialog = new OpenFileDialog();
            // Starts in the ApplyInfos folder that Main places under the working directory.
            openFileDialog.InitialDirectory = Program.defaultPath;
            openFileDialog.Filter = "申请文件(*.xml)|*.xml|申请文件(*.zip)|*.zip";
            openFileDialog.Multiselect = false;
            openFileDialog.CheckPathExists = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return true;
            }
            return this.xtxxPanel.ImportFromFile(openFileDialog.FileName);
        }

    }
}
