/*
 * Carries one record between C# and XML. System.Xml.Serialization.XmlSerializer reads a document
 * rooted at PM_XMJBXX into an instance of the class declared here, and it writes an instance back
 * out in the same shape. Each private field is reached through one public property with a plain
 * get and set. The attribute on that property, not the C# name, decides which XML attribute,
 * element or list wrapper the value binds to. Apart from TotalFileSize, every scalar is a string,
 * so values are not parsed here and text passes through unchanged. The two member-less classes at
 * the end are item types for two of the lists.
 */
namespace newReportClient {
    using System.Xml.Serialization;

    /// <summary>
    /// The serializer compares the root element name exactly, including case. A document whose root
    /// has any name other than PM_XMJBXX makes Deserialize throw InvalidOperationException instead
    /// of returning an object. Renaming the class does not change the XML name, because this
    /// attribute fixes it. Changing the string here stops documents already written from being
    /// read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PM_XMJBXX", IsNullable=false)]
    public class PM_XMJBXX {
        
        /// <summary>
        /// Backs CsVersion, which is written as an XML attribute on the root element rather than as
        /// a child element. When this is null the attribute is left out on write, and when the
        /// attribute is absent on read the field stays null.
        /// </summary>
        private string cs_VersionField;
        
        /// <summary>
        /// Backs ApplyType, the second root attribute. The field name differs from the property
        /// name, which has no effect on the XML, because the serializer only sees public members
        /// and the attributes on them.
        /// </summary>
        private string dics_ApplyTypeField;
        
        /// <summary>
        /// The only numeric scalar. Because it is a long it can never be null, so it defaults to 0
        /// and is always written as a TotalFileSize element, even when nothing set it. It is
        /// written and read in XML's culture-independent integer form, so the machine locale has no
        /// effect. Text such as 12.5, or a value outside the long range, makes Deserialize throw.
        /// </summary>
        private long totalFileSizeField;
        
        /// <summary>
        /// Every field from here down to addgysbField is a string backing one element. A null field
        /// means the element is omitted on write. An empty element such as &lt;Xmbh/&gt; reads back
        /// as an empty string, while an element absent from the document leaves the field null.
        /// </summary>
        private string xmbhField;
        
        private string xmmcField;
        
        private string gTxmlbField;
        
        private string xmssbmField;
        
        private string cbdwField;
        
        private string xzdwField;
        
        private string xmmjField;
        
        private string sqmjField;
        
        private string hssxmflField;
        
        private string zqgcField;
        
        private string xmmjtextField;
        
        private string jieDuanField;
        
        private string jieDuanTextField;
        
        private string xmjsbyxField;
        
        private string xmjsmbField;
        
        private string xmjsnrField;
        
        /// <summary>
        /// shengField, shiField and xianField back the properties Provience, City and County, whose
        /// elements are named Sheng, Shi and Xian. Because the C# names and XML names do not match,
        /// search by element name when tracing a value from a document.
        /// </summary>
        private string shengField;
        
        private string shiField;
        
        private string xianField;
        
        private string xmszdField;
        
        private string jszqField;
        
        private string lxrField;
        
        private string lxrdhField;
        
        private string lxryxField;
        
        private string lxrczField;
        
        private string lxrdzField;
        
        private string xmfzrField;
        
        private string xmcwfzrField;
        
        private string xmqdrqField;
        
        private string xmwcrqField;
        
        private string jysspqsField;
        
        private string zynysField;
        
        private string zyysnzxzjField;
        
        private string zdzxzjField;
        
        private string yHDKField;
        
        private string zCZJField;
        
        private string qTTZField;
        
        private string zTZGField;
        
        private string jysbgField;
        
        private string bgmjField;
        
        private string qsmjField;
        
        /// <summary>
        /// Backs Qswh, whose element is Qsbh. The field follows the element name and the property
        /// does not.
        /// </summary>
        private string qsbhField;
        
        /// <summary>
        /// Backs Ssbm_tyshxydm. The field name is shorter than the property and element names, but
        /// all three refer to the same value.
        /// </summary>
        private string ssbmField;
        
        /// <summary>
        /// Backs Nsrsbh_sj. It is kept apart from nsrsbh_bdwField, which backs a different element,
        /// Nsrsbh_bdw.
        /// </summary>
        private string nsrsbhField;
        
        private string cbdwshxydmField;
        
        private string nsrsbh_bdwField;
        
        /// <summary>
        /// Backs the Province element, which is independent of shengField behind Provience. Setting
        /// one never changes the other.
        /// </summary>
        private string provinceField;
        
        private string ztzgsField;
        
        private string xjmjField;
        
        private string gzmjField;
        
        private string zdmjField;
        
        private string addgysbField;

        /// <summary>
        /// From here on, each field holds an array that the serializer reads and writes through a
        /// wrapper element. A null array leaves the wrapper out on write, and the field stays null
        /// when the wrapper is absent on read. An empty array writes an empty wrapper, and an empty
        /// wrapper reads back as a zero-length array.
        /// </summary>
        private AttatchInfo[] applyAttachsField;
        
