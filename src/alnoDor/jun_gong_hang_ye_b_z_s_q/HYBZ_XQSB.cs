/*
 * Carries one 军工行业标准申请 for XmlSerializer as a flat set of string values plus a list of QiTaFuJian
 * attachments. Each property only returns or stores its backing field, so nothing here checks,
 * trims or converts a value: whatever text the caller set is written as is. When serializing, a
 * null string produces no element or attribute. When reading, any element that is missing leaves
 * its property null, so code using this class must expect null in every property.
 */
namespace newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q {
    using System.Xml.Serialization;

    /// <summary>
    /// 军工行业标准申请：JunGongHangYeBZSQPanel 保存和打开的数据。CsVersion and ApplyType are
    /// attributes of the root, as in PM_XMJBXX; every other value is an element of its own name.
    /// </summary>
    [XmlRoot("HYBZ_XQSB", IsNullable=false)]
    public class HYBZ_XQSB {
        
        /// <summary>
        /// No backing field has a default; all start as null. A freshly made HYBZ_XQSB therefore
        /// serializes to the root element holding only what was set.
        /// </summary>
        private string csVersionField;
        
        private string applyTypeField;
        
        private string bdw_nsrsbhField;
        
        private string cbdw_tyshxydmField;
        
        private string ssbm_tyshxydmField;
        
        private string nsrsbh_sjField;
        
        private string jgbzmcField;
        
        private string jgbzbhField;
        
        private string bbndField;
        
        private string mjField;
        
        private string provinceField;
        
        private string sbdwField;
        
        private string fgdwField;
        
        private string fgbjwField;
        
        private string bzzqField;
        
        private string xdbzField;
        
        private string cybzField;
        
        private string xdbzbhField;
        
        private string cybzbhField;
        
        private string zbdwField;
        
        private string cbdwField;
        
        private string zynrField;
        
        private string jgsyfwField;
        
        private string bzywmjField;
        
        private string bzywfjscmcField;
        
        private string jmtysxField;
        
        private string jghybzfwField;
        
        private string fwnrField;
        
        private string bzxqField;
        
        private string gjcField;
        
        private string sbdwyjField;
        
        private string sbfgdwscsjField;
        
        private string sbfgdwscyjField;
        
        private string sbjsscsjField;
        
        private string sbjsscyjField;
        
        private string sbjsscdbrsField;
        
        private string sbjssctptgdbrsField;
        
        private string sbbjwfhsjField;
        
        private string sbbjwfhyjField;
        
        private string fjmjField;
        
        private string fjscmcField;
        
        private string xqfxField;
        
        private string xgbzfxField;
        
        private string yyjcField;
        
        private string bzmjField;
        
        private string zdzbdwscsjField;
        
        private string zdzbdwscyjField;
        
        private string zdfgdwscsjField;
        
        private string zdfgdwscyjField;
        
        private string zdjsscsjField;
        
        private string zdjsscyjField;
        
        private string zdjsscdbrsField;
        
        private string zdjssctptgdbrsField;
        
        private string zdbjwfhsjField;
        
        private string zdbjwfhyjField;
        
        private string zdpfqfhsjField;
        
        private string zdpfqfhyjField;
        
        private string syhyField;
        
        private string sxField;
        
        private string lxField;
        
        private string cycdField;
        
        private string kscxField;
        
        private string sbjsscjlField;
        
        private string zdjsscjlField;
        
        private string zdpfqfhjlField;
        
        private QiTaFuJian[] qi_Ta_Fu_JianField;
        
        /// <summary>
        /// Written as an attribute on the HYBZ_XQSB root rather than as a child element. A null
        /// value leaves the attribute off.
        /// </summary>
        [XmlAttribute()]
        public string CsVersion {
            get {
                return this.csVersionField;
            }
            set {
                this.csVersionField = value;
            }
        }
        
