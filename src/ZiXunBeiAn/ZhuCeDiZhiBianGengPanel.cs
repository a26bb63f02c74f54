/*
 * Builds the form panel for a registration address change request. The constructor extends the
 * title and installs a ZhuCeDiZhiBianGengFuJianPanel as sqclPanel. ParseFromUi,
 * InitializeTextBoxes and Save each combine the base panel's work with that attachment panel, and
 * Save either names a new file or resaves.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace newReportClient.ZiXunBeiAn
{
    public partial class ZhuCeDiZhiBianGengPanel : ZiXunBeiAnPanel
    {
        public ZhuCeDiZhiBianGengPanel() 
        {
            this.label_Title.Text += "-注册地址变更申请";

            sqclPanel = new ZhuCeDiZhiBianGengFuJianPanel();
            SetFuJianPanel(sqclPanel);
        }

        /// <summary>
        /// Declared with new, not override: a call through a ZiXunBeiAnPanel reference runs the
        /// base version and misses the ten attachment fields. The cast below throws if sqclPanel
        /// holds another panel type.
        /// </summary>
        public new ZhuCeDiZhiBianGengModel ParseFromUi()
        {
            ZhuCeDiZhiBianGengModel model = new ZhuCeDiZhiBianGengModel();
            ZhuCeDiZhiBianGengModel fuJianModel = ((ZhuCeDiZhiBianGengFuJianPanel)sqclPanel).ParseFromUi();
            model.copyFromParent(base.ParseFromUi());
            model.BgsqMc = fuJianModel.BgsqMc;
            model.YyzzMc = fuJianModel.YyzzMc;
            model.DmzsMc = fuJianModel.DmzsMc;
            model.QksmMc = fuJianModel.QksmMc;
            model.HgzsMc = fuJianModel.HgzsMc;
            model.BgsqMj = fuJianModel.BgsqMj;
            model.YyzzMj = fuJianModel.YyzzMj;
            model.DmzsMj = fuJianModel.DmzsMj;
            model.QksmMj = fuJianModel.QksmMj;
            model.HgzsMj = fuJianModel.HgzsMj;
            return model;
        }

        public override void InitializeTextBoxes(object o)
        {
            base.InitializeTextBoxes(o);
            sqclPanel.InitializeTextBoxes(o);
        }

        public override int Save()
        {
            // The static type here selects this class's ParseFromUi, so the saved model carries
            // the attachment fields.
            ZhuCeDiZhiBianGengModel model = ParseFromUi();
            // An empty name means no file is open yet: a new name is built from two model values,
            // for example "A-B-注册地址变更申请" saved as "A-B-注册地址变更申请.xml", less any character a file
            // name cannot hold. Any other value resaves the opened file.
            if (Program.currentFileName == "")
            {
                Program.currentFileName = string.Join("", (model.Mjmc + "-" + model.Zcdz + "-注册地址变更申请").Split(Path.GetInvalidFileNameChars()));
                return base.Save(model, System.IO.Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
            }
            else
                return Resave(model);
        }
    }
}
