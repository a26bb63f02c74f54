/*
 * Edits one extra attachment: its number, its name and a secrecy level chosen from the dictionary.
 * The host dialog assigns SetDialogResult and reads the result of ParseFromUi after OK.
 * InitializeTextBoxes refills the fields when an existing attachment is edited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using newReportClient.ZiXunBeiAn;

namespace newReportClient.QiYeTouZi
{
    /// <summary>
    /// 其他附件：AddFuJianForm 中的面板，确定、取消通过 SetDialogResult 关闭对话框
    /// </summary>
    public class AddFuJianPanel : MyDataPanel
    {
        public delegate void ResultCallBack(DialogResult result);

        /// <summary>
        /// Must be assigned before either button is clicked; the handlers invoke it without a
        /// check.
        /// </summary>
        public ResultCallBack SetDialogResult;

        public AddFuJianPanel()
        {
            InitializeComponent();
            SetComboBox(Mj, fileParsing().M_J);
        }

        public QiTaFuJianModel ParseFromUi()
        {
            // A new object each call, so the earlier results are not changed.
            QiTaFuJianModel model = new QiTaFuJianModel();
            model.Xh = GetText(Xh);
            model.Mc = GetText(Mc);
            model.Mj = GetSelectedValue(Mj);
            // Mj holds the selected code, and Mjm holds the text shown for it.
            model.Mjm = Mj.Text;
            return model;
        }

        public override void InitializeTextBoxes(object o)
        {
            QiTaFuJianModel model = o as QiTaFuJianModel;
            if (model == null) return;
            Xh.Text = model.Xh;
            Mc.Text = model.Mc;
            SetComboBox(Mj, model.Mj);
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            SetDialogResult(DialogResult.OK);
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            SetDialogResult(DialogResult.Cancel);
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

        private Label label_Xh;
        private TextBox Xh;
        private Label label_Mc;
        private TextBox Mc;
        private Label label_Mj;
        private ComboBox Mj;
        private Button button_Ok;
        private Button button_Cancel;

        private void InitializeComponent()
        {
            this.label_Xh = new System.Windows.Forms.Label();
            this.Xh = new System.Windows.Forms.TextBox();
            this.label_Mc = new System.Windows.Forms.Label();
            this.Mc = new System.Windows.Forms.TextBox();
            this.label_Mj = new System.Windows.Forms.Label();
            this.Mj = new System.Windows.Forms.ComboBox();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Xh
            // 
            this.label_Xh.Location = new System.Drawing.Point(20, 24);
            this.label_Xh.Name = "label_Xh";
            this.label_Xh.Size = new System.Drawing.Size(100, 20);
            this.label_Xh.Text = "序号";
            this.label_Xh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Xh
            // 
            this.Xh.Location = new System.Drawing.Point(130, 20);
            this.Xh.Name = "Xh";
            this.Xh.Size = new System.Drawing.Size(100, 28);
            this.Xh.TabIndex = 0;
            // 
            // label_Mc
            // 
            this.label_Mc.Location = new System.Drawing.Point(20, 74);
            this.label_Mc.Name = "label_Mc";
            this.label_Mc.Size = new System.Drawing.Size(100, 20);
            this.label_Mc.Text = "名称";
            this.label_Mc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Mc
            // 
            this.Mc.Location = new System.Drawing.Point(130, 70);
            this.Mc.Name = "Mc";
            this.Mc.Size = new System.Drawing.Size(540, 28);
            this.Mc.TabIndex = 1;
            // 
            // label_Mj
            // 
            this.label_Mj.Location = new System.Drawing.Point(20, 124);
            this.label_Mj.Name = "label_Mj";
            this.label_Mj.Size = new System.Drawing.Size(100, 20);
            this.label_Mj.Text = "密级";
            this.label_Mj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Mj
            // 
            this.Mj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Mj.Location = new System.Drawing.Point(130, 120);
            this.Mj.Name = "Mj";
            this.Mj.Size = new System.Drawing.Size(200, 28);
            this.Mj.TabIndex = 2;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(420, 210);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(120, 30);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "确定";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(550, 210);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(120, 30);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "取消";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // AddFuJianPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_Xh);
            this.Controls.Add(this.Xh);
            this.Controls.Add(this.label_Mc);
            this.Controls.Add(this.Mc);
            this.Controls.Add(this.label_Mj);
            this.Controls.Add(this.Mj);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.button_Cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "AddFuJianPanel";
            this.Size = new System.Drawing.Size(700, 266);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
