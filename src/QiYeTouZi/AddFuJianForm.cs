/*
 * Wraps an AddFuJianPanel in a dialog. The panel edits a QiTaFuJianModel and reports a
 * DialogResult back through a callback, which closes the form when it is shown modally.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using newReportClient.ZiXunBeiAn;

namespace newReportClient.QiYeTouZi
{
    public class AddFuJianForm : Form
    {
        private AddFuJianPanel addFuJianPanel;

        public AddFuJianForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the panel; wired any earlier, the
            // field would still be null.
            this.addFuJianPanel.SetDialogResult = new AddFuJianPanel.ResultCallBack(setDialogResult);
        }

        public void setDialogResult(System.Windows.Forms.DialogResult rs)
        {
            this.DialogResult = rs;
        }

        public QiTaFuJianModel model
        {
            get
            {
                // Each read builds a new model from the current UI text.
                return this.addFuJianPanel.ParseFromUi();
            }
            set
            {
                this.addFuJianPanel.InitializeTextBoxes(value);
            }
        }
        #region Dispose
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        private void InitializeComponent()
        {
            this.addFuJianPanel = new newReportClient.QiYeTouZi.AddFuJianPanel();
            this.SuspendLayout();
            // 
            // addFuJianPanel
            // 
            this.addFuJianPanel.Location = new System.Drawing.Point(-1, 1);
            this.addFuJianPanel.Name = "addFuJianPanel";
            this.addFuJianPanel.Size = new System.Drawing.Size(700, 266);
            this.addFuJianPanel.TabIndex = 0;
            // 
            // AddFuJianForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(700, 268);
            this.Controls.Add(this.addFuJianPanel);
            this.Name = "AddFuJianForm";
            this.Text = "AddFuJianForm";
            this.ResumeLayout(false);

        }
    }
}
