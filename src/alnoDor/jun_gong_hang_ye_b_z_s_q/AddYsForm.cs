/*
 * Modal dialog that adds or edits one 其他附件 entry. The constructor reads the 密级 dictionary from
 * zi_dian.xml and offers only the entries that the application's 密级 permits. To edit an entry, a
 * caller sets QiTaFuJianInfo before showing the form and reads it back after OK. Choosing a file
 * copies it into the current application's folder and keeps only its name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q
{
    /// <summary>
    /// 其他附件的增加、编辑：选中的文件复制到当前申请的文件夹，附件密级不高于申请的密级
    /// </summary>
    public class AddYsForm : Form
    {
        private QiTaFuJian info = new QiTaFuJian();

        /// <param name="mj">申请的密级名称</param>
        public AddYsForm(string mj)
        {
            InitializeComponent();
            PM_XMJBXX dic = (PM_XMJBXX)new XmlUtil().LoadFromXml(AppDomain.CurrentDomain.BaseDirectory + "\\zz_tools\\zi_dian.xml", typeof(PM_XMJBXX));
            // As SelectedChanged does for the panel's 密级 boxes: a 密级 whose code is the number n
            // allows the first n + 2 entries, any other 密级 only the first.
            int count = 1;
            // For example, if mj matches an entry whose TypeCode is "1", count becomes 3 and the
            // combo lists the first three entries. If mj matches no entry, or the code is not a
            // number, count stays 1. When several entries share the name, the last one decides.
            for (int i = 0; i < dic.M_J.Length; i++)
            {
                int index;
                if (dic.M_J[i].TypeName == mj && Int32.TryParse(dic.M_J[i].TypeCode, out index))
                    count = index + 2;
            }
            ArrayList list = new ArrayList();
            // Entries are taken from the front of M_J, so their order in zi_dian.xml decides which
            // 密级 are offered. M_J must hold at least count entries.
            for (int i = 0; i < count; i++)
            {
                Dictionary item = new Dictionary("", dic.M_J[i].TypeCode, dic.M_J[i].TypeName);
                item.DicId = dic.M_J[i].TypeCode;
                list.Add(item);
            }
            this.fjmj.DisplayMember = "DicText";
            this.fjmj.ValueMember = "DicId";
            // DataSource is set after DisplayMember and ValueMember, so SelectedValue yields the
            // TypeCode that the getter stores in Fjmj.
            this.fjmj.DataSource = list;
        }

        /// <summary>
        /// 附件信息；未选文件时 FuJian 为 ""
        /// </summary>
        public QiTaFuJian QiTaFuJianInfo
        {
            get
            {
                // The getter writes into the same QiTaFuJian it returns, so the object handed to
                // the setter is itself changed.
                info.FuJian = this.fuJian.Text;
                info.Fjmj = this.fjmj.SelectedValue.ToString();
                return info;
            }
            set
            {
                info = value;
                this.xuHao.Text = value.XuHao;
                this.fuJian.Text = value.FuJian;
                // A null Fjmj leaves the combo on whatever it selected when it was bound.
                if (value.Fjmj != null)
                    this.fjmj.SelectedValue = value.Fjmj;
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = false;
            dlg.CheckPathExists = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // File.Copy does not overwrite, so a file of the same name already in the
                    // folder raises an exception. The message is shown and the name box keeps its
                    // old text.
                    System.IO.File.Copy(dlg.FileName, Path.Combine(Program.currentFileDirectory, Path.GetFileName(dlg.FileName)));
                    this.fuJian.Text = Path.GetFileName(dlg.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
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

        private Label label_xuHao;
        private TextBox xuHao;
        private Label label_fuJian;
        private TextBox fuJian;
        private Button btn_select;
        private Label label_fjmj;
        private ComboBox fjmj;
        private Button btn_ok;
        private Button btn_cancel;

        private void InitializeComponent()
        {
            this.label_xuHao = new System.Windows.Forms.Label();
            this.xuHao = new System.Windows.Forms.TextBox();
            this.label_fuJian = new System.Windows.Forms.Label();
            this.fuJian = new System.Windows.Forms.TextBox();
            this.btn_select = new System.Windows.Forms.Button();
            this.label_fjmj = new System.Windows.Forms.Label();
            this.fjmj = new System.Windows.Forms.ComboBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_xuHao
            // 
            this.label_xuHao.Location = new System.Drawing.Point(12, 15);
            this.label_xuHao.Name = "label_xuHao";
            this.label_xuHao.Size = new System.Drawing.Size(80, 20);
            this.label_xuHao.Text = "序号";
            this.label_xuHao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xuHao
            // 
            this.xuHao.Location = new System.Drawing.Point(100, 12);
            this.xuHao.Name = "xuHao";
            this.xuHao.ReadOnly = true;
            this.xuHao.Size = new System.Drawing.Size(80, 28);
            this.xuHao.TabStop = false;
            // 
            // label_fuJian
            // 
            this.label_fuJian.Location = new System.Drawing.Point(12, 55);
            this.label_fuJian.Name = "label_fuJian";
            this.label_fuJian.Size = new System.Drawing.Size(80, 20);
            this.label_fuJian.Text = "附件";
            this.label_fuJian.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fuJian
            // 
            this.fuJian.Location = new System.Drawing.Point(100, 52);
            this.fuJian.Name = "fuJian";
            this.fuJian.ReadOnly = true;
            this.fuJian.Size = new System.Drawing.Size(300, 28);
            this.fuJian.TabStop = false;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(408, 50);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(80, 30);
            this.btn_select.TabIndex = 0;
            this.btn_select.Text = "选择";
            this.btn_select.UseVisualStyleBackColor = true;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // label_fjmj
            // 
            this.label_fjmj.Location = new System.Drawing.Point(12, 95);
            this.label_fjmj.Name = "label_fjmj";
            this.label_fjmj.Size = new System.Drawing.Size(80, 20);
            this.label_fjmj.Text = "密级";
            this.label_fjmj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fjmj
            // 
            this.fjmj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fjmj.Location = new System.Drawing.Point(100, 92);
            this.fjmj.Name = "fjmj";
            this.fjmj.Size = new System.Drawing.Size(160, 28);
            this.fjmj.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(240, 140);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(120, 30);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(368, 140);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(120, 30);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // AddYsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 185);
            this.Controls.Add(this.label_xuHao);
            this.Controls.Add(this.xuHao);
            this.Controls.Add(this.label_fuJian);
            this.Controls.Add(this.fuJian);
            this.Controls.Add(this.btn_select);
            this.Controls.Add(this.label_fjmj);
            this.Controls.Add(this.fjmj);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddYsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "其他附件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
