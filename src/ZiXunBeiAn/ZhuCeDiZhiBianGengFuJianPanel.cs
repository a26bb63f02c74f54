/*
 * Attachment panel for a 注册地址变更 request. The constructor asks the base class for five rows, and
 * each row gives back a read-only name box and a 密级 combo. ParseFromUi copies those ten controls
 * into a fresh ZhuCeDiZhiBianGengModel, and InitializeTextBoxes fills them from a model the caller
 * passes.
 */
using System.Windows.Forms;

namespace newReportClient.ZiXunBeiAn
{
    /// <summary>
    /// 注册地址变更申请的附件
    /// </summary>
    public class ZhuCeDiZhiBianGengFuJianPanel : ZiXunBeiAnFuJianPanel
    {
        private TextBox BgsqMc;
        private ComboBox BgsqMj;
        private TextBox YyzzMc;
        private ComboBox YyzzMj;
        private TextBox DmzsMc;
        private ComboBox DmzsMj;
        private TextBox QksmMc;
        private ComboBox QksmMj;
        private TextBox HgzsMc;
        private ComboBox HgzsMj;

        public ZhuCeDiZhiBianGengFuJianPanel()
        {
            // Rows appear in call order. The key also becomes the controls' names, such as BgsqMc
            // and BgsqMj.
            AddRow("Bgsq", "变更申请", out BgsqMc, out BgsqMj);
            AddRow("Yyzz", "营业执照", out YyzzMc, out YyzzMj);
            AddRow("Dmzs", "地名证书", out DmzsMc, out DmzsMj);
            AddRow("Qksm", "情况说明", out QksmMc, out QksmMj);
            AddRow("Hgzs", "合格证书", out HgzsMc, out HgzsMj);
        }

        public ZhuCeDiZhiBianGengModel ParseFromUi()
        {
            ZhuCeDiZhiBianGengModel m = new ZhuCeDiZhiBianGengModel();
            m.BgsqMc = GetText(BgsqMc);
            m.BgsqMj = GetSelectedValue(BgsqMj);
            m.YyzzMc = GetText(YyzzMc);
            m.YyzzMj = GetSelectedValue(YyzzMj);
            m.DmzsMc = GetText(DmzsMc);
            m.DmzsMj = GetSelectedValue(DmzsMj);
            m.QksmMc = GetText(QksmMc);
            m.QksmMj = GetSelectedValue(QksmMj);
            m.HgzsMc = GetText(HgzsMc);
            m.HgzsMj = GetSelectedValue(HgzsMj);
            return m;
        }

        public override void InitializeTextBoxes(object o)
        {
            // A null argument, or one of another type, fails the as cast and returns before any
            // control changes. Unlike ZiXunBeiAnPanel, this override does not call
            // base.InitializeTextBoxes.
            ZhuCeDiZhiBianGengModel m = o as ZhuCeDiZhiBianGengModel;
            if (m == null) return;
            BgsqMc.Text = m.BgsqMc;
            SetComboBox(BgsqMj, m.BgsqMj);
            YyzzMc.Text = m.YyzzMc;
            SetComboBox(YyzzMj, m.YyzzMj);
            DmzsMc.Text = m.DmzsMc;
            SetComboBox(DmzsMj, m.DmzsMj);
            QksmMc.Text = m.QksmMc;
            SetComboBox(QksmMj, m.QksmMj);
            HgzsMc.Text = m.HgzsMc;
            SetComboBox(HgzsMj, m.HgzsMj);
        }
    }
}
