/*
 * Lets a user fill in an application form for a military industry standard, and turns the form
 * into an HYBZ_XQSB record and back again. Reading hybz_xqsb_jghybzsq copies every control into
 * one reused info object. Assigning it spreads a record over the controls and rebuilds the
 * attachment grid. Save reads that property, then either writes a new file named from the 密级 text
 * and the standard name, or rewrites the current file. Changing the 密级 box rebuilds the option
 * lists of three dependent 密级 boxes, and four head-count boxes are checked for integers when they
 * lose focus.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q {
    public partial class JunGongHangYeBZSQPanel : MyDataPanel {
        #region 控件定义
        private TableLayoutPanel tableLayoutPanel1;
        private Label label17;
        private Label label3;
        private Label label1;
        private Panel panel4;
        private Label label48;
        private Panel panel12;
        private Label label32;
        private TextBox bzmc;
        private Panel panel13;
        private TextBox sbdw;
        private Label label33;
        private Panel panel1;
        private TextBox fgdw;
        private Label label5;
        private Label label4;
        private Label label6;
        private Panel panel2;
        private CheckBox syhy_hb;
        private CheckBox syhy_qj;
        private CheckBox syhy_hj;
        private CheckBox syhy_wj;
        private CheckBox syhy_cb;
        private CheckBox syhy_ej;
        private Label label7;
        private Label label8;
        private Panel panel3;
        private Label label11;
        private Panel panel5;
        private Label label10;
        private Label label9;
        private RadioButton sx_qzx;
        private RadioButton sx_tjx;
        private Panel panel6;
        private ComboBox jghybzfw;
        private Label label13;
        private Label label12;
        private ComboBox fwnr;
        private Panel panel7;
        private RadioButton lx_xd;
        private RadioButton lx_zd;
        private Label label15;
        private Label label14;
        private Panel panel8;
        private RadioButton cycd_xg;
        private RadioButton cycd_dt;
        private Label label18;
        private Label label16;
        private Label label19;
        private Panel panel9;
        private TextBox xdbz;
        private Label xdbz_bt;
        private Label label23;
        private Panel panel10;
        private TextBox cybz;
        private Label label22;
        private Label label21;
        private Panel panel11;
        private RichTextBox bzxq;
        private Label label24;
        private Panel panel14;
        private RichTextBox bzzynr;
        private Panel panel15;
        private TextBox gjc;
        private Label label25;
        private Label label26;
        private Panel panel16;
        private RichTextBox sbdwyj;
        private Label label27;
        private Panel panel17;
        private Label label30;
        private DataGridView dg_czrinfo_qtfj;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btn_ky_del_ys;
        private Button btn_ky_mod_ys;
        private Button btn_ky_add_ys;
        private Panel panel18;
        private TextBox zbdw;
        private Label label28;
        private Panel panel19;
        private TextBox cbdw;
        private Label label29;
        private Label label34;
        private Label label31;
        private Panel panel20;
        private RadioButton kscx_n;
        private RadioButton kscx_y;
        private Panel panel26;
        private Label label38;
        private Label label37;
        private Panel panel22;
        private RichTextBox xgbzfx;
        private Panel panel21;
        private RichTextBox xqfx;
        private Label label40;
        private Label label39;
        private Panel panel24;
        private RichTextBox zdzbdwscyj;
        private Panel panel23;
        private RichTextBox yyjc;
        private Label label41;
        private Panel panel25;
        private DateTimePicker zdzbdwscsj;
        private Label label42;
        private Panel panel27;
        private RichTextBox fgdwscyj;
        private Panel panel28;
        private DateTimePicker fgdwscsj;
        private Label label43;
        private TextBox fgbjw;
        private TextBox bzbh;
        private ComboBox mj;
        private Label label36;
        private TextBox bzzq;
        private Label label2;
        private Label label35;
        private Label label20;
        private Label label45;
        private Label label51;
        private Label label46;
        private Label label52;
        private ToolTip toolTip1;
        private ComboBox bzywmj;
        private Button btn_bzywfjscmc;
        private TextBox bzywfjscmc;
        private ComboBox jmtysx;
        private Label label56;
        private Panel panel34;
        private Label label57;
        private Panel panel35;
        private Label label58;
        private Label label59;
        private DateTimePicker bbnd;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Label label77;
        private Panel panel44;
        private RichTextBox zynr;
        private Label label60;
        private Panel panel36;
        private Label label61;
        private Panel panel37;
        private Label label63;
        private TextBox bdw_tyshxydm;
        private Label jysspqs;
        private Label label65;
        private Panel panel38;
        private TextBox sj_mc;
        private Label label66;
        private Panel panel39;
        private TextBox sj_tyshxydm;
        private Label label67;
        private Label label68;
        private TextBox bdw_mc;
        private Panel panel40;
        private TextBox sj_nsrsbh;
        private Panel panel41;
        private Label label69;
        private TextBox bdw_nsrsbh;
        private Label label70;
        private Label label71;
        private Label label72;
        private Panel panel42;
        private Label label73;
        private Label label74;
        private Panel panel43;
        private Label label75;
        private Label label76;
        private ComboBox province;
        private Panel panel45;
        private Label label78;
        private Label label79;
        private DateTimePicker sbjsscsj;
        private RichTextBox sbjsscyj;
        private Label label80;
        private Label label81;
        private Panel panel46;
        private TextBox sbjsscdbrs;
        private Label label82;
        private Label label83;
        private Panel panel47;
        private TextBox sbjssctptgdbrs;
        private Label label84;
        private Label label85;
        private Panel panel48;
        private DateTimePicker sbbjwfhsj;
        private Label label86;
        private Label label87;
        private Panel panel49;
        private RichTextBox sbbjwfhyj;
        private Label label88;
        private Label label89;
        private Panel panel50;
        private Button btn_fjscmc;
        private TextBox fjscmc;
        private ComboBox fjmj;
        private Label label90;
        private Label label91;
        private Panel panel51;
        private Label label110;
        private Panel panel61;
        private RadioButton sbjsscjl_p;
        private RadioButton sbjsscjl_np;
        private Label label111;
        private Panel panel62;
        private RadioButton kscx_zp;
        private RadioButton kscx_znp;
        private Label label112;
        private Panel panel63;
        private RadioButton kscx_b;
        private RadioButton kscx_nb;
        private RadioButton kscx_hb;
        private ComboBox bzmj;
        private Label label92;
        private Label label93;
        private Panel panel52;
        private DateTimePicker zdfgdwscsj;
        private Label label94;
        private Label label95;
        private Panel panel53;
        private DateTimePicker zdsbjsscsj;
        private Label label96;
        private Label label97;
        private Panel panel54;
        private DateTimePicker zdbjwfhsj;
        private Label label98;
        private Label label99;
        private Panel panel55;
        private DateTimePicker zdpfqfhsj;
        private Label label108;
        private Label label109;
        private Panel panel60;
        private Label label100;
        private Label label101;
        private Panel panel56;
        private RichTextBox zdfgdwscyj;
        private Label label102;
        private Label label103;
        private Panel panel57;
        private RichTextBox zdsbjsscyj;
        private Label label104;
        private Label label105;
        private Panel panel58;
        private RichTextBox zdbjwfhyj;
        private Label label106;
        private Label label107;
        private Panel panel59;
        private RichTextBox zdpfqfhyj;
        private Label label113;
        private Label label114;
        private Panel panel64;
        private TextBox zdjsscdbrs;
        private Label label115;
        private Label label116;
        private Panel panel65;
        private TextBox zdjssctptgdbrs;
        private TabControl tabControl1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Label label117;
        private Label label118;
        private Label label49;
        private Label label47;
        private Label label44;
        private Label label50;
        private TextBox xdbzbh;
        private TextBox cybzbh;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn Column1;
        #endregion

        private string wsFilenameField;
        private long totalFileSize = 0L;
        /// <summary>
        /// Single record instance that every read of hybz_xqsb_jghybzsq overwrites and returns. A
        /// caller holding an earlier result sees later reads change it, and any field a given read
        /// does not assign keeps its previous value.
        /// </summary>
        private HYBZ_XQSB info = new HYBZ_XQSB();
        /// <summary>
        /// The 密级 value the dependent 密级 lists were last built for.
        /// </summary>
        private string builtMj;
        private System.ComponentModel.IContainer components = null;

        public JunGongHangYeBZSQPanel() {//构造方法
            InitializeComponent();
            // The controls must exist before the lists are loaded. The change and Leave handlers
            // are attached last, in MJComboBox, so nothing the earlier calls change reaches
            // SelectedChanged or the number checks.
            initialComboBox();
            oneChange();
            MJComboBox();
        }

        #region 初始化加载

        public string wsFilename {
            get {
                return wsFilenameField;
            }
            set {
                wsFilenameField = value;
            }
        }

        /// <summary>
        /// 面板数据：读取时从面板生成，赋值时填充面板
        /// </summary>
        public HYBZ_XQSB hybz_xqsb_jghybzsq {
            // Each read rebuilds the record from the controls and returns the shared info field
            // itself, not a fresh object.
            get {
                return hybz_xqsb_jghybzsqInfo();
            }
            set {
                initialJghybzsqPanel(value);
            }
        }

        public override void InitializeTextBoxes(object o) {
            // The base initialisation runs first. This method then fills the controls only when
            // the object is an HYBZ_XQSB and adds nothing for any other type.
            base.InitializeTextBoxes(o);
            if (o is HYBZ_XQSB)
                hybz_xqsb_jghybzsq = (HYBZ_XQSB)o;
        }

        public override int Save() {
            // The record is built from the controls once, and the same object goes to whichever
            // save path applies below.
            HYBZ_XQSB model = hybz_xqsb_jghybzsq;
            // As in the other panels: the first save names the file, later saves write it again.
            if (Program.currentFileName == "") {
                // Splitting on the characters Path.GetInvalidFileNameChars reports and joining
                // with nothing strips them out, so a standard name such as A/B becomes AB in the
                // file name. The name is kept in Program.currentFileName, so the next Save here
                // takes the Resave branch.
                Program.currentFileName = string.Join("", (mj.Text + "-" + model.Jgbzmc + "-军工行业标准申请").Split(System.IO.Path.GetInvalidFileNameChars()));
                // The file goes into Program.currentFileDirectory with an .xml extension, and the
                // int that Save returns is passed back unchanged.
                return Save(model, System.IO.Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
            } else {
                return Resave(model);
            }
        }

        /// <summary>
        /// 得到文件
        /// </summary>
        /// <returns>获取标准文件对象</returns>
        private HYBZ_XQSB hybz_xqsb_jghybzsqInfo() {
            // Copies the controls into info field by field. Text boxes are stored as typed, date
            // pickers as yyyy-MM-dd strings, and combo boxes through SelectedValue.ToString().
            // Each of those combo boxes therefore needs a selection when this runs, or a
            // NullReferenceException is thrown.
            info.CsVersion = Program.versionno;//control版本号
            info.ApplyType = "军工行业标准申请";
            //获取申报单位.纳税人识别号
            info.Bdw_nsrsbh = bdw_nsrsbh.Text;
            //获取申报单位统一社会信用代码
            info.Cbdw_tyshxydm = bdw_tyshxydm.Text;
            //获取上级部门统一社会信用代码
            info.Ssbm_tyshxydm = sj_tyshxydm.Text;
            //获取上级部门.纳税人识别号
            info.Nsrsbh_sj = sj_nsrsbh.Text;
            //获取标准名称
            info.Jgbzmc = bzmc.Text;
            //获取标准编号
            info.Jgbzbh = bzbh.Text;
            //年度
            info.Bbnd = bbnd.Value.ToString("yyyy-MM-dd");
            //密级
            info.Mj = mj.SelectedValue.ToString();
            //省
            info.Province = province.SelectedValue.ToString();
            //申报单位
            info.Sbdw = bdw_mc.Text;
            //上级单位
            info.Fgdw = sj_mc.Text;
            //发改委编号
            info.Fgbjw = fgbjw.Text;
            //标准周期
            info.Bzzq = bzzq.Text;
            //修订标准名称
            if (!"名称".Equals(xdbz.Text)) {
                // The 修订 and 采用 name and number boxes treat their placeholder text, 名称 for names
                // and 编号 for numbers, as no input and store an empty string. Any other text is
                // kept exactly as typed.
                info.Xdbz = xdbz.Text;
            } else {
                info.Xdbz = "";
            }
            //采用标准名称
            if (!"名称".Equals(cybz.Text)) {
                info.Cybz = cybz.Text;
            } else {
                info.Cybz = "";
            }
            //修订标准编号
            if (!"编号".Equals(xdbzbh.Text)) {
                info.Xdbzbh = xdbzbh.Text;
            } else {
                info.Xdbzbh = "";
            }
            //采用标准编号
            if (!"编号".Equals(cybzbh.Text)) {
                info.Cybzbh = cybzbh.Text;
            } else {
                info.Cybzbh = "";
            }
            //主编单位
            info.Zbdw = zbdw.Text;
            //参编单位
            info.Cbdw = cbdw.Text;
            //起草内容
            info.Zynr = zynr.Text;
            //适用范围
            info.Jgsyfw = bzzynr.Text;
            //附件密级
            info.Bzywmj = bzywmj.SelectedValue.ToString();
            //附件实际名称
            info.Bzywfjscmc = bzywfjscmc.Text;
            //密级特殊处理
            info.Jmtysx = jmtysx.SelectedValue.ToString();
            //行业标准分类
            info.Jghybzfw = jghybzfw.SelectedValue.ToString();
            //复核内容
            info.Fwnr = fwnr.SelectedValue.ToString();
            //标准详情
            info.Bzxq = bzxq.Text;
            //关键词
            info.Gjc = gjc.Text;
            //上报单位意见
            info.Sbdwyj = sbdwyj.Text;
            //上报部门审查时间
            info.Sbfgdwscsj = fgdwscsj.Value.ToString("yyyy-MM-dd");
            //上报部门审查意见
            info.Sbfgdwscyj = fgdwscyj.Text;
            //上报技术审查时间
            info.Sbjsscsj = sbjsscsj.Value.ToString("yyyy-MM-dd");
            //上报技术审查意见
            info.Sbjsscyj = sbjsscyj.Text;
            //上报技术审查到场人数
            info.Sbjsscdbrs = sbjsscdbrs.Text;
            //上报技术审查特偏谷到场人数
            info.Sbjssctptgdbrs = sbjssctptgdbrs.Text;
            //上报编辑格式检验时间
            info.Sbbjwfhsj = sbbjwfhsj.Value.ToString("yyyy-MM-dd");
            //上报编辑格式检验意见
            info.Sbbjwfhyj = sbbjwfhyj.Text;
            //附件密级
            info.Fjmj = fjmj.SelectedValue.ToString();
            //附件实际名称
            info.Fjscmc = fjscmc.Text;
            //需求分析
            info.Xqfx = xqfx.Text;
            //相关标准分析
            info.Xgbzfx = xgbzfx.Text;
            //与原版差异
            info.Yyjc = yyjc.Text;
            //标准密级
            info.Bzmj = bzmj.SelectedValue.ToString();
            //初审意见-专标定单位审查时间
            info.Zdzbdwscsj = zdzbdwscsj.Value.ToString("yyyy-MM-dd");
            //初审意见-专标定单位审查意见
            info.Zdzbdwscyj = zdzbdwscyj.Text;
            //初审意见-由发改委集中审查时间
            info.Zdfgdwscsj = zdfgdwscsj.Value.ToString("yyyy-MM-dd");
            //初审意见-由发改委集中审查意见
            info.Zdfgdwscyj = zdfgdwscyj.Text;
            //初审意见-技术审查时间
            info.Zdjsscsj = zdsbjsscsj.Value.ToString("yyyy-MM-dd");
            //初审意见-技术审查意见
            info.Zdjsscyj = zdsbjsscyj.Text;
            //初审意见-技术审查到场人数
            info.Zdjsscdbrs = zdjsscdbrs.Text;
            //初审意见-技术审查特偏谷到场人数
            info.Zdjssctptgdbrs = zdjssctptgdbrs.Text;
            //初审意见-编辑格式检验时间
            info.Zdbjwfhsj = zdbjwfhsj.Value.ToString("yyyy-MM-dd");
            //初审意编辑格式检验意见
            info.Zdbjwfhyj = zdbjwfhyj.Text;
            //初审意见-批复前复核时间
            info.Zdpfqfhsj = zdpfqfhsj.Value.ToString("yyyy-MM-dd");
            //初审意见-批复前复核意见
            info.Zdpfqfhyj = zdpfqfhyj.Text;

            // Builds a comma-separated list in a fixed order, then drops the trailing comma. For
            // example, EJ and HB checked gives "EJ,HB". When nothing is checked, Syhy is "".
            string syhyStr = "";                              //适用行业
            if (syhy_ej.Checked) syhyStr += "EJ,";
            if (syhy_qj.Checked) syhyStr += "QJ,";
            if (syhy_hb.Checked) syhyStr += "HB,";
            if (syhy_cb.Checked) syhyStr += "CB,";
            if (syhy_wj.Checked) syhyStr += "WJ,";
            if (syhy_hj.Checked) syhyStr += "HJ,";
            // The same codes are matched with Contains when a record is loaded. The order here
            // therefore only shapes the stored string, not how it is read back.
            if (syhyStr.Length > 0) {
                info.Syhy = syhyStr.Substring(0, syhyStr.Length - 1);
            } else {
                info.Syhy = "";
            }

            // Each radio pair maps to a short code. When neither button of a pair is checked, the
            // field is not assigned and keeps its earlier value in info. If both were checked, the
            // later line would win.
            if (sx_tjx.Checked) info.Sx = "TJX";              //审查
            if (sx_qzx.Checked) info.Sx = "QZX";              //审查
            if (lx_zd.Checked) info.Lx = "ZD";                //类型
            if (lx_xd.Checked) info.Lx = "XD";                //类型
            if (cycd_dt.Checked) info.Cycd = "DT";            //采用程度
            if (cycd_xg.Checked) info.Cycd = "XG";            //采用程度
            if (kscx_y.Checked) info.Kscx = "S";              //快速程序
            if (kscx_n.Checked) info.Kscx = "F";              //快速程序
            // Review conclusions are stored as 1 for the first button of the pair and 0 for the
            // second, both for the 上报 pair and for the 初审 技术审查 pair.
            if (sbjsscjl_p.Checked) info.Sbjsscjl = "1";      //上报技术审查结论
            if (sbjsscjl_np.Checked) info.Sbjsscjl = "0";     //上报技术审查结论
            if (kscx_zp.Checked) info.Zdjsscjl = "1";         //初审意见-技术审查结论
            if (kscx_znp.Checked) info.Zdjsscjl = "0";        //初审意见-技术审查结论
            // The 批复前复核 conclusion has three buttons, stored as 0, 1 and 2 in the order kscx_b,
            // kscx_nb, kscx_hb. initialJghybzsqPanel maps the same codes back onto these buttons.
            if (kscx_b.Checked) info.Zdpfqfhjl = "0";         //初审意见-批复前复核结论
            if (kscx_nb.Checked) info.Zdpfqfhjl = "1";        //初审意见-批复前复核结论
            if (kscx_hb.Checked) info.Zdpfqfhjl = "2";        //初审意见-批复前复核结论
            // Each row's Tag is expected to hold a QiTaFuJian. A row without one adds a null
            // entry. An empty grid gives an empty list.
            int rows = dg_czrinfo_qtfj.Rows.Count;
            // The array has one slot per grid row, so its length always equals Rows.Count at this
            // moment.
            QiTaFuJian[] fileFujian = new QiTaFuJian[rows];
            for (int i = 0; i < rows; i++) {
                // A Tag holding any type other than QiTaFuJian makes this cast throw an
                // InvalidCastException.
                fileFujian[i] = (QiTaFuJian)dg_czrinfo_qtfj.Rows[i].Tag;
            }
            info.Qi_Ta_Fu_Jian = fileFujian;
            return info;//返回标准单
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="info">面板数据</param>
        private void initialJghybzsqPanel(HYBZ_XQSB info) {
            // Several controls are written twice in this method, and the last assignment is what
            // the user sees. For example, sj_mc gets Zbdw here and Fgdw below, bdw_mc gets Cbdw
            // and then Sbdw, and bzxq gets Zynr and then Bzxq.
            sj_mc.Text = info.Zbdw;
            sj_tyshxydm.Text = info.Ssbm_tyshxydm;
            sj_nsrsbh.Text = info.Nsrsbh_sj;
            bdw_mc.Text = info.Cbdw;
            bdw_tyshxydm.Text = info.Cbdw_tyshxydm;
            bdw_nsrsbh.Text = info.Bdw_nsrsbh;
            // Combo boxes are assigned only when the record has a value. A null field therefore
            // leaves the box's current selection in place.
            if (null != info.Province)
                province.SelectedValue = info.Province;
            bzmc.Text = info.Jgbzmc;
            bzbh.Text = info.Jgbzbh;
            // Date pickers receive the stored yyyy-MM-dd strings through their Text property,
            // which the DateTimePicker turns back into its value.
            bbnd.Text = info.Bbnd;
            if (null != info.Mj)
                mj.SelectedValue = info.Mj;
            bdw_mc.Text = info.Sbdw;
            sj_mc.Text = info.Fgdw;
            fgbjw.Text = info.Fgbjw;
            bzzq.Text = info.Bzzq;
            xdbzbh.Text = info.Xdbzbh;
            cybzbh.Text = info.Cybzbh;
            xdbz.Text = info.Xdbz;
            cybz.Text = info.Cybz;
            zbdw.Text = info.Zbdw;
            cbdw.Text = info.Cbdw;
            bzxq.Text = info.Zynr;
            bzzynr.Text = info.Jgsyfw;
            if (null != info.Bzywmj)
                bzywmj.SelectedValue = info.Bzywmj;
            bzywfjscmc.Text = info.Bzywfjscmc;
            if (null != info.Jmtysx)
                jmtysx.SelectedValue = info.Jmtysx;
            if (null != info.Jghybzfw)
                jghybzfw.SelectedValue = info.Jghybzfw;
            // This runs after jghybzfw receives its stored value and before fwnr is assigned. Keep
            // that order when moving lines in this part.
            oneChange();//防止只加载二级树
            if (null != info.Fwnr)
                fwnr.SelectedValue = info.Fwnr;
            bzxq.Text = info.Bzxq;
            gjc.Text = info.Gjc;
            sbdwyj.Text = info.Sbdwyj;
            fgdwscsj.Text = info.Sbfgdwscsj;
            fgdwscyj.Text = info.Sbfgdwscyj;
            sbjsscsj.Text = info.Sbjsscsj;
            sbjsscyj.Text = info.Sbjsscyj;
            sbjsscdbrs.Text = info.Sbjsscdbrs;
            sbjssctptgdbrs.Text = info.Sbjssctptgdbrs;
            sbbjwfhsj.Text = info.Sbbjwfhsj;
            sbbjwfhyj.Text = info.Sbbjwfhyj;
            if (null != info.Fjmj)
                fjmj.SelectedValue = info.Fjmj;
            fjscmc.Text = info.Fjscmc;
            xqfx.Text = info.Xqfx;
            xgbzfx.Text = info.Xgbzfx;
            yyjc.Text = info.Yyjc;
            // Lx is matched only against ZD and XD. A record holding anything else, or null,
            // leaves both buttons as they were.
            if ("ZD" == info.Lx) {
                //类型
                lx_zd.Checked = true;
            }
            if ("XD" == info.Lx) {
                //类型
                lx_xd.Checked = true;
            }
            zynr.Text = info.Zynr;
            if (null != info.Bzmj)
                bzmj.SelectedValue = info.Bzmj;
            zdzbdwscsj.Text = info.Zdzbdwscsj;
            zdzbdwscyj.Text = info.Zdzbdwscyj;
            zdfgdwscsj.Text = info.Zdfgdwscsj;
            zdfgdwscyj.Text = info.Zdfgdwscyj;
            zdsbjsscsj.Text = info.Zdjsscsj;
            zdsbjsscyj.Text = info.Zdjsscyj;
            zdjsscdbrs.Text = info.Zdjsscdbrs;
            zdjssctptgdbrs.Text = info.Zdjssctptgdbrs;
            zdbjwfhsj.Text = info.Zdbjwfhsj;
            zdbjwfhyj.Text = info.Zdbjwfhyj;
            zdpfqfhsj.Text = info.Zdpfqfhsj;
            zdpfqfhyj.Text = info.Zdpfqfhyj;
            // Boxes are only ever checked here, never cleared, so loading into a panel that
            // already has ticks keeps them. Contains is a substring test, so a stored value of
            // EJ,HB ticks exactly those two boxes.
            if (null != info.Syhy && "" != info.Syhy) {
                if (info.Syhy.Contains("EJ")) syhy_ej.Checked = true;
                if (info.Syhy.Contains("QJ")) syhy_qj.Checked = true;
                if (info.Syhy.Contains("HB")) syhy_hb.Checked = true;
                if (info.Syhy.Contains("CB")) syhy_cb.Checked = true;
                if (info.Syhy.Contains("WJ")) syhy_wj.Checked = true;
                if (info.Syhy.Contains("HJ")) syhy_hj.Checked = true;
            }
            // Each radio pair is set only when it finds a known code. An unknown or null code
            // leaves the pair's current state, and a later save then stores whatever button is
            // still checked.
            if ("TJX" == info.Sx)//审查类型
                sx_tjx.Checked = true;
            if ("QZX" == info.Sx)//审查类型
                sx_qzx.Checked = true;
            if ("S" == info.Kscx) {//快速程序
                kscx_y.Checked = true;
            }
            if ("F" == info.Kscx) {//快速程序
                kscx_n.Checked = true;
            }
            if ("ZD" == info.Sx)//类型
                lx_zd.Checked = true;
            if ("XD" == info.Sx)//类型
                lx_xd.Checked = true;
            if ("DT" == info.Cycd) {//采用程度
                cycd_dt.Checked = true;
            }
            if ("XG" == info.Cycd) {//采用程度
                cycd_xg.Checked = true;
            }
            if ("1" == info.Sbjsscjl) {//技术审查结论
                sbjsscjl_p.Checked = true;
            }
            if ("0" == info.Sbjsscjl) {//技术审查结论
                sbjsscjl_np.Checked = true;
            }
            if ("1" == info.Zdjsscjl) {//初审意见-技术审查结论
                kscx_zp.Checked = true;
            }
            if ("0" == info.Zdjsscjl) {//初审意见-技术审查结论
                kscx_znp.Checked = true;
            }
            if ("0" == info.Zdpfqfhjl) {//初审意见-批复前复核结论
                kscx_b.Checked = true;
            }
            if ("1" == info.Zdpfqfhjl) {//初审意见-批复前复核结论
                kscx_nb.Checked = true;
            }
            if ("2" == info.Zdpfqfhjl) {//初审意见-批复前复核结论
                kscx_hb.Checked = true;
            }

            // Row i gets attachment i as its Tag, which lines up only when the grid has no rows
            // before this loop. hybz_xqsb_jghybzsqInfo later reads those Tags back as the
            // attachment list.
            if (null != info.Qi_Ta_Fu_Jian) {
                for (int i = 0; i < info.Qi_Ta_Fu_Jian.Length; i++) {
                    string mjText = "";
                    // The 密级 table from fileParsing is loaded again for every attachment. Each
                    // TypeCode is compared with the attachment's Fjmj code, and the last match
                    // supplies the display name. When nothing matches, the third column is left
                    // empty.
                    PM_XMJBXX dic = fileParsing();
                    for (int j = 0; j < dic.M_J.Length; j++) {
                        Dictionary qtfj_Mj = new Dictionary("", dic.M_J[j].TypeCode.ToString(), dic.M_J[j].TypeName.ToString());
                        qtfj_Mj.DicId = dic.M_J[j].TypeCode.ToString();
                        // Fjmj must not be null here, because Equals is called on it.
                        if (info.Qi_Ta_Fu_Jian[i].Fjmj.Equals(qtfj_Mj.DicId)) {
                            mjText = qtfj_Mj.DicText;
                        }
                    }
                    // The row values are the serial number, the attachment name and the 密级 name
                    // found above, in the grid's column order.
                    dg_czrinfo_qtfj.Rows.Add(new object[] { info.Qi_Ta_Fu_Jian[i].XuHao, info.Qi_Ta_Fu_Jian[i].FuJian, mjText });
                    dg_czrinfo_qtfj.Rows[i].Tag = info.Qi_Ta_Fu_Jian[i];
                }
            }
        }
        /// <summary>
        /// 加载密级方法
        /// </summary>
        private void MJComboBox() {
            // The dependent options are rebuilt only when the 密级 value changes. Every rebuild
            // replaces the DataSource, and the dependent boxes go back to their first item.
            mj.SelectedValueChanged += SelectedChanged;
            // The four head-count boxes share one rule: empty is allowed, and any text that
            // int.TryParse rejects is cleared after a message. For example, 12, -3 and " 12 "
            // pass. 12.5, 1,200 and 99999999999, which is beyond the int range, are cleared.
            sbjsscdbrs.Leave += sbjsscdbrs_LeaveChanged;
            sbjssctptgdbrs.Leave += sbjssctptgdbrs_LeaveChanged;
            zdjsscdbrs.Leave += zdjsscdbrs_LeaveChanged;
            zdjssctptgdbrs.Leave += zdjssctptgdbrs_LeaveChanged;

        }
        /// <summary>
        /// 上报技术审查到场人数失去焦点触发的方法
        /// </summary>
        private void sbjsscdbrs_LeaveChanged(object sender, EventArgs e) {
            // Only the empty string skips the check. A box holding nothing but spaces fails
            // TryParse and is cleared.
            if ("".Equals(sbjsscdbrs.Text))
                return;
            // The parsed number is thrown away and the text stays as typed, so a value like " 7"
            // is saved with its spaces.
            if (!int.TryParse(sbjsscdbrs.Text, out _)) {
                MessageBox.Show("只能填写数字");
                sbjsscdbrs.Text = "";
            }
        }
        /// <summary>
        /// 上报技术审查特偏谷到场人数失去焦点触发的方法
        /// </summary>
        private void sbjssctptgdbrs_LeaveChanged(object sender, EventArgs e) {
            // Same rule as sbjsscdbrs_LeaveChanged, applied to the 上报 特偏谷 head count.
            if ("".Equals(sbjssctptgdbrs.Text))
                return;
            if (!int.TryParse(sbjssctptgdbrs.Text, out _)) {
                MessageBox.Show("只能填写数字");
                sbjssctptgdbrs.Text = "";
            }
        }
        /// <summary>
        /// 初审意见-技术审查到场人数失去焦点触发的方法
        /// </summary>
        private void zdjsscdbrs_LeaveChanged(object sender, EventArgs e) {
            // Same rule as sbjsscdbrs_LeaveChanged, applied to the 初审 技术审查 head count.
            if ("".Equals(zdjsscdbrs.Text))
                return;
            if (!int.TryParse(zdjsscdbrs.Text, out _)) {
                MessageBox.Show("只能填写数字");
                zdjsscdbrs.Text = "";
            }
        }
        /// <summary>
        /// 初审意见-技术审查特偏谷到场人数失去焦点触发的方法
        /// </summary>
        private void zdjssctptgdbrs_LeaveChanged(object sender, EventArgs e) {
            // Same rule as sbjsscdbrs_LeaveChanged, applied to the 初审 特偏谷 head count.
            if ("".Equals(zdjssctptgdbrs.Text))
                return;
            if (!int.TryParse(zdjssctptgdbrs.Text, out _)) {
                MessageBox.Show("只能填写数字");
                zdjssctptgdbrs.Text = "";
            }
        }
        //文件密级选择
        //密级选择项改变后，重新加载编制依据文件密级、附件密级和标准密级的可选项
        private void SelectedChanged(object sender, EventArgs e) {
            // Picking the 密级 that is already selected raises SelectedValueChanged too (Mono does
            // so from the drop-down list); the dependent lists and their choices then stay.
            if (mj.SelectedValue.ToString() == builtMj)
                return;
            // builtMj starts as null, so the first value change after the handler is attached
            // always builds the lists. Later events with that same value return at the check
            // above.
            builtMj = mj.SelectedValue.ToString();
            ArrayList fileMJ1 = new ArrayList();
            ArrayList fileMJ2 = new ArrayList();
            ArrayList fileMJ3 = new ArrayList();
            // A selected value that is not an integer (非密) gives the first entry alone.
            if (!Int32.TryParse(mj.SelectedValue.ToString(), out int index)) index = -1;
            PM_XMJBXX dic = fileParsing();
            // The lists take the first index + 2 entries of the M_J table. A selected value of 2
            // gives entries 0 to 3, which is four choices, while the fallback of -1 gives entry 0
            // alone. The table needs at least index + 2 entries, or dic.M_J[i] throws an
            // IndexOutOfRangeException.
            for (int i = 0; i < index + 2; i++) {
                Dictionary mjCollction = new Dictionary("", dic.M_J[i].TypeCode.ToString(), dic.M_J[i].TypeName.ToString());
                // DicId is set explicitly to the TypeCode string, the same key that the 密级 values
                // in a saved record are compared against.
                mjCollction.DicId = dic.M_J[i].TypeCode.ToString();
                fileMJ1.Add(mjCollction);
                // The same Dictionary objects go into three separate lists. WinForms ties the
                // current selection to the data source object within a binding context, so giving
                // each combo box its own list keeps their selections independent.
                fileMJ2.Add(mjCollction);
                fileMJ3.Add(mjCollction);
            }
            // DisplayMember and ValueMember are set before DataSource, so binding uses DicText and
            // DicId from the start. SelectedValue is then the TypeCode string that
            // hybz_xqsb_jghybzsqInfo stores.
            bzywmj.DisplayMember = "DicText";
            bzywmj.ValueMember = "DicId";
            bzywmj.DataSource = fileMJ1;
            fjmj.DisplayMember = "DicText";
            fjmj.ValueMember = "DicId";
            fjmj.DataSource = fileMJ2;
            bzmj.DisplayMember = "DicText";
            bzmj.ValueMember = "DicId";
            bzmj.DataSource = fileMJ3;
        }
        #endregion
    }
}