        private Zjys[] ziJinYuSuanField;
        
        private Qtfj[] qiTaFuJianField;
        
        /// <summary>
        /// Backs X_M_L_B. The _AQ suffix appears only in the field name and never in the XML.
        /// </summary>
        private ZiDian[] x_M_L_B_AQField;
        
        /// <summary>
        /// x_M_L_B_1Field and x_M_L_B_1_Field differ only by a trailing underscore and back two
        /// separate wrappers, X_M_L_B_1 and X_M_L_B_1_. Items under one wrapper never fill the
        /// other field.
        /// </summary>
        private ZiDian[] x_M_L_B_1Field;
        
        private ZiDian[] x_M_L_B_1_Field;
        
        private ZiDian[] x_M_L_B_4_Field;
        
        private ZiDian[] x_M_L_B_4_1_Field;
        
        private ZiDian[] x_M_L_B_4_2_Field;
        
        private ZiDian[] x_M_L_B_5_Field;
        
        private ZiDian[] x_M_L_B_6_Field;
        
        private ZiDian[] x_M_L_B_7_Field;
        
        private ZiDian[] x_M_L_B_10_Field;
        
        /// <summary>
        /// m_JField and m_J2Field are separate lists with their own wrappers, M_J and M_J2, so a
        /// document can carry either, both or neither.
        /// </summary>
        private ZiDian[] m_JField;
        
        private ZiDian[] m_J2Field;
        
        /// <summary>
        /// x_M_J_DField and x_M_J_D_KYField likewise bind separate wrappers, X_M_J_D and
        /// X_M_J_D_KY.
        /// </summary>
        private ZiDian[] x_M_J_DField;
        
        private ZiDian[] x_M_J_D_KYField;
        
        private ZiDian[] t_Z_F_XField;
        
        private ZiDian[] z_Z_Y_YField;
        
        private ZiDian[] j_J_X_ZField;
        
        private ZiDian[] j_G_J_TField;
        
        private ZiDian[] x_Z_Q_HField;
        
        /// <summary>
        /// j_BField and the three numbered fields after it each bind their own wrapper, J_B and
        /// J_B_1 through J_B_3. Nothing here links their contents.
        /// </summary>
        private ZiDian[] j_BField;
        
        private ZiDian[] j_B_1Field;
        
        private ZiDian[] j_B_2Field;
        
        private ZiDian[] j_B_3Field;
        
        private ZiDian[] j_Q_Y_X_Z_TField;
        
        private ZiDian[] x_K_L_BField;
        
        private ZiDian[] d_Q_T_Z_L_BField;
        
        private ZiDian[] s_Y_Q_KField;
        
        private ZiDian[] q_Y_L_BField;
        
        private ZiDian[] j_H_Y_S_S_JField;
        
        private ZiDian[] h_S_S_X_M_F_LField;
        
        private ZiDian[] q_Y_S_ZField;
        
        private ZiDian[] s_B_Y_TField;
        
        private ZiDian[] z_J_L_YField;
        
        private ZiDian[] g_X_F_WField;
        
        private ZiDian[] s_B_A_L_B_MField;
        
        private ZiDian[] s_B_B_L_B_MField;
        
        private ZiDian[] b_P_G_GField;
        
        private ZiDian[] d_Q_B_Z_M_CField;
        
        private ZiDian[] k_Y_S_CField;
        
        private ZiDian[] x_K_L_XField;
        
        private ZiDian[] s_S_G_S_S_F_C_Y_X_K_ZField;
        
        private ZiDian[] y_Z_L_XField;
        
        private ZiDian[] z_G_B_MField;
        
        private ZiDian[] z_D_S_XField;
        
        private ZiDian[] j_M_T_Y_S_XField;
        
        private ZiDian[] j_G_H_Y_B_Z_F_WField;
        
        private ZiDian[] hGYZYCPJJSField;
        
        private ZiDian[] hYGLBZField;
        
        private ZiDian[] jCCPBZField;
        
        private ZiDian[] kYSCSYYCSZYZBBZField;
        
        private ZiDian[] mYHTZYCPJJSField;
        
        private ZiDian[] sJSYZZBZField;
        
        private ZiDian[] jCJSBZField;
        
        private ZiDian[] d_W_X_ZField;
        
        private ZiDian[] s_C_Z_TField;
        
        private ZiDian[] bAQYMField;
        
        private ZiDian[] mj_Gk_NbField;
        
        private ZiDian[] gkglLxField;
        
        private ZiDian[] dwlbField;
        
        private ZiDian[] youWuField;
        
        private ZiDian[] sfwcZjpsField;
        
        private ZiDian[] xtlbField;
        
        private ZiDian[] xtywlxField;
        
        private ZiDian[] xtfwFgfwField;
        
        private ZiDian[] xtfwFwdxField;
        
        private ZiDian[] xtwlFgfwField;
        
        private ZiDian[] xtlwxzField;
        