        /// <summary>
        /// Like CsVersion, this is an attribute of the root. Nothing in this class restricts which
        /// values it may take.
        /// </summary>
        [XmlAttribute()]
        public string ApplyType {
            get {
                return this.applyTypeField;
            }
            set {
                this.applyTypeField = value;
            }
        }
        
        /// <summary>
        /// From here on, each property maps to a child element named explicitly after it, so
        /// renaming the property in code does not change the XML.
        /// </summary>
        [XmlElement("Bdw_nsrsbh")]
        public string Bdw_nsrsbh {
            get {
                return this.bdw_nsrsbhField;
            }
            set {
                this.bdw_nsrsbhField = value;
            }
        }
        
        /// <summary>
        /// Element names keep the underscore and case of the property. Because XML names are
        /// case-sensitive, a reader must match Cbdw_tyshxydm exactly.
        /// </summary>
        [XmlElement("Cbdw_tyshxydm")]
        public string Cbdw_tyshxydm {
            get {
                return this.cbdw_tyshxydmField;
            }
            set {
                this.cbdw_tyshxydmField = value;
            }
        }
        
        [XmlElement("Ssbm_tyshxydm")]
        public string Ssbm_tyshxydm {
            get {
                return this.ssbm_tyshxydmField;
            }
            set {
                this.ssbm_tyshxydmField = value;
            }
        }
        
        [XmlElement("Nsrsbh_sj")]
        public string Nsrsbh_sj {
            get {
                return this.nsrsbh_sjField;
            }
            set {
                this.nsrsbh_sjField = value;
            }
        }
        
        [XmlElement("Jgbzmc")]
        public string Jgbzmc {
            get {
                return this.jgbzmcField;
            }
            set {
                this.jgbzmcField = value;
            }
        }
        
        [XmlElement("Jgbzbh")]
        public string Jgbzbh {
            get {
                return this.jgbzbhField;
            }
            set {
                this.jgbzbhField = value;
            }
        }
        
        [XmlElement("Bbnd")]
        public string Bbnd {
            get {
                return this.bbndField;
            }
            set {
                this.bbndField = value;
            }
        }
        
        /// <summary>
        /// Mj is a plain string with no link in this class to Fjmj, Bzywmj or Bzmj. Any agreement
        /// between them is up to the code that fills the object.
        /// </summary>
        [XmlElement("Mj")]
        public string Mj {
            get {
                return this.mjField;
            }
            set {
                this.mjField = value;
            }
        }
        
        [XmlElement("Province")]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        [XmlElement("Sbdw")]
        public string Sbdw {
            get {
                return this.sbdwField;
            }
            set {
                this.sbdwField = value;
            }
        }
        
        [XmlElement("Fgdw")]
        public string Fgdw {
            get {
                return this.fgdwField;
            }
            set {
                this.fgdwField = value;
            }
        }
        
        [XmlElement("Fgbjw")]
        public string Fgbjw {
            get {
                return this.fgbjwField;
            }
            set {
                this.fgbjwField = value;
            }
        }
        
        [XmlElement("Bzzq")]
        public string Bzzq {
            get {
                return this.bzzqField;
            }
            set {
                this.bzzqField = value;
            }
        }
        
        /// <summary>
        /// Xdbz and Cybz each have a matching number property, Xdbzbh and Cybzbh, declared just
        /// below. The halves are stored independently, so either can be set without the other.
        /// </summary>
        [XmlElement("Xdbz")]
        public string Xdbz {
            get {
                return this.xdbzField;
            }
            set {
                this.xdbzField = value;
            }
        }
        
        [XmlElement("Cybz")]
        public string Cybz {
            get {
                return this.cybzField;
            }
            set {
                this.cybzField = value;
            }
        }
        
        [XmlElement("Xdbzbh")]
        public string Xdbzbh {
            get {
                return this.xdbzbhField;
            }
            set {
                this.xdbzbhField = value;
            }
        }
        
