/*
 * Shows one system's number, name, category and protection level, and turns them back into a
 * XiTongXinXiModel. The constructor fills both drop-downs from the dictionary file and also
 * rebuilds the static code-to-name maps that every panel shares. A model comes in through
 * InitializeTextBoxes or ImportFromFile, is changed by the user, and goes out through ParseFromUi.
 * The caller should check FinalyValidate first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace newReportClient.CaiJiGongJu.XiTongXinXi
{
    /// <summary>
    /// 系统信息：XiTongXinXiForm 中编辑一个系统的面板
    /// </summary>
    public class XiTongXinXiPanel : MyDataPanel
    {
        /// <summary>
        /// 系统类别、安全保护等级的代码到名称，由 MapKeyValues 从字典文件填充
        /// </summary>
        public static Dictionary<string, string> XtlbMap = new Dictionary<string, string>();
        /// <summary>
        /// Both maps are replaced as a whole each time MapKeyValues runs, so readers always see one
        /// complete dictionary load.
        /// </summary>
        public static Dictionary<string, string> AqbhdjMap = new Dictionary<string, string>();

        /// <summary>
        /// 下一个序号，新建的系统以它为序号
        /// </summary>
        private string nextXh;
        /// <summary>
        /// Set only by InitializeTextBoxes; ParseFromUi writes into this same object, so a caller
        /// that passed it in sees the edits.
        /// </summary>
        private XiTongXinXiModel model;

        public XiTongXinXiPanel(string nextXh)
        {
            this.nextXh = nextXh;
            InitializeComponent();
            PM_XMJBXX dic = fileParsing();
            SetComboBox(Xtlb, dic.Xtlb);
            SetComboBox(AqbhDj, dic.Aqbhdj);
            // Runs on every construction, so each new panel reloads the shared maps from the file.
            MapKeyValues();
        }

        public static void MapKeyValues()
        {
            PM_XMJBXX dic = ParseFromXml("\\zz_tools\\zi_dian.xml");
            XtlbMap = ToMap(dic.Xtlb);
            AqbhdjMap = ToMap(dic.Aqbhdj);
        }

        /// <summary>
        /// If a TypeCode appears twice, the later item overwrites the earlier name.
        /// </summary>
        private static Dictionary<string, string> ToMap(ZiDian[] items)
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            foreach (ZiDian item in items)
            {
                map[item.TypeCode] = item.TypeName;
            }
            return map;
        }

        public override void InitializeTextBoxes(object o)
        {
            // Objects of any other type are ignored and leave the fields unchanged.
            if (!(o is XiTongXinXiModel)) return;
            model = (XiTongXinXiModel)o;
            Fill(model);
        }

        private void Fill(XiTongXinXiModel m)
        {
            Xtbh.Text = m.Xtbh;
            Xtmc.Text = m.Xtmc;
            SetComboBox(Xtlb, m.Xtlb);
            SetComboBox(AqbhDj, m.AqbhDj);
        }

        public XiTongXinXiModel ParseFromUi()
        {
            // Only a panel that was never given a model gets a new one, numbered with nextXh.
            if (model == null)
            {
                model = new XiTongXinXiModel();
                model.Xh = nextXh;
            }
            model.Xtbh = GetText(Xtbh);
            model.Xtmc = GetText(Xtmc);
            model.Xtlb = GetSelectedValue(Xtlb);
            model.AqbhDj = GetSelectedValue(AqbhDj);
            return model;
        }

        /// <summary>
        /// All failures are gathered, each on its own line, so the user sees every missing field at
        /// once; Xtbh is not checked and may stay empty.
        /// </summary>
        public override bool FinalyValidate(out string errMsg)
        {
            errMsg = "";
            if (IsTextboxEmpty(Xtmc))
                errMsg += "系统名称不能为空\r\n";
            // DropDownList boxes cannot hold typed text, so a null SelectedValue means nothing was
            // chosen.
            if (Xtlb.SelectedValue == null)
                errMsg += "系统类别/业务类别不能为空\r\n";
            if (AqbhDj.SelectedValue == null)
                errMsg += "安全保护等级不能为空\r\n";
            return errMsg == "";
        }

        /// <summary>
        /// 从 .xml 或含 apply.xml 的 .zip 导入一个系统
        /// </summary>
        public override bool ImportFromFile(string path)
        {
            // If Unzip returns null, the path itself is parsed as XML.
            string xml = Unzip(path) ?? path;
            XiTongXinXiModel m = ParseFromXml(xml, typeof(XiTongXinXiModel), true) as XiTongXinXiModel;
            if (m == null)
                return false;
            // Only the controls are filled; model is not replaced, so the imported Xh is not
            // carried into ParseFromUi.
            Fill(m);
            return true;
        }

        #region 释放资源
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private TableLayoutPanel tableLayout;
        private Label label_Xtbh;
        private TextBox Xtbh;
        private Label label_Xtmc;
        private TextBox Xtmc;
        private Label label_Xtlb;
        private ComboBox Xtlb;
        private Label label_AqbhDj;
        private ComboBox AqbhDj;

        #region 窗体设计代码
        /// <summary>
        /// Two 40-pixel rows of four columns (20/30/20/30 percent) hold label and field pairs;
        /// labels marked with * are the fields FinalyValidate requires.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.label_Xtbh = new System.Windows.Forms.Label();
            this.Xtbh = new System.Windows.Forms.TextBox();
            this.label_Xtmc = new System.Windows.Forms.Label();
            this.Xtmc = new System.Windows.Forms.TextBox();
            this.label_Xtlb = new System.Windows.Forms.Label();
            this.Xtlb = new System.Windows.Forms.ComboBox();
            this.label_AqbhDj = new System.Windows.Forms.Label();
            this.AqbhDj = new System.Windows.Forms.ComboBox();
            this.tableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayout
            // 
            this.tableLayout.BackColor = System.Drawing.Color.White;
            this.tableLayout.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayout.ColumnCount = 4;
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayout.Controls.Add(this.label_Xtbh, 0, 0);
            this.tableLayout.Controls.Add(this.Xtbh, 1, 0);
            this.tableLayout.Controls.Add(this.label_Xtmc, 2, 0);
            this.tableLayout.Controls.Add(this.Xtmc, 3, 0);
            this.tableLayout.Controls.Add(this.label_Xtlb, 0, 1);
            this.tableLayout.Controls.Add(this.Xtlb, 1, 1);
            this.tableLayout.Controls.Add(this.label_AqbhDj, 2, 1);
            this.tableLayout.Controls.Add(this.AqbhDj, 3, 1);
            this.tableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayout.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tableLayout.ForeColor = System.Drawing.Color.DimGray;
            this.tableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.RowCount = 2;
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayout.Size = new System.Drawing.Size(1000, 83);
            this.tableLayout.TabIndex = 0;
            // 
            // label_Xtbh
            // 
            this.label_Xtbh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Xtbh.Name = "label_Xtbh";
            this.label_Xtbh.Text = "系统编号";
            this.label_Xtbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Xtbh
            // 
            this.Xtbh.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Xtbh.Name = "Xtbh";
            this.Xtbh.TabIndex = 0;
            // 
            // label_Xtmc
            // 
            this.label_Xtmc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Xtmc.Name = "label_Xtmc";
            this.label_Xtmc.Text = "* 系统名称";
            this.label_Xtmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Xtmc
            // 
            this.Xtmc.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Xtmc.Name = "Xtmc";
            this.Xtmc.TabIndex = 1;
            // 
            // label_Xtlb
            // 
            this.label_Xtlb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Xtlb.Name = "label_Xtlb";
            this.label_Xtlb.Text = "* 系统类别/业务类别";
            this.label_Xtlb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Xtlb
            // 
            this.Xtlb.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Xtlb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Xtlb.Name = "Xtlb";
            this.Xtlb.TabIndex = 2;
            // 
            // label_AqbhDj
            // 
            this.label_AqbhDj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AqbhDj.Name = "label_AqbhDj";
            this.label_AqbhDj.Text = "* 安全保护等级";
            this.label_AqbhDj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AqbhDj
            // 
            this.AqbhDj.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.AqbhDj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AqbhDj.Name = "AqbhDj";
            this.AqbhDj.TabIndex = 3;
            // 
            // XiTongXinXiPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayout);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "XiTongXinXiPanel";
            this.Size = new System.Drawing.Size(1000, 83);
            this.tableLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
