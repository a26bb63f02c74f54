/*
 * Builds a form of three scrolling tabs. Each tab holds a two-column table with a 220-pixel
 * caption column and the fields to its right. InitializeComponent creates every control, fills the
 * rows through AddRow, and wires focus, click and selection events to the panel's handlers.
 */
namespace newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q
{
    using System.Windows.Forms;

    public partial class JunGongHangYeBZSQPanel
    {
        /// <summary>
        /// 设计器支持所需的方法：三个选项卡，每个字段一行，标签在左、控件在右
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.bdw_mc = new System.Windows.Forms.TextBox();
            this.bdw_tyshxydm = new System.Windows.Forms.TextBox();
            this.bdw_nsrsbh = new System.Windows.Forms.TextBox();
            this.sj_mc = new System.Windows.Forms.TextBox();
            this.sj_tyshxydm = new System.Windows.Forms.TextBox();
            this.sj_nsrsbh = new System.Windows.Forms.TextBox();
            this.province = new System.Windows.Forms.ComboBox();
            this.bzmc = new System.Windows.Forms.TextBox();
            this.bzbh = new System.Windows.Forms.TextBox();
            this.bbnd = new System.Windows.Forms.DateTimePicker();
            this.mj = new System.Windows.Forms.ComboBox();
            this.fgbjw = new System.Windows.Forms.TextBox();
            this.bzzq = new System.Windows.Forms.TextBox();
            this.syhy_ej = new System.Windows.Forms.CheckBox();
            this.syhy_qj = new System.Windows.Forms.CheckBox();
            this.syhy_hb = new System.Windows.Forms.CheckBox();
            this.syhy_cb = new System.Windows.Forms.CheckBox();
            this.syhy_wj = new System.Windows.Forms.CheckBox();
            this.syhy_hj = new System.Windows.Forms.CheckBox();
            this.sx_tjx = new System.Windows.Forms.RadioButton();
            this.sx_qzx = new System.Windows.Forms.RadioButton();
            this.lx_zd = new System.Windows.Forms.RadioButton();
            this.lx_xd = new System.Windows.Forms.RadioButton();
            this.xdbzbh = new System.Windows.Forms.TextBox();
            this.xdbz = new System.Windows.Forms.TextBox();
            this.xdbz_bt = new System.Windows.Forms.Label();
            this.cybzbh = new System.Windows.Forms.TextBox();
            this.cybz = new System.Windows.Forms.TextBox();
            this.cycd_dt = new System.Windows.Forms.RadioButton();
            this.cycd_xg = new System.Windows.Forms.RadioButton();
            this.kscx_y = new System.Windows.Forms.RadioButton();
            this.kscx_n = new System.Windows.Forms.RadioButton();
            this.jmtysx = new System.Windows.Forms.ComboBox();
            this.jghybzfw = new System.Windows.Forms.ComboBox();
            this.fwnr = new System.Windows.Forms.ComboBox();
            this.zbdw = new System.Windows.Forms.TextBox();
            this.cbdw = new System.Windows.Forms.TextBox();
            this.gjc = new System.Windows.Forms.TextBox();
            this.bzxq = new System.Windows.Forms.RichTextBox();
            this.bzzynr = new System.Windows.Forms.RichTextBox();
            this.zynr = new System.Windows.Forms.RichTextBox();
            this.xqfx = new System.Windows.Forms.RichTextBox();
            this.xgbzfx = new System.Windows.Forms.RichTextBox();
            this.yyjc = new System.Windows.Forms.RichTextBox();
            this.bzywfjscmc = new System.Windows.Forms.TextBox();
            this.btn_bzywfjscmc = new System.Windows.Forms.Button();
            this.bzywmj = new System.Windows.Forms.ComboBox();
            this.dg_czrinfo_qtfj = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_ky_add_ys = new System.Windows.Forms.Button();
            this.btn_ky_mod_ys = new System.Windows.Forms.Button();
            this.btn_ky_del_ys = new System.Windows.Forms.Button();
            this.sbdwyj = new System.Windows.Forms.RichTextBox();
            this.fgdwscsj = new System.Windows.Forms.DateTimePicker();
            this.fgdwscyj = new System.Windows.Forms.RichTextBox();
            this.sbjsscsj = new System.Windows.Forms.DateTimePicker();
            this.sbjsscyj = new System.Windows.Forms.RichTextBox();
            this.sbjsscdbrs = new System.Windows.Forms.TextBox();
            this.sbjssctptgdbrs = new System.Windows.Forms.TextBox();
            this.sbjsscjl_p = new System.Windows.Forms.RadioButton();
            this.sbjsscjl_np = new System.Windows.Forms.RadioButton();
            this.sbbjwfhsj = new System.Windows.Forms.DateTimePicker();
            this.sbbjwfhyj = new System.Windows.Forms.RichTextBox();
            this.fjscmc = new System.Windows.Forms.TextBox();
            this.btn_fjscmc = new System.Windows.Forms.Button();
            this.fjmj = new System.Windows.Forms.ComboBox();
            this.bzmj = new System.Windows.Forms.ComboBox();
            this.zdzbdwscsj = new System.Windows.Forms.DateTimePicker();
            this.zdzbdwscyj = new System.Windows.Forms.RichTextBox();
            this.zdfgdwscsj = new System.Windows.Forms.DateTimePicker();
            this.zdfgdwscyj = new System.Windows.Forms.RichTextBox();
            this.zdsbjsscsj = new System.Windows.Forms.DateTimePicker();
            this.zdsbjsscyj = new System.Windows.Forms.RichTextBox();
            this.zdjsscdbrs = new System.Windows.Forms.TextBox();
            this.zdjssctptgdbrs = new System.Windows.Forms.TextBox();
            this.kscx_zp = new System.Windows.Forms.RadioButton();
            this.kscx_znp = new System.Windows.Forms.RadioButton();
            this.zdbjwfhsj = new System.Windows.Forms.DateTimePicker();
            this.zdbjwfhyj = new System.Windows.Forms.RichTextBox();
            this.zdpfqfhsj = new System.Windows.Forms.DateTimePicker();
            this.zdpfqfhyj = new System.Windows.Forms.RichTextBox();
            this.kscx_b = new System.Windows.Forms.RadioButton();
            this.kscx_nb = new System.Windows.Forms.RadioButton();
            this.kscx_hb = new System.Windows.Forms.RadioButton();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 670);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "申报信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.DimGray;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 33;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 0, "* 申报单位", this.bdw_mc);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 1, "* 申报单位统一社会信用代码", this.bdw_tyshxydm);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 2, "申报单位纳税人识别号", this.bdw_nsrsbh);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 3, "* 分管单位", this.sj_mc);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 4, "* 分管单位统一社会信用代码", this.sj_tyshxydm);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 5, "分管单位纳税人识别号", this.sj_nsrsbh);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 6, "省份", this.province);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 7, "* 标准名称", this.bzmc);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 8, "* 标准编号", this.bzbh);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 9, "年度", this.bbnd);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 10, "* 密级", this.mj);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 11, "* 分管标计委", this.fgbjw);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 12, "* 编制周期", this.bzzq);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 13, "* 适用行业", this.syhy_ej, this.syhy_qj, this.syhy_hb, this.syhy_cb, this.syhy_wj, this.syhy_hj);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 14, "* 属性", this.sx_tjx, this.sx_qzx);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 15, "* 类型", this.lx_zd, this.lx_xd);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 16, "被修订标准", this.xdbzbh, this.xdbz, this.xdbz_bt);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 17, "* 采用标准", this.cybzbh, this.cybz);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 18, "* 采用程度", this.cycd_dt, this.cycd_xg);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 19, "快速程序", this.kscx_y, this.kscx_n);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 20, "* 军民通用属性", this.jmtysx);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 21, "* 标准范围", this.jghybzfw, this.fwnr);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 22, "* 主编单位", this.zbdw);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 23, "* 参编单位", this.cbdw);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 24, "关键词", this.gjc);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 25, "标准详情", this.bzxq);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 26, "适用范围", this.bzzynr);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 27, "主要内容", this.zynr);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 28, "需求分析", this.xqfx);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 29, "相关标准分析", this.xgbzfx);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 30, "与原版差异", this.yyjc);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 31, "* 标准原文", this.bzywfjscmc, this.btn_bzywfjscmc, this.bzywmj);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel1, 32, "其他附件", this.dg_czrinfo_qtfj, this.flowLayoutPanel2);
            // 
            // bdw_mc
            // 
            this.bdw_mc.Name = "bdw_mc";
            this.bdw_mc.Size = new System.Drawing.Size(300, 28);
            this.bdw_mc.Leave += new System.EventHandler(this.bdw_mc_Leave);
            // 
            // bdw_tyshxydm
            // 
            this.bdw_tyshxydm.Name = "bdw_tyshxydm";
            this.bdw_tyshxydm.Size = new System.Drawing.Size(300, 28);
            // 
            // bdw_nsrsbh
            // 
            this.bdw_nsrsbh.Name = "bdw_nsrsbh";
            this.bdw_nsrsbh.Size = new System.Drawing.Size(300, 28);
            // 
            // sj_mc
            // 
            this.sj_mc.Name = "sj_mc";
            this.sj_mc.Size = new System.Drawing.Size(300, 28);
            // 
            // sj_tyshxydm
            // 
            this.sj_tyshxydm.Name = "sj_tyshxydm";
            this.sj_tyshxydm.Size = new System.Drawing.Size(300, 28);
            // 
            // sj_nsrsbh
            // 
            this.sj_nsrsbh.Name = "sj_nsrsbh";
            this.sj_nsrsbh.Size = new System.Drawing.Size(300, 28);
            // 
            // province
            // 
            this.province.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.province.Name = "province";
            this.province.Size = new System.Drawing.Size(200, 28);
            // 
            // bzmc
            // 
            this.bzmc.Name = "bzmc";
            this.bzmc.Size = new System.Drawing.Size(500, 28);
            // 
            // bzbh
            // 
            this.bzbh.Name = "bzbh";
            this.bzbh.Size = new System.Drawing.Size(300, 28);
            // 
            // bbnd
            // 
            this.bbnd.Name = "bbnd";
            this.bbnd.Size = new System.Drawing.Size(160, 28);
            this.bbnd.CustomFormat = "yyyy-MM-dd";
            this.bbnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // mj
            // 
            this.mj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mj.Name = "mj";
            this.mj.Size = new System.Drawing.Size(200, 28);
            // 
            // fgbjw
            // 
            this.fgbjw.Name = "fgbjw";
            this.fgbjw.Size = new System.Drawing.Size(300, 28);
            // 
            // bzzq
            // 
            this.bzzq.Name = "bzzq";
            this.bzzq.Size = new System.Drawing.Size(300, 28);
            // 
            // syhy_ej
            // 
            this.syhy_ej.AutoSize = true;
            this.syhy_ej.Name = "syhy_ej";
            this.syhy_ej.Text = "EJ";
            // 
            // syhy_qj
            // 
            this.syhy_qj.AutoSize = true;
            this.syhy_qj.Name = "syhy_qj";
            this.syhy_qj.Text = "QJ";
            // 
            // syhy_hb
            // 
            this.syhy_hb.AutoSize = true;
            this.syhy_hb.Name = "syhy_hb";
            this.syhy_hb.Text = "HB";
            // 
            // syhy_cb
            // 
            this.syhy_cb.AutoSize = true;
            this.syhy_cb.Name = "syhy_cb";
            this.syhy_cb.Text = "CB";
            // 
            // syhy_wj
            // 
            this.syhy_wj.AutoSize = true;
            this.syhy_wj.Name = "syhy_wj";
            this.syhy_wj.Text = "WJ";
            // 
            // syhy_hj
            // 
            this.syhy_hj.AutoSize = true;
            this.syhy_hj.Name = "syhy_hj";
            this.syhy_hj.Text = "HJ";
            // 
            // sx_tjx
            // 
            this.sx_tjx.AutoSize = true;
            this.sx_tjx.Name = "sx_tjx";
            this.sx_tjx.Text = "推荐性";
            // 
            // sx_qzx
            // 
            this.sx_qzx.AutoSize = true;
            this.sx_qzx.Name = "sx_qzx";
            this.sx_qzx.Text = "强制性";
            // 
            // lx_zd
            // 
            this.lx_zd.AutoSize = true;
            this.lx_zd.Name = "lx_zd";
            this.lx_zd.Text = "制定";
            this.lx_zd.Click += new System.EventHandler(this.lx_zd_Click);
            // 
            // lx_xd
            // 
            this.lx_xd.AutoSize = true;
            this.lx_xd.Name = "lx_xd";
            this.lx_xd.Text = "修订";
            this.lx_xd.Click += new System.EventHandler(this.lx_xd_Click);
            // 
            // xdbzbh
            // 
            this.xdbzbh.Name = "xdbzbh";
            this.xdbzbh.Size = new System.Drawing.Size(200, 28);
            this.xdbzbh.Text = "编号";
            this.xdbzbh.Enter += new System.EventHandler(this.xdbzbh_Enter);
            this.xdbzbh.Leave += new System.EventHandler(this.xdbzbh_Leave);
            // 
            // xdbz
            // 
            this.xdbz.Name = "xdbz";
            this.xdbz.Size = new System.Drawing.Size(300, 28);
            this.xdbz.Text = "名称";
            this.xdbz.Enter += new System.EventHandler(this.xdbz_Enter);
            this.xdbz.Leave += new System.EventHandler(this.xdbz_Leave);
            // 
            // xdbz_bt
            // 
            this.xdbz_bt.AutoSize = true;
            this.xdbz_bt.ForeColor = System.Drawing.Color.Red;
            this.xdbz_bt.Name = "xdbz_bt";
            this.xdbz_bt.Text = "*";
            this.xdbz_bt.Visible = false;
            // 
            // cybzbh
            // 
            this.cybzbh.Name = "cybzbh";
            this.cybzbh.Size = new System.Drawing.Size(200, 28);
            this.cybzbh.Text = "编号";
            this.cybzbh.Enter += new System.EventHandler(this.cybzbh_Enter);
            this.cybzbh.Leave += new System.EventHandler(this.cybzbh_Leave);
            // 
            // cybz
            // 
            this.cybz.Name = "cybz";
            this.cybz.Size = new System.Drawing.Size(300, 28);
            this.cybz.Text = "名称";
            this.cybz.Enter += new System.EventHandler(this.cybz_Enter);
            this.cybz.Leave += new System.EventHandler(this.cybz_Leave);
            // 
            // cycd_dt
            // 
            this.cycd_dt.AutoSize = true;
            this.cycd_dt.Name = "cycd_dt";
            this.cycd_dt.Text = "等同";
            // 
            // cycd_xg
            // 
            this.cycd_xg.AutoSize = true;
            this.cycd_xg.Name = "cycd_xg";
            this.cycd_xg.Text = "修改";
            // 
            // kscx_y
            // 
            this.kscx_y.AutoSize = true;
            this.kscx_y.Name = "kscx_y";
            this.kscx_y.Text = "是";
            // 
            // kscx_n
            // 
            this.kscx_n.AutoSize = true;
            this.kscx_n.Name = "kscx_n";
            this.kscx_n.Text = "否";
            // 
            // jmtysx
            // 
            this.jmtysx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jmtysx.Name = "jmtysx";
            this.jmtysx.Size = new System.Drawing.Size(200, 28);
            // 
            // jghybzfw
            // 
            this.jghybzfw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jghybzfw.Name = "jghybzfw";
            this.jghybzfw.Size = new System.Drawing.Size(300, 28);
            this.jghybzfw.SelectionChangeCommitted += new System.EventHandler(this.jghybzfw_SelectionChangeCommitted);
            // 
            // fwnr
            // 
            this.fwnr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fwnr.Name = "fwnr";
            this.fwnr.Size = new System.Drawing.Size(300, 28);
            // 
            // zbdw
            // 
            this.zbdw.Name = "zbdw";
            this.zbdw.Size = new System.Drawing.Size(500, 28);
            // 
            // cbdw
            // 
            this.cbdw.Name = "cbdw";
            this.cbdw.Size = new System.Drawing.Size(500, 28);
            // 
            // gjc
            // 
            this.gjc.Name = "gjc";
            this.gjc.Size = new System.Drawing.Size(500, 28);
            // 
            // bzxq
            // 
            this.bzxq.Name = "bzxq";
            this.bzxq.Size = new System.Drawing.Size(700, 60);
            // 
            // bzzynr
            // 
            this.bzzynr.Name = "bzzynr";
            this.bzzynr.Size = new System.Drawing.Size(700, 60);
            // 
            // zynr
            // 
            this.zynr.Name = "zynr";
            this.zynr.Size = new System.Drawing.Size(700, 60);
            // 
            // xqfx
            // 
            this.xqfx.Name = "xqfx";
            this.xqfx.Size = new System.Drawing.Size(700, 60);
            // 
            // xgbzfx
            // 
            this.xgbzfx.Name = "xgbzfx";
            this.xgbzfx.Size = new System.Drawing.Size(700, 60);
            // 
            // yyjc
            // 
            this.yyjc.Name = "yyjc";
            this.yyjc.Size = new System.Drawing.Size(700, 60);
            // 
            // bzywfjscmc
            // 
            this.bzywfjscmc.Name = "bzywfjscmc";
            this.bzywfjscmc.Size = new System.Drawing.Size(400, 28);
            // 
            // btn_bzywfjscmc
            // 
            this.btn_bzywfjscmc.Name = "btn_bzywfjscmc";
            this.btn_bzywfjscmc.Size = new System.Drawing.Size(80, 28);
            this.btn_bzywfjscmc.Text = "上传";
            this.btn_bzywfjscmc.Click += new System.EventHandler(this.bt_bzywfjscmc_Click);
            // 
            // bzywmj
            // 
            this.bzywmj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bzywmj.Name = "bzywmj";
            this.bzywmj.Size = new System.Drawing.Size(160, 28);
            // 
            // dg_czrinfo_qtfj
            // 
            this.dg_czrinfo_qtfj.AllowUserToAddRows = false;
            this.dg_czrinfo_qtfj.AllowUserToDeleteRows = false;
            this.dg_czrinfo_qtfj.AllowUserToResizeRows = false;
            this.dg_czrinfo_qtfj.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_czrinfo_qtfj.BackgroundColor = System.Drawing.Color.White;
            this.dg_czrinfo_qtfj.ColumnHeadersHeight = 30;
            this.dg_czrinfo_qtfj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dg_czrinfo_qtfj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.Column1});
            this.dg_czrinfo_qtfj.MultiSelect = false;
            this.dg_czrinfo_qtfj.Name = "dg_czrinfo_qtfj";
            this.dg_czrinfo_qtfj.ReadOnly = true;
            this.dg_czrinfo_qtfj.RowHeadersVisible = false;
            this.dg_czrinfo_qtfj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_czrinfo_qtfj.Size = new System.Drawing.Size(740, 150);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 1F;
            this.dataGridViewTextBoxColumn6.HeaderText = "序号";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 4F;
            this.dataGridViewTextBoxColumn7.HeaderText = "附件";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.FillWeight = 2F;
            this.Column1.HeaderText = "密级";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btn_ky_add_ys);
            this.flowLayoutPanel2.Controls.Add(this.btn_ky_mod_ys);
            this.flowLayoutPanel2.Controls.Add(this.btn_ky_del_ys);
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // btn_ky_add_ys
            // 
            this.btn_ky_add_ys.Name = "btn_ky_add_ys";
            this.btn_ky_add_ys.Size = new System.Drawing.Size(120, 30);
            this.btn_ky_add_ys.Text = "增加";
            this.btn_ky_add_ys.UseVisualStyleBackColor = true;
            this.btn_ky_add_ys.Click += new System.EventHandler(this.btn_ky_add_ys_Click);
            // 
            // btn_ky_mod_ys
            // 
            this.btn_ky_mod_ys.Name = "btn_ky_mod_ys";
            this.btn_ky_mod_ys.Size = new System.Drawing.Size(120, 30);
            this.btn_ky_mod_ys.Text = "编辑";
            this.btn_ky_mod_ys.UseVisualStyleBackColor = true;
            this.btn_ky_mod_ys.Click += new System.EventHandler(this.btn_ky_mod_ys_Click);
            // 
            // btn_ky_del_ys
            // 
            this.btn_ky_del_ys.Name = "btn_ky_del_ys";
            this.btn_ky_del_ys.Size = new System.Drawing.Size(120, 30);
            this.btn_ky_del_ys.Text = "删除";
            this.btn_ky_del_ys.UseVisualStyleBackColor = true;
            this.btn_ky_del_ys.Click += new System.EventHandler(this.btn_ky_del_ys_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.tableLayoutPanel2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "上报审查";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.ForeColor = System.Drawing.Color.DimGray;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 11;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 0, "申报单位意见", this.sbdwyj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 1, "分管单位审查时间", this.fgdwscsj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 2, "* 分管单位审查意见", this.fgdwscyj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 3, "技术审查时间", this.sbjsscsj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 4, "* 技术审查意见", this.sbjsscyj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 5, "* 技术审查到会代表人数", this.sbjsscdbrs);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 6, "* 技术审查投票通过代表人数", this.sbjssctptgdbrs);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 7, "* 技术审查结论", this.sbjsscjl_p, this.sbjsscjl_np);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 8, "标计委复核时间", this.sbbjwfhsj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 9, "* 标计委复核意见", this.sbbjwfhyj);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel2, 10, "附件", this.fjscmc, this.btn_fjscmc, this.fjmj);
            // 
            // sbdwyj
            // 
            this.sbdwyj.Name = "sbdwyj";
            this.sbdwyj.Size = new System.Drawing.Size(700, 60);
            // 
            // fgdwscsj
            // 
            this.fgdwscsj.Name = "fgdwscsj";
            this.fgdwscsj.Size = new System.Drawing.Size(160, 28);
            this.fgdwscsj.CustomFormat = "yyyy-MM-dd";
            this.fgdwscsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // fgdwscyj
            // 
            this.fgdwscyj.Name = "fgdwscyj";
            this.fgdwscyj.Size = new System.Drawing.Size(700, 60);
            // 
            // sbjsscsj
            // 
            this.sbjsscsj.Name = "sbjsscsj";
            this.sbjsscsj.Size = new System.Drawing.Size(160, 28);
            this.sbjsscsj.CustomFormat = "yyyy-MM-dd";
            this.sbjsscsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // sbjsscyj
            // 
            this.sbjsscyj.Name = "sbjsscyj";
            this.sbjsscyj.Size = new System.Drawing.Size(700, 60);
            // 
            // sbjsscdbrs
            // 
            this.sbjsscdbrs.Name = "sbjsscdbrs";
            this.sbjsscdbrs.Size = new System.Drawing.Size(120, 28);
            // 
            // sbjssctptgdbrs
            // 
            this.sbjssctptgdbrs.Name = "sbjssctptgdbrs";
            this.sbjssctptgdbrs.Size = new System.Drawing.Size(120, 28);
            // 
            // sbjsscjl_p
            // 
            this.sbjsscjl_p.AutoSize = true;
            this.sbjsscjl_p.Name = "sbjsscjl_p";
            this.sbjsscjl_p.Text = "通过";
            // 
            // sbjsscjl_np
            // 
            this.sbjsscjl_np.AutoSize = true;
            this.sbjsscjl_np.Name = "sbjsscjl_np";
            this.sbjsscjl_np.Text = "不通过";
            // 
            // sbbjwfhsj
            // 
            this.sbbjwfhsj.Name = "sbbjwfhsj";
            this.sbbjwfhsj.Size = new System.Drawing.Size(160, 28);
            this.sbbjwfhsj.CustomFormat = "yyyy-MM-dd";
            this.sbbjwfhsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // sbbjwfhyj
            // 
            this.sbbjwfhyj.Name = "sbbjwfhyj";
            this.sbbjwfhyj.Size = new System.Drawing.Size(700, 60);
            // 
            // fjscmc
            // 
            this.fjscmc.Name = "fjscmc";
            this.fjscmc.Size = new System.Drawing.Size(400, 28);
            // 
            // btn_fjscmc
            // 
            this.btn_fjscmc.Name = "btn_fjscmc";
            this.btn_fjscmc.Size = new System.Drawing.Size(80, 28);
            this.btn_fjscmc.Text = "上传";
            this.btn_fjscmc.Click += new System.EventHandler(this.bt_fjscmc_Click);
            // 
            // fjmj
            // 
            this.fjmj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fjmj.Name = "fjmj";
            this.fjmj.Size = new System.Drawing.Size(160, 28);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.tableLayoutPanel3);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "初审意见";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.ForeColor = System.Drawing.Color.DimGray;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 15;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 0, "标准密级", this.bzmj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 1, "主编单位审查时间", this.zdzbdwscsj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 2, "主编单位审查意见", this.zdzbdwscyj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 3, "分管单位审查时间", this.zdfgdwscsj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 4, "分管单位审查意见", this.zdfgdwscyj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 5, "技术审查时间", this.zdsbjsscsj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 6, "技术审查意见", this.zdsbjsscyj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 7, "技术审查到会代表人数", this.zdjsscdbrs);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 8, "技术审查投票通过代表人数", this.zdjssctptgdbrs);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 9, "技术审查结论", this.kscx_zp, this.kscx_znp);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 10, "标计委复核时间", this.zdbjwfhsj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 11, "标计委复核意见", this.zdbjwfhyj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 12, "批复前复核时间", this.zdpfqfhsj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 13, "批复前复核意见", this.zdpfqfhyj);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.AddRow(this.tableLayoutPanel3, 14, "批复前复核结论", this.kscx_b, this.kscx_nb, this.kscx_hb);
            // 
            // bzmj
            // 
            this.bzmj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bzmj.Name = "bzmj";
            this.bzmj.Size = new System.Drawing.Size(160, 28);
            // 
            // zdzbdwscsj
            // 
            this.zdzbdwscsj.Name = "zdzbdwscsj";
            this.zdzbdwscsj.Size = new System.Drawing.Size(160, 28);
            this.zdzbdwscsj.CustomFormat = "yyyy-MM-dd";
            this.zdzbdwscsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // zdzbdwscyj
            // 
            this.zdzbdwscyj.Name = "zdzbdwscyj";
            this.zdzbdwscyj.Size = new System.Drawing.Size(700, 60);
            // 
            // zdfgdwscsj
            // 
            this.zdfgdwscsj.Name = "zdfgdwscsj";
            this.zdfgdwscsj.Size = new System.Drawing.Size(160, 28);
            this.zdfgdwscsj.CustomFormat = "yyyy-MM-dd";
            this.zdfgdwscsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // zdfgdwscyj
            // 
            this.zdfgdwscyj.Name = "zdfgdwscyj";
            this.zdfgdwscyj.Size = new System.Drawing.Size(700, 60);
            // 
            // zdsbjsscsj
            // 
            this.zdsbjsscsj.Name = "zdsbjsscsj";
            this.zdsbjsscsj.Size = new System.Drawing.Size(160, 28);
            this.zdsbjsscsj.CustomFormat = "yyyy-MM-dd";
            this.zdsbjsscsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // zdsbjsscyj
            // 
            this.zdsbjsscyj.Name = "zdsbjsscyj";
            this.zdsbjsscyj.Size = new System.Drawing.Size(700, 60);
            // 
            // zdjsscdbrs
            // 
            this.zdjsscdbrs.Name = "zdjsscdbrs";
            this.zdjsscdbrs.Size = new System.Drawing.Size(120, 28);
            // 
            // zdjssctptgdbrs
            // 
            this.zdjssctptgdbrs.Name = "zdjssctptgdbrs";
            this.zdjssctptgdbrs.Size = new System.Drawing.Size(120, 28);
            // 
            // kscx_zp
            // 
            this.kscx_zp.AutoSize = true;
            this.kscx_zp.Name = "kscx_zp";
            this.kscx_zp.Text = "通过";
            // 
            // kscx_znp
            // 
            this.kscx_znp.AutoSize = true;
            this.kscx_znp.Name = "kscx_znp";
            this.kscx_znp.Text = "不通过";
            // 
            // zdbjwfhsj
            // 
            this.zdbjwfhsj.Name = "zdbjwfhsj";
            this.zdbjwfhsj.Size = new System.Drawing.Size(160, 28);
            this.zdbjwfhsj.CustomFormat = "yyyy-MM-dd";
            this.zdbjwfhsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // zdbjwfhyj
            // 
            this.zdbjwfhyj.Name = "zdbjwfhyj";
            this.zdbjwfhyj.Size = new System.Drawing.Size(700, 60);
            // 
            // zdpfqfhsj
            // 
            this.zdpfqfhsj.Name = "zdpfqfhsj";
            this.zdpfqfhsj.Size = new System.Drawing.Size(160, 28);
            this.zdpfqfhsj.CustomFormat = "yyyy-MM-dd";
            this.zdpfqfhsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // zdpfqfhyj
            // 
            this.zdpfqfhyj.Name = "zdpfqfhyj";
            this.zdpfqfhyj.Size = new System.Drawing.Size(700, 60);
            // 
            // kscx_b
            // 
            this.kscx_b.AutoSize = true;
            this.kscx_b.Name = "kscx_b";
            this.kscx_b.Text = "批准";
            // 
            // kscx_nb
            // 
            this.kscx_nb.AutoSize = true;
            this.kscx_nb.Name = "kscx_nb";
            this.kscx_nb.Text = "不批准";
            // 
            // kscx_hb
            // 
            this.kscx_hb.AutoSize = true;
            this.kscx_hb.Name = "kscx_hb";
            this.kscx_hb.Text = "缓批";
            // 
            // JunGongHangYeBZSQPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl1);
            this.Name = "JunGongHangYeBZSQPanel";
            this.Size = new System.Drawing.Size(1000, 670);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 在表格的第 row 行放一个标签和它的控件；多个控件放在同一个容器里，单选按钮因此各成一组
        /// </summary>
        private void AddRow(TableLayoutPanel table, int row, string caption, params Control[] controls)
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = caption;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            table.Controls.Add(label, 0, row);
            FlowLayoutPanel flow = new FlowLayoutPanel();
            flow.AutoSize = true;
            flow.Dock = DockStyle.Fill;
            // Controls flow left to right in the order passed, so the argument order sets their
            // on-screen order.
            flow.Controls.AddRange(controls);
            table.Controls.Add(flow, 1, row);
        }
    }
}