        [XmlElement("Cybzbh")]
        public string Cybzbh {
            get {
                return this.cybzbhField;
            }
            set {
                this.cybzbhField = value;
            }
        }
        
        [XmlElement("Zbdw")]
        public string Zbdw {
            get {
                return this.zbdwField;
            }
            set {
                this.zbdwField = value;
            }
        }
        
        /// <summary>
        /// Cbdw is separate from Cbdw_tyshxydm near the top. Both are stored as given, and this
        /// class does not derive one from the other.
        /// </summary>
        [XmlElement("Cbdw")]
        public string Cbdw {
            get {
                return this.cbdwField;
            }
            set {
                this.cbdwField = value;
            }
        }
        
        [XmlElement("Zynr")]
        public string Zynr {
            get {
                return this.zynrField;
            }
            set {
                this.zynrField = value;
            }
        }
        
        [XmlElement("Jgsyfw")]
        public string Jgsyfw {
            get {
                return this.jgsyfwField;
            }
            set {
                this.jgsyfwField = value;
            }
        }
        
        /// <summary>
        /// Bzywmj and Bzywfjscmc sit side by side like the Fjmj and Fjscmc pair further down. Each
        /// is its own element, and nothing links them here.
        /// </summary>
        [XmlElement("Bzywmj")]
        public string Bzywmj {
            get {
                return this.bzywmjField;
            }
            set {
                this.bzywmjField = value;
            }
        }
        
        [XmlElement("Bzywfjscmc")]
        public string Bzywfjscmc {
            get {
                return this.bzywfjscmcField;
            }
            set {
                this.bzywfjscmcField = value;
            }
        }
        
        [XmlElement("Jmtysx")]
        public string Jmtysx {
            get {
                return this.jmtysxField;
            }
            set {
                this.jmtysxField = value;
            }
        }
        
        [XmlElement("Jghybzfw")]
        public string Jghybzfw {
            get {
                return this.jghybzfwField;
            }
            set {
                this.jghybzfwField = value;
            }
        }
        
        [XmlElement("Fwnr")]
        public string Fwnr {
            get {
                return this.fwnrField;
            }
            set {
                this.fwnrField = value;
            }
        }
        
        [XmlElement("Bzxq")]
        public string Bzxq {
            get {
                return this.bzxqField;
            }
            set {
                this.bzxqField = value;
            }
        }
        
        [XmlElement("Gjc")]
        public string Gjc {
            get {
                return this.gjcField;
            }
            set {
                this.gjcField = value;
            }
        }
        
        [XmlElement("Sbdwyj")]
        public string Sbdwyj {
            get {
                return this.sbdwyjField;
            }
            set {
                this.sbdwyjField = value;
            }
        }
        
        /// <summary>
        /// The Sb group from here to Sbbjwfhyj comes in pairs whose names end in sj and yj. They
        /// are separate strings, and the class does not require both halves of a pair to be
        /// present.
        /// </summary>
        [XmlElement("Sbfgdwscsj")]
        public string Sbfgdwscsj {
            get {
                return this.sbfgdwscsjField;
            }
            set {
                this.sbfgdwscsjField = value;
            }
        }
        
        [XmlElement("Sbfgdwscyj")]
        public string Sbfgdwscyj {
            get {
                return this.sbfgdwscyjField;
            }
            set {
                this.sbfgdwscyjField = value;
            }
        }
        
        [XmlElement("Sbjsscsj")]
        public string Sbjsscsj {
            get {
                return this.sbjsscsjField;
            }
            set {
                this.sbjsscsjField = value;
            }
        }
        
        [XmlElement("Sbjsscyj")]
        public string Sbjsscyj {
            get {
                return this.sbjsscyjField;
            }
            set {
                this.sbjsscyjField = value;
            }
        }
        
