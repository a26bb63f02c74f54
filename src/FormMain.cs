/*
 * Lets the user choose a filing type, then create, open or save a filing of that type in the lower
 * panel. The selected FilingType decides which panel class is built and which model type the
 * opened XML is read into. NewFiling and OpenFiling set Program's current directory and file name
 * before building the panel, and SaveFiling leaves validation and writing to the current panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q;
using newReportClient.CaiJiGongJu;
using newReportClient.CaiJiGongJu.XiTongXinXi;
using newReportClient.ZiXunBeiAn;

namespace newReportClient
{
    /// <summary>
    /// 主窗口：选择申请类型，新建、打开、保存申请
    /// </summary>
    public class FormMain : Form
    {
        /// <summary>
        /// 本版本提供的申请类型：名称、面板类和保存的数据模型
        /// </summary>
        private class FilingType
        {
            public string Caption;
            public Type PanelType;
            public Type ModelType;

            public FilingType(string caption, Type panelType, Type modelType)
            {
                Caption = caption;
                PanelType = panelType;
                ModelType = modelType;
            }

            /// <summary>
            /// The combo box shows items through ToString, so this is the text the user sees.
            /// </summary>
            public override string ToString()
            {
                return Caption;
            }
        }

        /// <summary>
        /// The order here is the order in the combo box; index 0 is chosen when the window opens.
        /// </summary>
        private static readonly FilingType[] filingTypes = new FilingType[]
        {
            new FilingType("军工行业标准申请", typeof(JunGongHangYeBZSQPanel), typeof(HYBZ_XQSB)),
            new FilingType("注册地址变更申请", typeof(ZhuCeDiZhiBianGengPanel), typeof(ZhuCeDiZhiBianGengModel)),
            new FilingType("代表人变更", typeof(DaiBiaoRenBianGengPanel), typeof(DaiBiaoRenBianGengModel)),
            new FilingType("系统信息列表", typeof(XiTongXinXiGroupPanel), typeof(XiTongXinXiGroup)),
        };

        private MyDataPanel currentPanel;

        public FormMain()
        {
            InitializeComponent();
            this.Text = "离线申报客户端 " + Program.versionno;
            this.comboBox_Type.Items.AddRange(filingTypes);
            this.comboBox_Type.SelectedIndex = 0;
        }

        /// <summary>
        /// 新建：在 ApplyInfos 下建一个以时间命名的文件夹，显示所选类型的空面板
        /// </summary>
        internal MyDataPanel NewFiling()
        {
            // A folder name with 14 digits to the second; CreateDirectory does nothing when the
            // folder already exists, so two new filings made in the same second share a folder.
            Program.currentFileDirectory = Path.Combine(Program.defaultPath, DateTime.Now.ToString("yyyyMMddHHmmss"));
            Directory.CreateDirectory(Program.currentFileDirectory);
            Program.currentFileName = "";
            return ShowPanel();
        }

        /// <summary>
        /// 打开：以申请文件所在文件夹为当前文件夹，用文件内容填充所选类型的面板
        /// </summary>
        internal MyDataPanel OpenFiling(string path)
        {
            Program.currentFileDirectory = Path.GetDirectoryName(path);
            Program.currentFileName = Path.GetFileNameWithoutExtension(path);
            MyDataPanel panel = ShowPanel();
            // The model type comes from the current combo selection, not from the file, so the
            // user must pick the right type before opening; panels ignore a model of another type.
            panel.InitializeTextBoxes(new XmlUtil().LoadFromXml(path, ((FilingType)comboBox_Type.SelectedItem).ModelType));
            return panel;
        }

        /// <summary>
        /// 保存：校验不通过时返回校验信息，否则保存并返回结果
        /// </summary>
        internal string SaveFiling()
        {
            string msg;
            if (!currentPanel.FinalyValidate(out msg))
                return msg;
            // Save returning 1 counts as success; any other value is reported as failure.
            return currentPanel.Save() == 1 ? "保存成功" : "保存失败";
        }

        private MyDataPanel ShowPanel()
        {
            FilingType type = (FilingType)comboBox_Type.SelectedItem;
            // Needs a public parameterless constructor on the panel class.
            MyDataPanel panel = (MyDataPanel)Activator.CreateInstance(type.PanelType);
            panel.Dock = DockStyle.Top;
            // Controls.Clear only detaches the old panel, so it is disposed explicitly before the
            // new one takes its place.
            this.panel_Filing.Controls.Clear();
            if (currentPanel != null)
                currentPanel.Dispose();
            this.panel_Filing.Controls.Add(panel);
            currentPanel = panel;
            return panel;
        }

        private void button_New_Click(object sender, EventArgs e)
        {
            NewFiling();
        }

        private void button_Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Program.defaultPath;
            dlg.Filter = "申请文件(*.xml)|*.xml";
            dlg.Multiselect = false;
            dlg.CheckPathExists = true;
            if (dlg.ShowDialog() == DialogResult.OK)
                OpenFiling(dlg.FileName);
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            // Nothing to save until New or Open has built a panel.
            if (currentPanel == null)
                return;
            MessageBox.Show(SaveFiling());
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

        private FlowLayoutPanel flowLayoutPanel;
        private Label label_Type;
        internal ComboBox comboBox_Type;
        private Button button_New;
        private Button button_Open;
        private Button button_Save;
        private Panel panel_Filing;

        private void InitializeComponent()
        {
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Type = new System.Windows.Forms.Label();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.button_New = new System.Windows.Forms.Button();
            this.button_Open = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.panel_Filing = new System.Windows.Forms.Panel();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.label_Type);
            this.flowLayoutPanel.Controls.Add(this.comboBox_Type);
            this.flowLayoutPanel.Controls.Add(this.button_New);
            this.flowLayoutPanel.Controls.Add(this.button_Open);
            this.flowLayoutPanel.Controls.Add(this.button_Save);
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Padding = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel.Size = new System.Drawing.Size(1024, 46);
            this.flowLayoutPanel.TabIndex = 0;
            // 
            // label_Type
            // 
            this.label_Type.Margin = new System.Windows.Forms.Padding(4, 10, 4, 4);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(70, 20);
            this.label_Type.Text = "申请类型";
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Type.Margin = new System.Windows.Forms.Padding(4, 8, 4, 4);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(260, 28);
            this.comboBox_Type.TabIndex = 0;
            // 
            // button_New
            // 
            this.button_New.Margin = new System.Windows.Forms.Padding(4);
            this.button_New.Name = "button_New";
            this.button_New.Size = new System.Drawing.Size(120, 30);
            this.button_New.TabIndex = 1;
            this.button_New.Text = "新建";
            this.button_New.UseVisualStyleBackColor = true;
            this.button_New.Click += new System.EventHandler(this.button_New_Click);
            // 
            // button_Open
            // 
            this.button_Open.Margin = new System.Windows.Forms.Padding(4);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(120, 30);
            this.button_Open.TabIndex = 2;
            this.button_Open.Text = "打开";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // button_Save
            // 
            this.button_Save.Margin = new System.Windows.Forms.Padding(4);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(120, 30);
            this.button_Save.TabIndex = 3;
            this.button_Save.Text = "保存";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // panel_Filing
            // 
            this.panel_Filing.AutoScroll = true;
            this.panel_Filing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Filing.Location = new System.Drawing.Point(0, 46);
            this.panel_Filing.Name = "panel_Filing";
            this.panel_Filing.Size = new System.Drawing.Size(1024, 674);
            this.panel_Filing.TabIndex = 1;
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this.panel_Filing);
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