        private ZiDian[] xthlqkField;
        
        private ZiDian[] sygcplField;
        
        private ZiDian[] fwzrflxField;
        
        private ZiDian[] aqbhdjField;
        
        /// <summary>
        /// zXBA_DWXZField and zXBA_YWZLField bind the wrappers ZXBA_DWXZ and ZXBA_YWZL, which are
        /// spelled the same as their properties.
        /// </summary>
        private ZiDian[] zXBA_DWXZField;
        
        private ZiDian[] zXBA_YWZLField;
        
        private ZiDian[] qYTZ_XMLXField;
        
        private ZiDian[] q_Y_Z_J_L_YField;
        
        private ZiDian[] j_s_x_zField;
        
        private ZiDian[] zBCZDWZGZS_LBField;

        /// <summary>
        /// The attribute gives no name, so the XML attribute takes the property name, CsVersion.
        /// Renaming the property renames the attribute in every document written afterwards, and
        /// older documents would no longer fill it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CsVersion {
            get {
                return this.cs_VersionField;
            }
            set {
                this.cs_VersionField = value;
            }
        }
        
        /// <summary>
        /// Also unnamed, so it binds the root attribute ApplyType. The serializer takes the name
        /// from the property, not from the dics_ApplyTypeField behind it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplyType {
            get {
                return this.dics_ApplyTypeField;
            }
            set {
                this.dics_ApplyTypeField = value;
            }
        }
        
        /// <summary>
        /// The getter and setter pass the long through with no check, so negative values are stored
        /// and written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TotalFileSize")]
        public long TotalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
            }
        }
        
        /// <summary>
        /// Like the string properties that follow, the setter stores the value as given, with no
        /// trimming, length limit or null check. Whatever the calling code assigns is what ends up
        /// in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Xmbh")]
        public string Xmbh {
            get {
                return this.xmbhField;
            }
            set {
                this.xmbhField = value;
            }
        }
        
        /// <summary>
        /// On write, the serializer escapes characters such as &lt; or &amp; in the string, and on
        /// read it unescapes them. Callers therefore pass raw text, not pre-escaped markup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Xmmc")]
        public string Xmmc {
            get {
                return this.xmmcField;
            }
            set {
                this.xmmcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Gtxmlb")]
        public string Gtxmlb {
            get {
                return this.gTxmlbField;
            }
            set {
                this.gTxmlbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmssbm")]
        public string Xmssbm {
            get {
                return this.xmssbmField;
            }
            set {
                this.xmssbmField = value;
            }
        }
        
        /// <summary>
        /// Cbdw and Cbdw_tyshxydm further down are separate elements backed by separate fields.
        /// Filling one leaves the other null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cbdw")]
        public string Cbdw {
            get {
                return this.cbdwField;
            }
            set {
                this.cbdwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xzdw")]
        public string Xzdw {
            get {
                return this.xzdwField;
            }
            set {
                this.xzdwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmmj")]
        public string Xmmj {
            get {
                return this.xmmjField;
            }
            set {
                this.xmmjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sqmj")]
        public string Sqmj {
            get {
                return this.sqmjField;
            }
            set {
                this.sqmjField = value;
            }
        }
        
        /// <summary>
        /// The element name is hssxmfl in lowercase while the property is Hssxmfl. XML names are
        /// case-sensitive, so a document element spelled Hssxmfl is not bound here and is skipped
        /// as unknown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hssxmfl")]
        public string Hssxmfl {
            get {
                return this.hssxmflField;
            }
            set {
                this.hssxmflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zqgc")]
        public string Zqgc {
            get {
                return this.zqgcField;
            }
            set {
                this.zqgcField = value;
            }
        }
        
        /// <summary>
        /// Xmmjtext is a separate element from Xmmj. The class does not derive one from the other,
        /// so the calling code sets each on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Xmmjtext")]
        public string Xmmjtext {
            get {
                return this.xmmjtextField;
            }
            set {
                this.xmmjtextField = value;
            }
        }
        
        /// <summary>
        /// The element name Jieduan matches the property, not the field's internal capital D.
        /// Jieduantext below follows the same pattern and, like Xmmjtext, is not computed from its
        /// neighbour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Jieduan")]
        public string Jieduan {
            get {
                return this.jieDuanField;
            }
            set {
                this.jieDuanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Jieduantext")]
        public string Jieduantext {
            get {
                return this.jieDuanTextField;
            }
            set {
                this.jieDuanTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmjsbyx")]
        public string Xmjsbyx {
            get {
                return this.xmjsbyxField;
            }
            set {
                this.xmjsbyxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmjsmb")]
        public string Xmjsmb {
            get {
                return this.xmjsmbField;
            }
            set {
                this.xmjsmbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmjsnr")]
        public string Xmjsnr {
            get {
                return this.xmjsnrField;
            }
            set {
                this.xmjsnrField = value;
            }
        }
        
        /// <summary>
        /// The Provience property reads and writes the Sheng element. It holds a different value
        /// from the Province property further down, which uses its own Province element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Sheng")]
        public string Provience {
            get {
                return this.shengField;
            }
            set {
                this.shengField = value;
            }
        }
        
        /// <summary>
        /// Maps City to the Shi element, and the next property maps County to Xian. These are
        /// English property names over elements with different names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Shi")]
        public string City {
            get {
                return this.shiField;
            }
            set {
                this.shiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xian")]
        public string County {
            get {
                return this.xianField;
            }
            set {
                this.xianField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmszd")]
        public string Xmszd {
            get {
                return this.xmszdField;
            }
            set {
                this.xmszdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Jszq")]
        public string Jszq {
            get {
                return this.jszqField;
            }
            set {
                this.jszqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lxr")]
        public string Lxr {
            get {
                return this.lxrField;
            }
            set {
                this.lxrField = value;
            }
        }
        
        /// <summary>
        /// Lxrdh through Lxrdz are independent elements that share the Lxr prefix. The class does
        /// not require any of them to be set together with Lxr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Lxrdh")]
        public string Lxrdh {
            get {
                return this.lxrdhField;
            }
            set {
                this.lxrdhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lxryx")]
        public string Lxryx {
            get {
                return this.lxryxField;
            }
            set {
                this.lxryxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lxrcz")]
        public string Lxrcz {
            get {
                return this.lxrczField;
            }
            set {
                this.lxrczField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lxrdz")]
        public string Lxrdz {
            get {
                return this.lxrdzField;
            }
            set {
                this.lxrdzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmfzr")]
        public string Xmfzr {
            get {
                return this.xmfzrField;
            }
            set {
                this.xmfzrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmcwfzr")]
        public string Xmcwfzr {
            get {
                return this.xmcwfzrField;
            }
            set {
                this.xmcwfzrField = value;
            }
        }
        
        /// <summary>
        /// Held as a string, so whatever text the element carries is stored as it is. No parsing or
        /// format check happens on read or write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Xmqdrq")]
        public string Xmqdrq {
            get {
                return this.xmqdrqField;
            }
            set {
                this.xmqdrqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Xmwcrq")]
        public string Xmwcrq {
            get {
                return this.xmwcrqField;
            }
            set {
                this.xmwcrqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Jysspqs")]
        public string Jysspqs {
            get {
                return this.jysspqsField;
            }
            set {
                this.jysspqsField = value;
            }
        }
        
        /// <summary>
        /// Like the elements from Zyysnzxzj to Ztzg after it, this value stays text. Code that
        /// needs a number from any of them must parse it and decide what to do with null, empty or
        /// non-numeric input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zynys")]
        public string Zynys {
            get {
                return this.zynysField;
            }
            set {
                this.zynysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zyysnzxzj")]
        public string Zyysnzxzj {
            get {
                return this.zyysnzxzjField;
            }
            set {
                this.zyysnzxzjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zdzxzj")]
        public string Zdzxzj {
            get {
                return this.zdzxzjField;
            }
            set {
                this.zdzxzjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Yhdk")]
        public string Yhdk {
            get {
                return this.yHDKField;
            }
            set {
                this.yHDKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zczj")]
        public string Zczj {
            get {
                return this.zCZJField;
            }
            set {
                this.zCZJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Qttz")]
        public string Qttz {
            get {
                return this.qTTZField;
            }
            set {
                this.qTTZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ztzg")]
        public string Ztzg {
            get {
                return this.zTZGField;
            }
            set {
                this.zTZGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Jysbg")]
        public string Jysbg {
            get {
                return this.jysbgField;
            }
            set {
                this.jysbgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bgmj")]
        public string Bgmj {
            get {
                return this.bgmjField;
            }
            set {
                this.bgmjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Qsmj")]
        public string Qsmj {
            get {
                return this.qsmjField;
            }
            set {
                this.qsmjField = value;
            }
        }
        
        /// <summary>
        /// The property is Qswh but the element is Qsbh, so the code name and the XML name differ
        /// by one letter. Search for Qsbh when matching documents and for Qswh in code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Qsbh")]
        public string Qswh {
            get {
                return this.qsbhField;
            }
            set {
                this.qsbhField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes ssbmField. The element name Ssbm_tyshxydm matches the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Ssbm_tyshxydm")]
        public string Ssbm_tyshxydm {
            get {
                return this.ssbmField;
            }
            set {
                this.ssbmField = value;
            }
        }
        
        /// <summary>
        /// The Nsrsbh_sj element is stored in nsrsbhField, while Nsrsbh_bdw below has its own
        /// field, so the two never share a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Nsrsbh_sj")]
        public string Nsrsbh_sj {
            get {
                return this.nsrsbhField;
            }
            set {
                this.nsrsbhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Cbdw_tyshxydm")]
        public string Cbdw_tyshxydm {
            get {
                return this.cbdwshxydmField;
            }
            set {
                this.cbdwshxydmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nsrsbh_bdw")]
        public string Nsrsbh_bdw {
            get {
                return this.nsrsbh_bdwField;
            }
            set {
                this.nsrsbh_bdwField = value;
            }
        }
        
        /// <summary>
        /// The Province element is separate from Sheng above. A document may set one, both or
        /// neither, and this class does not keep them in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Province")]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        /// <summary>
        /// Ztzgs is a separate element from Ztzg above, despite the one-letter difference, and each
        /// has its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Ztzgs")]
        public string Ztzgs {
            get {
                return this.ztzgsField;
            }
            set {
                this.ztzgsField = value;
            }
        }
        
        /// <summary>
        /// xjmj, gzmj, zdmj and addgysb use lowercase names for both the property and the element,
        /// so documents must spell them in lowercase for the values to bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xjmj")]
        public string xjmj {
            get {
                return this.xjmjField;
            }
            set {
                this.xjmjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gzmj")]
        public string gzmj {
            get {
                return this.gzmjField;
            }
            set {
                this.gzmjField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("zdmj")]
        public string zdmj {
            get {
                return this.zdmjField;
            }
            set {
                this.zdmjField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("addgysb")]
        public string addgysb {
            get {
                return this.addgysbField;
            }
            set {
                this.addgysbField = value;
            }
        }

        /// <summary>
        /// Written as an ApplyAttachs wrapper with one child per array item. With no XmlArrayItem
        /// attribute, the child element name comes from the item type's own serialization settings.
        /// On read, the array is built from the items under the wrapper in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ApplyAttachs")]
        public AttatchInfo[] ApplyAttachs {
            get {
                // Returns the stored array itself, so changing an element of the returned array
                // changes this object's data without any setter call.
                return this.applyAttachsField;
            }
            set {
                // Keeps the caller's array reference rather than a copy. Later changes the caller
                // makes to that array show up when this object is serialized.
                this.applyAttachsField = value;
            }
        }
        
        /// <summary>
        /// Zjys declares no members, so each item is written as an empty child element, and any
        /// content inside an item is dropped on read. Only the number of items survives a round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ZiJinYuSuan")]
        public Zjys[] ZiJinYuSuan {
            get {
                return this.ziJinYuSuanField;
            }
            set {
                this.ziJinYuSuanField = value;
            }
        }
        
        /// <summary>
        /// Qtfj also has no members, so QiTaFuJian items keep only their count through a read and
        /// write, just like ZiJinYuSuan.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("QiTaFuJian")]
        public Qtfj[] QiTaFuJian {
            get {
                return this.qiTaFuJianField;
            }
            set {
                this.qiTaFuJianField = value;
            }
        }

        /// <summary>
        /// X_M_L_B is the first of many lists that share the item type ZiDian. Each list binds only
        /// its own wrapper name, so items under one wrapper never fill another list even though the
        /// item type is the same.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B")]
        public ZiDian[] X_M_L_B {
            get {
                return this.x_M_L_B_AQField;
            }
            set {
                // Assigning a new array replaces the previous one completely; items from the old
                // and new arrays are not merged.
                this.x_M_L_B_AQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_1")]
        public ZiDian[] X_M_L_B_1 {
            get {
                return this.x_M_L_B_1Field;
            }
            set {
                this.x_M_L_B_1Field = value;
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the wrapper name X_M_L_B_1_, as it is for the _4_,
        /// _5_, _6_, _7_ and _10_ lists that follow. Without it, the name would clash with
        /// X_M_L_B_1 above, and XmlSerializer rejects two members with the same element name when
        /// it builds its mapping.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_1_")]
        public ZiDian[] X_M_L_B_1_ {
            get {
                return this.x_M_L_B_1_Field;
            }
            set {
                this.x_M_L_B_1_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_4_")]
        public ZiDian[] X_M_L_B_4_ {
            get {
                return this.x_M_L_B_4_Field;
            }
            set {
                this.x_M_L_B_4_Field = value;
            }
        }
        
        /// <summary>
        /// X_M_L_B_4_1_ and X_M_L_B_4_2_ sit beside X_M_L_B_4_ as three separate wrappers. Nothing
        /// here nests them inside one another.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_4_1_")]
        public ZiDian[] X_M_L_B_4_1_ {
            get {
                return this.x_M_L_B_4_1_Field;
            }
            set {
                this.x_M_L_B_4_1_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_4_2_")]
        public ZiDian[] X_M_L_B_4_2_ {
            get {
                return this.x_M_L_B_4_2_Field;
            }
            set {
                this.x_M_L_B_4_2_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_5_")]
        public ZiDian[] X_M_L_B_5_ {
            get {
                return this.x_M_L_B_5_Field;
            }
            set {
                this.x_M_L_B_5_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_6_")]
        public ZiDian[] X_M_L_B_6_ {
            get {
                return this.x_M_L_B_6_Field;
            }
            set {
                this.x_M_L_B_6_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_7_")]
        public ZiDian[] X_M_L_B_7_ {
            get {
                return this.x_M_L_B_7_Field;
            }
            set {
                this.x_M_L_B_7_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_L_B_10_")]
        public ZiDian[] X_M_L_B_10_ {
            get {
                return this.x_M_L_B_10_Field;
            }
            set {
                this.x_M_L_B_10_Field = value;
            }
        }
        
        /// <summary>
        /// Each ZiDian list property has the same shape: the getter returns the stored array and
        /// the setter replaces it. Assigning null removes the whole wrapper from the next
        /// serialized document. No member takes a lock, so filling one instance from several
        /// threads at once gives no ordering guarantee.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("M_J")]
        public ZiDian[] M_J {
            get {
                return this.m_JField;
            }
            set {
                this.m_JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("M_J2")]
        public ZiDian[] M_J2 {
            get {
                return this.m_J2Field;
            }
            set {
                this.m_J2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_J_D")]
        public ZiDian[] X_M_J_D {
            get {
                return this.x_M_J_DField;
            }
            set {
                this.x_M_J_DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_M_J_D_KY")]
        public ZiDian[] X_M_J_D_KY {
            get {
                return this.x_M_J_D_KYField;
            }
            set {
                this.x_M_J_D_KYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("T_Z_F_X")]
        public ZiDian[] T_Z_F_X {
            get {
                return this.t_Z_F_XField;
            }
            set {
                this.t_Z_F_XField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Z_Z_Y_Y")]
        public ZiDian[] Z_Z_Y_Y {
            get {
                return this.z_Z_Y_YField;
            }
            set {
                this.z_Z_Y_YField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_J_X_Z")]
        public ZiDian[] J_J_X_Z {
            get {
                return this.j_J_X_ZField;
            }
            set {
                this.j_J_X_ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_G_J_T")]
        public ZiDian[] J_G_J_T {
            get {
                return this.j_G_J_TField;
            }
            set {
                this.j_G_J_TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_Z_Q_H")]
        public ZiDian[] X_Z_Q_H {
            get {
                return this.x_Z_Q_HField;
            }
            set {
                this.x_Z_Q_HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_B")]
        public ZiDian[] J_B {
            get {
                return this.j_BField;
            }
            set {
                this.j_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_B_1")]
        public ZiDian[] J_B_1 {
            get {
                return this.j_B_1Field;
            }
            set {
                this.j_B_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_B_2")]
        public ZiDian[] J_B_2 {
            get {
                return this.j_B_2Field;
            }
            set {
                this.j_B_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_B_3")]
        public ZiDian[] J_B_3 {
            get {
                return this.j_B_3Field;
            }
            set {
                this.j_B_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_Q_Y_X_Z_T")]
        public ZiDian[] J_Q_Y_X_Z_T {
            get {
                return this.j_Q_Y_X_Z_TField;
            }
            set {
                this.j_Q_Y_X_Z_TField = value;
            }
        }
        
        /// <summary>
        /// X_K_L_B and X_K_L_X further down are separate lists whose wrapper names differ only in
        /// the last letter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("X_K_L_B")]
        public ZiDian[] X_K_L_B {
            get {
                return this.x_K_L_BField;
            }
            set {
                this.x_K_L_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("D_Q_T_Z_L_B")]
        public ZiDian[] D_Q_T_Z_L_B {
            get {
                return this.d_Q_T_Z_L_BField;
            }
            set {
                this.d_Q_T_Z_L_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("S_Y_Q_K")]
        public ZiDian[] S_Y_Q_K {
            get {
                return this.s_Y_Q_KField;
            }
            set {
                this.s_Y_Q_KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Q_Y_L_B")]
        public ZiDian[] Q_Y_L_B {
            get {
                return this.q_Y_L_BField;
            }
            set {
                this.q_Y_L_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_H_Y_S_S_J")]
        public ZiDian[] J_H_Y_S_S_J {
            get {
                return this.j_H_Y_S_S_JField;
            }
            set {
                this.j_H_Y_S_S_JField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("H_S_S_X_M_F_L")]
        public ZiDian[] H_S_S_X_M_F_L {
            get {
                return this.h_S_S_X_M_F_LField;
            }
            set {
                this.h_S_S_X_M_F_LField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Q_Y_S_Z")]
        public ZiDian[] Q_Y_S_Z {
            get {
                return this.q_Y_S_ZField;
            }
            set {
                this.q_Y_S_ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("S_B_Y_T")]
        public ZiDian[] S_B_Y_T {
            get {
                return this.s_B_Y_TField;
            }
            set {
                this.s_B_Y_TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Z_J_L_Y")]
        public ZiDian[] Z_J_L_Y {
            get {
                return this.z_J_L_YField;
            }
            set {
                this.z_J_L_YField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("G_X_F_W")]
        public ZiDian[] G_X_F_W {
            get {
                return this.g_X_F_WField;
            }
            set {
                this.g_X_F_WField = value;
            }
        }
        
        /// <summary>
        /// S_B_A_L_B_M and S_B_B_L_B_M differ by one letter and bind separate wrappers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("S_B_A_L_B_M")]
        public ZiDian[] S_B_A_L_B_M {
            get {
                return this.s_B_A_L_B_MField;
            }
            set {
                this.s_B_A_L_B_MField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("S_B_B_L_B_M")]
        public ZiDian[] S_B_B_L_B_M {
            get {
                return this.s_B_B_L_B_MField;
            }
            set {
                this.s_B_B_L_B_MField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("B_P_G_G")]
        public ZiDian[] B_P_G_G {
            get {
                return this.b_P_G_GField;
            }
            set {
                this.b_P_G_GField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("D_Q_B_Z_M_C")]
        public ZiDian[] D_Q_B_Z_M_C {
            get {
                return this.d_Q_B_Z_M_CField;
            }
            set {
                this.d_Q_B_Z_M_CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("K_Y_S_C")]
        public ZiDian[] K_Y_S_C {
            get {
                return this.k_Y_S_CField;
            }
            set {
                this.k_Y_S_CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("X_K_L_X")]
        public ZiDian[] X_K_L_X {
            get {
                return this.x_K_L_XField;
            }
            set {
                this.x_K_L_XField = value;
            }
        }
        
        /// <summary>
        /// This is the longest wrapper name in the class, and it must match the document character
        /// for character, underscores included.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("S_S_G_S_S_F_C_Y_X_K_Z")]
        public ZiDian[] S_S_G_S_S_F_C_Y_X_K_Z {
            get {
                return this.s_S_G_S_S_F_C_Y_X_K_ZField;
            }
            set {
                this.s_S_G_S_S_F_C_Y_X_K_ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Y_Z_L_X")]
        public ZiDian[] Y_Z_L_X {
            get {
                return this.y_Z_L_XField;
            }
            set {
                this.y_Z_L_XField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Z_G_B_M")]
        public ZiDian[] Z_G_B_M {
            get {
                return this.z_G_B_MField;
            }
            set {
                this.z_G_B_MField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Z_D_S_X")]
        public ZiDian[] Z_D_S_X {
            get {
                return this.z_D_S_XField;
            }
            set {
                this.z_D_S_XField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_M_T_Y_S_X")]
        public ZiDian[] J_M_T_Y_S_X {
            get {
                return this.j_M_T_Y_S_XField;
            }
            set {
                this.j_M_T_Y_S_XField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("J_G_H_Y_B_Z_F_W")]
        public ZiDian[] J_G_H_Y_B_Z_F_W {
            get {
                return this.j_G_H_Y_B_Z_F_WField;
            }
            set {
                this.j_G_H_Y_B_Z_F_WField = value;
            }
        }
        
        /// <summary>
        /// Unlike the underscore-separated names above, this wrapper and the next six are single
        /// uppercase words, each matched exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("HGYZYCPJJS")]
        public ZiDian[] HGYZYCPJJS {
            get {
                return this.hGYZYCPJJSField;
            }
            set {
                this.hGYZYCPJJSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("HYGLBZ")]
        public ZiDian[] HYGLBZ {
            get {
                return this.hYGLBZField;
            }
            set {
                this.hYGLBZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("JCCPBZ")]
        public ZiDian[] JCCPBZ {
            get {
                return this.jCCPBZField;
            }
            set {
                this.jCCPBZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("KYSCSYYCSZYZBBZ")]
        public ZiDian[] KYSCSYYCSZYZBBZ {
            get {
                return this.kYSCSYYCSZYZBBZField;
            }
            set {
                this.kYSCSYYCSZYZBBZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("MYHTZYCPJJS")]
        public ZiDian[] MYHTZYCPJJS {
            get {
                return this.mYHTZYCPJJSField;
            }
            set {
                this.mYHTZYCPJJSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("SJSYZZBZ")]
        public ZiDian[] SJSYZZBZ {
            get {
                return this.sJSYZZBZField;
            }
            set {
                this.sJSYZZBZField = value;
            }
        }
        
        /// <summary>
        /// JCJSBZ and JCCPBZ share a prefix but bind separate wrappers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("JCJSBZ")]
        public ZiDian[] JCJSBZ {
            get {
                return this.jCJSBZField;
            }
            set {
                this.jCJSBZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("D_W_X_Z")]
        public ZiDian[] D_W_X_Z {
            get {
                return this.d_W_X_ZField;
            }
            set {
                this.d_W_X_ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("S_C_Z_T")]
        public ZiDian[] S_C_Z_T {
            get {
                return this.s_C_Z_TField;
            }
            set {
                this.s_C_Z_TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("BAQYM")]
        public ZiDian[] BAQYM {
            get {
                return this.bAQYMField;
            }
            set {
                this.bAQYMField = value;
            }
        }
        
        /// <summary>
        /// The wrapper keeps the mixed case Mj_Gk_Nb exactly, so a document that spells it MJ_GK_NB
        /// would not bind and its items would be skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("Mj_Gk_Nb")]
        public ZiDian[] Mj_Gk_Nb {
            get {
                return this.mj_Gk_NbField;
            }
            set {
                this.mj_Gk_NbField = value;
            }
        }
        
        /// <summary>
        /// From GkglLx onward, most wrapper names use mixed case, such as Dwlb and YouWu, and they
        /// match the property names exactly.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GkglLx")]
        public ZiDian[] GkglLx {
            get {
                return this.gkglLxField;
            }
            set {
                this.gkglLxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Dwlb")]
        public ZiDian[] Dwlb {
            get {
                return this.dwlbField;
            }
            set {
                this.dwlbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("YouWu")]
        public ZiDian[] YouWu {
            get {
                return this.youWuField;
            }
            set {
                this.youWuField = value;
            }
        }
        
        /// <summary>
        /// Like the lists around it, SfwcZjps holds an array of items rather than one value. The
        /// class stores every item the document lists and does not pick one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("SfwcZjps")]
        public ZiDian[] SfwcZjps {
            get {
                return this.sfwcZjpsField;
            }
            set {
                this.sfwcZjpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Xtlb")]
        public ZiDian[] Xtlb {
            get {
                return this.xtlbField;
            }
            set {
                this.xtlbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Xtywlx")]
        public ZiDian[] Xtywlx {
            get {
                return this.xtywlxField;
            }
            set {
                this.xtywlxField = value;
            }
        }
        
        /// <summary>
        /// XtfwFgfw, XtfwFwdx and XtwlFgfw share prefixes but are three independent wrappers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("XtfwFgfw")]
        public ZiDian[] XtfwFgfw {
            get {
                return this.xtfwFgfwField;
            }
            set {
                this.xtfwFgfwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("XtfwFwdx")]
        public ZiDian[] XtfwFwdx {
            get {
                return this.xtfwFwdxField;
            }
            set {
                this.xtfwFwdxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("XtwlFgfw")]
        public ZiDian[] XtwlFgfw {
            get {
                return this.xtwlFgfwField;
            }
            set {
                this.xtwlFgfwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Xtlwxz")]
        public ZiDian[] Xtlwxz {
            get {
                return this.xtlwxzField;
            }
            set {
                this.xtlwxzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Xthlqk")]
        public ZiDian[] Xthlqk {
            get {
                return this.xthlqkField;
            }
            set {
                this.xthlqkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Sygcpl")]
        public ZiDian[] Sygcpl {
            get {
                return this.sygcplField;
            }
            set {
                this.sygcplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Fwzrflx")]
        public ZiDian[] Fwzrflx {
            get {
                return this.fwzrflxField;
            }
            set {
                this.fwzrflxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("Aqbhdj")]
        public ZiDian[] Aqbhdj {
            get {
                return this.aqbhdjField;
            }
            set {
                this.aqbhdjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ZXBA_DWXZ")]
        public ZiDian[] ZXBA_DWXZ {
            get {
                return this.zXBA_DWXZField;
            }
            set {
                this.zXBA_DWXZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ZXBA_YWZL")]
        public ZiDian[] ZXBA_YWZL {
            get {
                return this.zXBA_YWZLField;
            }
            set {
                this.zXBA_YWZLField = value;
            }
        }
        
        /// <summary>
        /// Backs the QYTZ_XMLX wrapper through a property named QytzXmlx. Unlike most lists here,
        /// the property name differs from the wrapper name, so renaming the property leaves the XML
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("QYTZ_XMLX")]
        public ZiDian[] QytzXmlx {
            get {
                return this.qYTZ_XMLXField;
            }
            set {
                this.qYTZ_XMLXField = value;
            }
        }
        
        /// <summary>
        /// Q_Y_Z_J_L_Y is distinct from Z_J_L_Y above, because the serializer matches the whole
        /// wrapper name, never a suffix.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("Q_Y_Z_J_L_Y")]
        public ZiDian[] Q_Y_Z_J_L_Y {
            get {
                return this.q_Y_Z_J_L_YField;
            }
            set {
                this.q_Y_Z_J_L_YField = value;
            }
        }
        
        /// <summary>
        /// The property and the wrapper are both in lowercase, unlike the uppercase J_ lists above,
        /// so documents must use the lowercase spelling.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("j_s_x_z")]
        public ZiDian[] j_s_x_z {
            get {
                return this.j_s_x_zField;
            }
            set {
                this.j_s_x_zField = value;
            }
        }
        
        /// <summary>
        /// The last list in the class. Another list would need its own field and a public property
        /// with XmlArrayAttribute, since the serializer ignores private fields that have no public
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ZBCZDWZGZS_LB")]
        public ZiDian[] ZBCZDWZGZS_LB {
            get {
                return this.zBCZDWZGZS_LBField;
            }
            set {
                this.zBCZDWZGZS_LBField = value;
            }
        }

    }

    /// <summary>
    /// One item of the ZiJinYuSuan list; nothing in this version reads its members.
    /// </summary>
    public class Zjys {
    }

    /// <summary>
    /// One item of a QiTaFuJian list; nothing in this version reads its members.
    /// </summary>
    public class Qtfj {
    }
}