        /// <summary>
        /// Stored as a string like every other value here, so a number written in it stays text.
        /// Any parse, and its failure on empty or null, belongs to the code that reads it.
        /// </summary>
        [XmlElement("Sbjsscdbrs")]
        public string Sbjsscdbrs {
            get {
                return this.sbjsscdbrsField;
            }
            set {
                this.sbjsscdbrsField = value;
            }
        }
        
        [XmlElement("Sbjssctptgdbrs")]
        public string Sbjssctptgdbrs {
            get {
                return this.sbjssctptgdbrsField;
            }
            set {
                this.sbjssctptgdbrsField = value;
            }
        }
        
        [XmlElement("Sbbjwfhsj")]
        public string Sbbjwfhsj {
            get {
                return this.sbbjwfhsjField;
            }
            set {
                this.sbbjwfhsjField = value;
            }
        }
        
        [XmlElement("Sbbjwfhyj")]
        public string Sbbjwfhyj {
            get {
                return this.sbbjwfhyjField;
            }
            set {
                this.sbbjwfhyjField = value;
            }
        }
        
        /// <summary>
        /// Fjmj and Fjscmc belong to the request as a whole. Each QiTaFuJian in Qi_Ta_Fu_Jian
        /// carries its own Fjmj, set by AddYsForm, and this class does not keep the two in step.
        /// </summary>
        [XmlElement("Fjmj")]
        public string Fjmj {
            get {
                return this.fjmjField;
            }
            set {
                this.fjmjField = value;
            }
        }
        
        [XmlElement("Fjscmc")]
        public string Fjscmc {
            get {
                return this.fjscmcField;
            }
            set {
                this.fjscmcField = value;
            }
        }
        
        [XmlElement("Xqfx")]
        public string Xqfx {
            get {
                return this.xqfxField;
            }
            set {
                this.xqfxField = value;
            }
        }
        
        [XmlElement("Xgbzfx")]
        public string Xgbzfx {
            get {
                return this.xgbzfxField;
            }
            set {
                this.xgbzfxField = value;
            }
        }
        
        [XmlElement("Yyjc")]
        public string Yyjc {
            get {
                return this.yyjcField;
            }
            set {
                this.yyjcField = value;
            }
        }
        
        [XmlElement("Bzmj")]
        public string Bzmj {
            get {
                return this.bzmjField;
            }
            set {
                this.bzmjField = value;
            }
        }
        
        /// <summary>
        /// The Zd group, running to Zdpfqfhyj, follows the Sb group above with sj and yj pairs and
        /// adds Zdpfqfh, which has no Sb counterpart. As there, each is an independent element.
        /// </summary>
        [XmlElement("Zdzbdwscsj")]
        public string Zdzbdwscsj {
            get {
                return this.zdzbdwscsjField;
            }
            set {
                this.zdzbdwscsjField = value;
            }
        }
        
        [XmlElement("Zdzbdwscyj")]
        public string Zdzbdwscyj {
            get {
                return this.zdzbdwscyjField;
            }
            set {
                this.zdzbdwscyjField = value;
            }
        }
        
        [XmlElement("Zdfgdwscsj")]
        public string Zdfgdwscsj {
            get {
                return this.zdfgdwscsjField;
            }
            set {
                this.zdfgdwscsjField = value;
            }
        }
        
        [XmlElement("Zdfgdwscyj")]
        public string Zdfgdwscyj {
            get {
                return this.zdfgdwscyjField;
            }
            set {
                this.zdfgdwscyjField = value;
            }
        }
        
        [XmlElement("Zdjsscsj")]
        public string Zdjsscsj {
            get {
                return this.zdjsscsjField;
            }
            set {
                this.zdjsscsjField = value;
            }
        }
        
        [XmlElement("Zdjsscyj")]
        public string Zdjsscyj {
            get {
                return this.zdjsscyjField;
            }
            set {
                this.zdjsscyjField = value;
            }
        }
        
