/*
 * Lays out six attachment rows for a representative change, each with a name box and a secrecy
 * drop-down, using AddRow from the base panel. ParseFromUi copies all twelve values into a new
 * DaiBiaoRenBianGengModel. InitializeTextBoxes copies them back and does nothing for a model of
 * any other type. To add an attachment, add its field pair, an AddRow call and lines in both
 * methods.
 */
using System.Windows.Forms;

namespace newReportClient.ZiXunBeiAn
{
    /// <summary>
    /// 代表人变更的附件
    /// </summary>
    public class DaiBiaoRenBianGengFuJianPanel : ZiXunBeiAnFuJianPanel
    {
        private TextBox BgsqMc;
        private ComboBox BgsqMj;
        private TextBox YyzzMc;
        private ComboBox YyzzMj;
        private TextBox RmtzMc;
        private ComboBox RmtzMj;
        private TextBox SfzMc;
        private ComboBox SfzMj;
        private TextBox HyzmMc;
        private ComboBox HyzmMj;
        private TextBox HgzsMc;
        private ComboBox HgzsMj;

        /// <summary>
        /// The order of these calls is the row order on screen; AddRow returns the new controls
        /// through its out parameters.
        /// </summary>
        public DaiBiaoRenBianGengFuJianPanel()
        {
            AddRow("Bgsq", "变更申请", out BgsqMc, out BgsqMj);
            AddRow("Yyzz", "营业执照", out YyzzMc, out YyzzMj);
            AddRow("Rmtz", "任命通知", out RmtzMc, out RmtzMj);
            AddRow("Sfz", "身份证", out SfzMc, out SfzMj);
            AddRow("Hyzm", "会议证明", out HyzmMc, out HyzmMj);
            AddRow("Hgzs", "合格证书", out HgzsMc, out HgzsMj);
        }

        public DaiBiaoRenBianGengModel ParseFromUi()
        {
            // Only the attachment fields of the model are set here; its other fields keep their
            // defaults.
            DaiBiaoRenBianGengModel m = new DaiBiaoRenBianGengModel();
            m.BgsqMc = GetText(BgsqMc);
            m.BgsqMj = GetSelectedValue(BgsqMj);
            m.YyzzMc = GetText(YyzzMc);
            m.YyzzMj = GetSelectedValue(YyzzMj);
            m.RmtzMc = GetText(RmtzMc);
            m.RmtzMj = GetSelectedValue(RmtzMj);
            m.SfzMc = GetText(SfzMc);
            m.SfzMj = GetSelectedValue(SfzMj);
            m.HyzmMc = GetText(HyzmMc);
            m.HyzmMj = GetSelectedValue(HyzmMj);
            m.HgzsMc = GetText(HgzsMc);
            m.HgzsMj = GetSelectedValue(HgzsMj);
            return m;
        }

        public override void InitializeTextBoxes(object o)
        {
            DaiBiaoRenBianGengModel m = o as DaiBiaoRenBianGengModel;
            // Null or a model of another type leaves the rows as they are.
            if (m == null) return;
            BgsqMc.Text = m.BgsqMc;
            SetComboBox(BgsqMj, m.BgsqMj);
            YyzzMc.Text = m.YyzzMc;
            SetComboBox(YyzzMj, m.YyzzMj);
            RmtzMc.Text = m.RmtzMc;
            SetComboBox(RmtzMj, m.RmtzMj);
            SfzMc.Text = m.SfzMc;
            SetComboBox(SfzMj, m.SfzMj);
            HyzmMc.Text = m.HyzmMc;
            SetComboBox(HyzmMj, m.HyzmMj);
            HgzsMc.Text = m.HgzsMc;
            SetComboBox(HgzsMj, m.HgzsMj);
        }
    }
}
