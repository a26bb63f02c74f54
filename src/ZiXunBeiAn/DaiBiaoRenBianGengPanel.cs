/*
 * A Windows Forms panel for the representative-change filing that adds an attachment sub-panel to
 * the inherited form. The constructor extends the inherited title and installs the sub-panel.
 * ParseFromUi builds one model from the base fields plus the sub-panel's paired Mc and Mj values.
 * InitializeTextBoxes fills both panels from the same object. Save writes a new XML file or calls
 * Resave.
 */
using System.Windows.Forms;

namespace newReportClient.ZiXunBeiAn
{
    public class DaiBiaoRenBianGengPanel : ZiXunBeiAnPanel
    {
        private System.ComponentModel.IContainer components = null;

        public DaiBiaoRenBianGengPanel()
            : base()
        {
            label_Title.Text = label_Title.Text + "-代表人变更";
            // The sub-panel is stored in the inherited sqclPanel field, which ParseFromUi later
            // casts back to this type; any other type stored there would make that cast throw.
            sqclPanel = new DaiBiaoRenBianGengFuJianPanel();
            this.SetFuJianPanel(sqclPanel);
        }

        /// <summary>
        /// Declared with new rather than override, so a call through a base-typed reference runs
        /// the base version and returns no attachment fields; Save here binds to this one.
        /// </summary>
        public new DaiBiaoRenBianGengModel ParseFromUi()
        {
            DaiBiaoRenBianGengModel m = new DaiBiaoRenBianGengModel();
            DaiBiaoRenBianGengModel fuJianModel = ((DaiBiaoRenBianGengFuJianPanel)sqclPanel).ParseFromUi();

            // The inherited fields are copied first; the six Mc and Mj pairs below are then set
            // from the sub-panel.
            m.copyFromParent(base.ParseFromUi());
            
            //子类数据
            m.BgsqMc = fuJianModel.BgsqMc;
            m.YyzzMc = fuJianModel.YyzzMc;
            m.RmtzMc = fuJianModel.RmtzMc;
            m.SfzMc = fuJianModel.SfzMc;
            m.HyzmMc = fuJianModel.HyzmMc;
            m.HgzsMc = fuJianModel.HgzsMc;
            
            m.BgsqMj = fuJianModel.BgsqMj;
            m.YyzzMj = fuJianModel.YyzzMj;
            m.RmtzMj = fuJianModel.RmtzMj;
            m.SfzMj = fuJianModel.SfzMj;
            m.HyzmMj = fuJianModel.HyzmMj;
            m.HgzsMj = fuJianModel.HgzsMj;
            return m;
        }
        
        public override void InitializeTextBoxes(object o)
        {
            base.InitializeTextBoxes(o);
            // The same object feeds both panels, so it must carry the data each one reads.
            sqclPanel.InitializeTextBoxes(o);
        }

        public override int Save()
        {
            DaiBiaoRenBianGengModel m = ParseFromUi();

            if (Program.currentFileName == "")
            {
                // The name joins two applicant fields and the filing type, e.g. "A-B-代表人变更", less
                // any character a file name cannot hold, and is kept in Program.currentFileName so
                // later saves take the Resave branch.
                Program.currentFileName = string.Join("", (m.Mjmc + "-" + m.Sqdwmc + "-代表人变更").Split(System.IO.Path.GetInvalidFileNameChars()));
                return Save(m, System.IO.Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
            }
            else
            { 
                return Resave(m);
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }

        #endregion
    }
}