        /// <summary>
        /// Zdjsscdbrs and Zdjssctptgdbrs match Sbjsscdbrs and Sbjssctptgdbrs by name only. No code
        /// here copies one set into the other.
        /// </summary>
        [XmlElement("Zdjsscdbrs")]
        public string Zdjsscdbrs {
            get {
                return this.zdjsscdbrsField;
            }
            set {
                this.zdjsscdbrsField = value;
            }
        }
        
        [XmlElement("Zdjssctptgdbrs")]
        public string Zdjssctptgdbrs {
            get {
                return this.zdjssctptgdbrsField;
            }
            set {
                this.zdjssctptgdbrsField = value;
            }
        }
        
        [XmlElement("Zdbjwfhsj")]
        public string Zdbjwfhsj {
            get {
                return this.zdbjwfhsjField;
            }
            set {
                this.zdbjwfhsjField = value;
            }
        }
        
        [XmlElement("Zdbjwfhyj")]
        public string Zdbjwfhyj {
            get {
                return this.zdbjwfhyjField;
            }
            set {
                this.zdbjwfhyjField = value;
            }
        }
        
        [XmlElement("Zdpfqfhsj")]
        public string Zdpfqfhsj {
            get {
                return this.zdpfqfhsjField;
            }
            set {
                this.zdpfqfhsjField = value;
            }
        }
        
        [XmlElement("Zdpfqfhyj")]
        public string Zdpfqfhyj {
            get {
                return this.zdpfqfhyjField;
            }
            set {
                this.zdpfqfhyjField = value;
            }
        }
        
        /// <summary>
        /// Syhy through Kscx stand apart from the Sb and Zd groups and are plain elements with no
        /// counterpart.
        /// </summary>
        [XmlElement("Syhy")]
        public string Syhy {
            get {
                return this.syhyField;
            }
            set {
                this.syhyField = value;
            }
        }
        
        [XmlElement("Sx")]
        public string Sx {
            get {
                return this.sxField;
            }
            set {
                this.sxField = value;
            }
        }
        
        [XmlElement("Lx")]
        public string Lx {
            get {
                return this.lxField;
            }
            set {
                this.lxField = value;
            }
        }
        
        [XmlElement("Cycd")]
        public string Cycd {
            get {
                return this.cycdField;
            }
            set {
                this.cycdField = value;
            }
        }
        
        [XmlElement("Kscx")]
        public string Kscx {
            get {
                return this.kscxField;
            }
            set {
                this.kscxField = value;
            }
        }
        
        /// <summary>
        /// Sbjsscjl, Zdjsscjl and Zdpfqfhjl share their stems with the Sbjss, Zdjss and Zdpfqfh
        /// groups above but are declared apart from them, at the end.
        /// </summary>
        [XmlElement("Sbjsscjl")]
        public string Sbjsscjl {
            get {
                return this.sbjsscjlField;
            }
            set {
                this.sbjsscjlField = value;
            }
        }
        
        [XmlElement("Zdjsscjl")]
        public string Zdjsscjl {
            get {
                return this.zdjsscjlField;
            }
            set {
                this.zdjsscjlField = value;
            }
        }
        
        [XmlElement("Zdpfqfhjl")]
        public string Zdpfqfhjl {
            get {
                return this.zdpfqfhjlField;
            }
            set {
                this.zdpfqfhjlField = value;
            }
        }
        
        /// <summary>
        /// 其他附件; the wrapper element holds one QiTaFuJian element per attachment.
        /// </summary>
        [XmlArray("Qi_Ta_Fu_Jian")]
        public QiTaFuJian[] Qi_Ta_Fu_Jian {
            // Null when the XML has no Qi_Ta_Fu_Jian element, so code that loops over the
            // attachments must check for null first.
            get {
                return this.qi_Ta_Fu_JianField;
            }
            // The setter stores the caller's array reference itself. When serializing, a null
            // array writes no wrapper, while a zero-length one writes an empty Qi_Ta_Fu_Jian
            // element.
            set {
                this.qi_Ta_Fu_JianField = value;
            }
        }
    }
}
