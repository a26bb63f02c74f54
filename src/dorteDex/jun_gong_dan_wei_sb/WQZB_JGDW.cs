/*
 * Describes the XML document rooted at WQZB_JGDW as a plain data object for
 * System.Xml.Serialization.XmlSerializer: every value is a private field exposed through a public
 * get/set property, and the property's attribute fixes its XML name and kind. Two properties
 * become attributes of the root element, one is a long element, most are string elements, and
 * eight are arrays written as wrapped lists. No property validates, converts or derives anything,
 * so an instance holds exactly what a caller set or what the serializer read from a document.
 * Wqxkz, the item type of one of those lists, declares no members, so each of its items
 * round-trips as an empty element.
 */
namespace newReportClient.dorteDex.jun_gong_dan_wei_sb
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name comes from this string, not from the class name, so renaming the class
    /// keeps existing documents readable while changing the string does not. With IsNullable=false
    /// the serializer writes no xsi:nil marker for a null root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WQZB_JGDW", IsNullable=false)]
    public class WQZB_JGDW {
        /// <summary>
        /// The serializer reads and writes only the public properties below, so none of these
        /// private field names ever appears in the XML. A maintainer can rename a field freely as
        /// long as the matching getter and setter are updated together.
        /// </summary>
        private string cs_versionField;
        
        private string apply_TypeField;
        
        /// <summary>
        /// The only scalar field that is not a string. Being a long value type, it starts at 0
        /// rather than null, which changes how it is serialized compared with its string
        /// neighbours.
        /// </summary>
        private long totalFileSizeField;

        private string xkba_TypeField;

        private string dwmcField;
        
        private string jgdwdhField;
        
        private string zcdzField;
        
        private string sccsdzField;
        
        private string frField;
        
        private string txdzField;
        
        private string yzbmField;
        
        private string jjxzField;
        
        private string ssjgjtField;
        
        private string zgzgslField;
        
        private string zyjsrysDaslField;
        
        private string grslField;
        
        private string sccsjzmjField;
        
        private string gdzcjzField;
        
        private string gdzcdzjf_RallarexField;
        
        private string gdzcdzjf_FzgewField;
        
        private string gdzcdzjf_ZgdwField;
        
        private string gdzcdzjf_DfzfField;
        
        private string gdzcdzjf_DwzcField;
        
        private string gdzcdzjf_QtField;
        
        private string syzqyjzcField;
        
        private string zcfzlField;
        
        private string ndzczField;
        
        private string jpndzczField;
        
        private string kytrdzjf_RallarexField;
        
        private string kytrdzjf_JfField;
        
        private string kytrdzjf_ZgdwField;
        
        private string kytrdzjf_DfzfField;
        
        private string kytrdzjf_DwzcField;
        
        private string kytrdzjf_QtField;
        
        private string kyscxkzBhField;
        
        private string comboBox1Field;
        
        private string kyscxkzBhtextField;
        
        private string comboBox2Field;
        
        private string textBox1Field;
        
        private string kyscxkzYxqField;
        
        private string kyscbapzBhField;
        
        private string cmbbaqymField;
        
        private string baSortNoField;
        
        private string zlgltxrzBhField;
        
        private string zlgltxrzRzfwField;
        
        private string zlgltxrzYxqField;
        
        private string rzjgField;
        
        private string bmzgzsBhField;
        
        private string bmzgzsYxqField;
        
        private string czdwlxrField;
        
        private string zwField;
        
        private string gddhField;
        
        private string yddhField;
        
        private string gsjjField;
        
        private string mjField;
        
        private string sfjlawhField;
        
        private string awhzkpcField;
        
        private string aqscglbmryslField;
        
        private string zcaqgcsslField;
        
        private string aqsczjslField;
        
        private string aqscfytqField;
        
        private string aqscfysyblField;
        
        private string aqyhpczlzgl_AwhjbcwtmField;
        
        private string aqyhpczlwt_GzghzwtmField;
        
        private string zgbmjczgl;
        
        private string zgbmjcwt;
        
        private string sfyaqscxkzs;
        
        private string aqscxkzsmc;
        
        private string aqscxkzfzdw;
        
        private string aqscxkzzsbh;
        
        private string aqscxkzyxqx;
        
        private string aqscbzhsfdb;
        
        private string aqscbzhdbdj;
        
        private string aqscbzhyxqx;
        
        private string aqscbzhzsbh;
        
        private string aqscbzhpsjg;
        
        private string aqscbzhgbbm;
        
        private string sfyzdwxy;
        
        private string sfyzdwxyba;
        
        private string dfzfbaqkzdwxy;
        
        private string sfzdyjjyya;
        
        private string dfzfbaqkyjjy;
        
        private string sffswqzbaqsg;
        
        private string jyqkkysc;
        
        private string zgcsjzrzj;
        
        private string yjzbdhField;
        
        private string sfjlyzz;

        /// <summary>
        /// Array fields start as null and stay null until a setter or the deserializer assigns
        /// them. Code that loops over them must check for null first.
        /// </summary>
        private AttatchInfo[] applyAttachsField;

        /// <summary>
        /// Despite its upper-case name this is an ordinary private backing field. The XML list name
        /// comes from the XmlArray string on the Wqzbsckyxk property, not from this identifier.
        /// </summary>
        private Wqxkz[] WQZB_SCKY_XK;

        private Wqbapz[] KYSCBAPZ;

        private ZiDian[] kyscListField;

        private ZiDian[] xklxListField;

        private ZiDian[] jjxzListField;

        private ZiDian[] mjListField;

        private ZiDian[] jgjtListField;

        /// <summary>
        /// These later string fields back properties declared at the end of the class. Their order
        /// here has no effect on the output, which follows the property declarations.
        /// </summary>
        private string zdzmjField;
        private string zjzmjField;
        private string cqztbjField;
        private string lrzeField;
        private string sjField;
        private string jpndscnlField;
        private string zbcZgzsbhField;
        private string zbcZgzsfwField;
        private string zbcZgzslbField;
        private string zbcZgzsyxqField;

        /// <summary>
        /// Backs MjName, which is stored independently of the Mj element and of the M_J list.
        /// Nothing in this class keeps the three in step.
        /// </summary>
        private string mjNameField;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element. A null value
        /// omits the attribute entirely, and reading a document without it leaves the property
        /// null.
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion {
            get {
                // Returns the stored reference unchanged. There is no defaulting, so a property
                // that was never set reads back as null.
                return this.cs_versionField;
            }
            set {
                // Accepts any string, null included, with no trimming or format check. Whatever is
                // stored is what the serializer writes.
                this.cs_versionField = value;
            }
        }

        /// <summary>
        /// Also a root attribute, so it sits beside CsVersion on the opening WQZB_JGDW tag. Both
        /// attributes are matched by exact, case-sensitive name when a document is read.
        /// </summary>
        [XmlAttribute("ApplyType")]
        public string ApplyType {
            get {
                return this.apply_TypeField;
            }
            set {
                this.apply_TypeField = value;
            }
        }

        /// <summary>
        /// Because long is a value type, this element is always written, even when it was never
        /// set. An unset instance emits &lt;TotalFileSize&gt;0&lt;/TotalFileSize&gt;. When reading,
        /// &lt;TotalFileSize&gt;2048&lt;/TotalFileSize&gt; yields 2048 and a missing element leaves
        /// 0, while text that is not an integer makes Deserialize throw an
        /// InvalidOperationException.
        /// </summary>
        [XmlElement("TotalFileSize")]
        public long TotalFileSize {
            get {
                // Plain read of the field. Nothing here relates the number to ApplyAttachs, and
                // the setter below accepts negative values as well.
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
            }
        }

        /// <summary>
        /// The element name starts with a lower-case letter, unlike most neighbours. XML matching
        /// is case-sensitive, so an element spelled &lt;XkbaType&gt; would be skipped on read and
        /// this property would stay null.
        /// </summary>
        [XmlElement("xkbaType")]
        public string xkbaType {
            get {
                return this.xkba_TypeField;
            }
            set {
                this.xkba_TypeField = value;
            }
        }
        
        /// <summary>
        /// Shows the pattern shared by every string element in the class. Null omits the element,
        /// an empty string writes &lt;Dwmc /&gt;, and reading back an empty
        /// &lt;Dwmc&gt;&lt;/Dwmc&gt; yields "" rather than null. A caller therefore cannot tell
        /// "absent" from "blank" unless it checks for null and empty separately.
        /// </summary>
        [XmlElement("Dwmc")]
        public string Dwmc {
            get {
                return this.dwmcField;
            }
            set {
                this.dwmcField = value;
            }
        }
        
        [XmlElement("Jgdwdh")]
        public string Jgdwdh {
            get {
                return this.jgdwdhField;
            }
            set {
                this.jgdwdhField = value;
            }
        }
        
        [XmlElement("Zcdz")]
        public string Zcdz {
            get {
                return this.zcdzField;
            }
            set {
                this.zcdzField = value;
            }
        }
        
        [XmlElement("Sccsdz")]
        public string Sccsdz {
            get {
                return this.sccsdzField;
            }
            set {
                this.sccsdzField = value;
            }
        }
        
        [XmlElement("Fr")]
        public string Fr {
            get {
                return this.frField;
            }
            set {
                this.frField = value;
            }
        }
        
        [XmlElement("Txdz")]
        public string Txdz {
            get {
                return this.txdzField;
            }
            set {
                this.txdzField = value;
            }
        }
        
        [XmlElement("Yzbm")]
        public string Yzbm {
            get {
                return this.yzbmField;
            }
            set {
                this.yzbmField = value;
            }
        }
        
        [XmlElement("Jjxz")]
        public string Jjxz {
            get {
                return this.jjxzField;
            }
            set {
                this.jjxzField = value;
            }
        }
        
        [XmlElement("Ssjgjt")]
        public string Ssjgjt {
            get {
                return this.ssjgjtField;
            }
            set {
                this.ssjgjtField = value;
            }
        }
        
        /// <summary>
        /// Count-like and amount-like values from here on are kept as text, so the serializer
        /// passes "12", "12.5" or any other string through unparsed. Any numeric check or
        /// arithmetic has to happen in the code that fills or consumes this object.
        /// </summary>
        [XmlElement("Zgzgsl")]
        public string Zgzgsl {
            get {
                return this.zgzgslField;
            }
            set {
                this.zgzgslField = value;
            }
        }
        
        /// <summary>
        /// The element name Zyjsrysl is taken from the attribute and differs from the backing
        /// field's name. Only the attribute string must stay stable for documents to round-trip.
        /// </summary>
        [XmlElement("Zyjsrysl")]
        public string Zyjsrysl {
            get {
                return this.zyjsrysDaslField;
            }
            set {
                this.zyjsrysDaslField = value;
            }
        }
        
        [XmlElement("Grsl")]
        public string Grsl {
            get {
                return this.grslField;
            }
            set {
                this.grslField = value;
            }
        }
        
        [XmlElement("Sccsjzmj")]
        public string Sccsjzmj {
            get {
                return this.sccsjzmjField;
            }
            set {
                this.sccsjzmjField = value;
            }
        }
        
        [XmlElement("Gdzcjz")]
        public string Gdzcjz {
            get {
                return this.gdzcjzField;
            }
            set {
                this.gdzcjzField = value;
            }
        }
        
        /// <summary>
        /// This property starts a run of six Gdzcdzjf… elements, each stored and written
        /// independently. The class neither sums them nor compares them with Gdzcjz, so any totals
        /// must be kept consistent by the caller.
        /// </summary>
        [XmlElement("GdzcdzjfRallarex")]
        public string GdzcdzjfRallarex {
            get {
                return this.gdzcdzjf_RallarexField;
            }
            set {
                this.gdzcdzjf_RallarexField = value;
            }
        }
        
        [XmlElement("GdzcdzjfFzgew")]
        public string GdzcdzjfFzgew {
            get {
                return this.gdzcdzjf_FzgewField;
            }
            set {
                this.gdzcdzjf_FzgewField = value;
            }
        }
        
        [XmlElement("GdzcdzjfZgdw")]
        public string GdzcdzjfZgdw {
            get {
                return this.gdzcdzjf_ZgdwField;
            }
            set {
                this.gdzcdzjf_ZgdwField = value;
            }
        }
        
        [XmlElement("GdzcdzjfDfzf")]
        public string GdzcdzjfDfzf {
            get {
                return this.gdzcdzjf_DfzfField;
            }
            set {
                this.gdzcdzjf_DfzfField = value;
            }
        }
        
        [XmlElement("GdzcdzjfDwzc")]
        public string GdzcdzjfDwzc {
            get {
                return this.gdzcdzjf_DwzcField;
            }
            set {
                this.gdzcdzjf_DwzcField = value;
            }
        }
        
        [XmlElement("GdzcdzjfQt")]
        public string GdzcdzjfQt {
            get {
                return this.gdzcdzjf_QtField;
            }
            set {
                this.gdzcdzjf_QtField = value;
            }
        }
        
        [XmlElement("Syzqyjzc")]
        public string Syzqyjzc {
            get {
                return this.syzqyjzcField;
            }
            set {
                this.syzqyjzcField = value;
            }
        }
        
        /// <summary>
        /// Like the other numeric-looking strings, a value such as "45%" is accepted verbatim. It
        /// is neither stripped nor converted.
        /// </summary>
        [XmlElement("Zcfzl")]
        public string Zcfzl {
            get {
                return this.zcfzlField;
            }
            set {
                this.zcfzlField = value;
            }
        }
        
        [XmlElement("Ndzcz")]
        public string Ndzcz {
            get {
                return this.ndzczField;
            }
            set {
                this.ndzczField = value;
            }
        }
        
        [XmlElement("Jpndzcz")]
        public string Jpndzcz {
            get {
                return this.jpndzczField;
            }
            set {
                this.jpndzczField = value;
            }
        }
        
        /// <summary>
        /// Opens a second run of six Kytrdzjf… elements, parallel in layout to the Gdzcdzjf… run
        /// above. The two runs share no storage, and setting one run leaves the other unchanged.
        /// </summary>
        [XmlElement("KytrdzjfRallarex")]
        public string KytrdzjfRallarex {
            get {
                return this.kytrdzjf_RallarexField;
            }
            set {
                this.kytrdzjf_RallarexField = value;
            }
        }
        
        [XmlElement("KytrdzjfJf")]
        public string KytrdzjfJf {
            get {
                return this.kytrdzjf_JfField;
            }
            set {
                this.kytrdzjf_JfField = value;
            }
        }
        
        [XmlElement("KytrdzjfZgdw")]
        public string KytrdzjfZgdw {
            get {
                return this.kytrdzjf_ZgdwField;
            }
            set {
                this.kytrdzjf_ZgdwField = value;
            }
        }
        
        [XmlElement("KytrdzjfDfzf")]
        public string KytrdzjfDfzf {
            get {
                return this.kytrdzjf_DfzfField;
            }
            set {
                this.kytrdzjf_DfzfField = value;
            }
        }
        
        [XmlElement("KytrdzjfDwzc")]
        public string KytrdzjfDwzc {
            get {
                return this.kytrdzjf_DwzcField;
            }
            set {
                this.kytrdzjf_DwzcField = value;
            }
        }
        
        [XmlElement("KytrdzjfQt")]
        public string KytrdzjfQt {
            get {
                return this.kytrdzjf_QtField;
            }
            set {
                this.kytrdzjf_QtField = value;
            }
        }
        
        [XmlElement("KyscxkzBh")]
        public string KyscxkzBh {
            get {
                return this.kyscxkzBhField;
            }
            set {
                this.kyscxkzBhField = value;
            }
        }
        
        /// <summary>
        /// The XML names comboBox1, comboBox2 and textBox1 are literal element names in the
        /// document. The C# properties could be renamed safely, but the attribute strings must stay
        /// exactly as they are to keep reading existing files.
        /// </summary>
        [XmlElement("comboBox1")]
        public string comboBox1 {
            get {
                return this.comboBox1Field;
            }
            set {
                this.comboBox1Field = value;
            }
        }
        
        /// <summary>
        /// A separate element from KyscxkzBh above. Both are kept, and neither is derived from the
        /// other.
        /// </summary>
        [XmlElement("KyscxkzBhtext")]
        public string KyscxkzBhtext {
            get {
                return this.kyscxkzBhtextField;
            }
            set {
                this.kyscxkzBhtextField = value;
            }
        }
        
        [XmlElement("comboBox2")]
        public string comboBox2 {
            get {
                return this.comboBox2Field;
            }
            set {
                this.comboBox2Field = value;
            }
        }
        
        [XmlElement("textBox1")]
        public string textBox1 {
            get {
                return this.textBox1Field;
            }
            set {
                this.textBox1Field = value;
            }
        }
        
        [XmlElement("KyscxkzYxq")]
        public string KyscxkzYxq {
            get {
                return this.kyscxkzYxqField;
            }
            set {
                this.kyscxkzYxqField = value;
            }
        }
        
        [XmlElement("KyscbapzBh")]
        public string KyscbapzBh {
            get {
                return this.kyscbapzBhField;
            }
            set {
                this.kyscbapzBhField = value;
            }
        }
        
        /// <summary>
        /// Both this element and baSortNo begin in lower case, and matching on read is
        /// case-sensitive. Both are plain strings, so a sort value such as "10" is not ordered
        /// numerically by this class.
        /// </summary>
        [XmlElement("cmbbaqym")]
        public string cmbbaqym {
            get {
                return this.cmbbaqymField;
            }
            set {
                this.cmbbaqymField = value;
            }
        }
        
        [XmlElement("baSortNo")]
        public string baSortNo {
            get {
                return this.baSortNoField;
            }
            set {
                this.baSortNoField = value;
            }
        }
        
        [XmlElement("ZlgltxrzBh")]
        public string ZlgltxrzBh {
            get {
                return this.zlgltxrzBhField;
            }
            set {
                this.zlgltxrzBhField = value;
            }
        }
        
        [XmlElement("ZlgltxrzRzfw")]
        public string ZlgltxrzRzfw {
            get {
                return this.zlgltxrzRzfwField;
            }
            set {
                this.zlgltxrzRzfwField = value;
            }
        }
        
        [XmlElement("ZlgltxrzYxq")]
        public string ZlgltxrzYxq {
            get {
                return this.zlgltxrzYxqField;
            }
            set {
                this.zlgltxrzYxqField = value;
            }
        }
        
        [XmlElement("Rzjg")]
        public string Rzjg {
            get {
                return this.rzjgField;
            }
            set {
                this.rzjgField = value;
            }
        }
        
        [XmlElement("BmzgzsBh")]
        public string BmzgzsBh {
            get {
                return this.bmzgzsBhField;
            }
            set {
                this.bmzgzsBhField = value;
            }
        }
        
        [XmlElement("BmzgzsYxq")]
        public string BmzgzsYxq {
            get {
                return this.bmzgzsYxqField;
            }
            set {
                this.bmzgzsYxqField = value;
            }
        }
        
        [XmlElement("Czdwlxr")]
        public string Czdwlxr {
            get {
                return this.czdwlxrField;
            }
            set {
                this.czdwlxrField = value;
            }
        }
        
        [XmlElement("Zw")]
        public string Zw {
            get {
                return this.zwField;
            }
            set {
                this.zwField = value;
            }
        }
        
        [XmlElement("Gddh")]
        public string Gddh {
            get {
                return this.gddhField;
            }
            set {
                this.gddhField = value;
            }
        }
        
        [XmlElement("Yddh")]
        public string Yddh {
            get {
                return this.yddhField;
            }
            set {
                this.yddhField = value;
            }
        }
        
        [XmlElement("Gsjj")]
        public string Gsjj {
            get {
                return this.gsjjField;
            }
            set {
                this.gsjjField = value;
            }
        }
        
        /// <summary>
        /// Mj, MjName and the M_J list are three distinct XML names. Setting one does not update
        /// the others.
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
        
        [XmlElement("Sfjlawh")]
        public string Sfjlawh {
            get {
                return this.sfjlawhField;
            }
            set {
                this.sfjlawhField = value;
            }
        }
        
        [XmlElement("Awhzkpc")]
        public string Awhzkpc {
            get {
                return this.awhzkpcField;
            }
            set {
                this.awhzkpcField = value;
            }
        }
        
        [XmlElement("Aqscglbmrysl")]
        public string Aqscglbmrysl {
            get {
                return this.aqscglbmryslField;
            }
            set {
                this.aqscglbmryslField = value;
            }
        }
        
        [XmlElement("Zcaqgcssl")]
        public string Zcaqgcssl {
            get {
                return this.zcaqgcsslField;
            }
            set {
                this.zcaqgcsslField = value;
            }
        }
        
        [XmlElement("Aqsczjsl")]
        public string Aqsczjsl {
            get {
                return this.aqsczjslField;
            }
            set {
                this.aqsczjslField = value;
            }
        }
        
        [XmlElement("Aqscfytq")]
        public string Aqscfytq {
            get {
                return this.aqscfytqField;
            }
            set {
                this.aqscfytqField = value;
            }
        }
        
        [XmlElement("Aqscfysybl")]
        public string Aqscfysybl {
            get {
                return this.aqscfysyblField;
            }
            set {
                this.aqscfysyblField = value;
            }
        }
        
        /// <summary>
        /// The backing field carries a longer name than the property, but only the attribute string
        /// Aqyhpczlzgl reaches the XML.
        /// </summary>
        [XmlElement("Aqyhpczlzgl")]
        public string Aqyhpczlzgl {
            get {
                return this.aqyhpczlzgl_AwhjbcwtmField;
            }
            set {
                this.aqyhpczlzgl_AwhjbcwtmField = value;
            }
        }
        
        [XmlElement("Aqyhpczlwt")]
        public string Aqyhpczlwt {
            get {
                return this.aqyhpczlwt_GzghzwtmField;
            }
            set {
                this.aqyhpczlwt_GzghzwtmField = value;
            }
        }
        
        /// <summary>
        /// From here the backing fields share the property's name in lower case, with no Field
        /// suffix. Because the serializer sees only the property, this naming has no effect on the
        /// XML.
        /// </summary>
        [XmlElement("Zgbmjczgl")]
        public string Zgbmjczgl {
            get {
                return this.zgbmjczgl;
            }
            set {
                this.zgbmjczgl = value;
            }
        }
        
        [XmlElement("Zgbmjcwt")]
        public string Zgbmjcwt {
            get {
                return this.zgbmjcwt;
            }
            set {
                this.zgbmjcwt = value;
            }
        }
        
        /// <summary>
        /// Flag-like values in this run are stored as free text. The class enforces no fixed set of
        /// allowed values, so both producer and consumer must agree on the spellings.
        /// </summary>
        [XmlElement("Sfyaqscxkzs")]
        public string Sfyaqscxkzs {
            get {
                return this.sfyaqscxkzs;
            }
            set {
                this.sfyaqscxkzs = value;
            }
        }
        
        [XmlElement("Aqscxkzsmc")]
        public string Aqscxkzsmc {
            get {
                return this.aqscxkzsmc;
            }
            set {
                this.aqscxkzsmc = value;
            }
        }
        
        [XmlElement("Aqscxkzfzdw")]
        public string Aqscxkzfzdw {
            get {
                return this.aqscxkzfzdw;
            }
            set {
                this.aqscxkzfzdw = value;
            }
        }
        
        [XmlElement("Aqscxkzzsbh")]
        public string Aqscxkzzsbh {
            get {
                return this.aqscxkzzsbh;
            }
            set {
                this.aqscxkzzsbh = value;
            }
        }
        
        [XmlElement("Aqscxkzyxqx")]
        public string Aqscxkzyxqx {
            get {
                return this.aqscxkzyxqx;
            }
            set {
                this.aqscxkzyxqx = value;
            }
        }
        
        [XmlElement("Aqscbzhsfdb")]
        public string Aqscbzhsfdb {
            get {
                return this.aqscbzhsfdb;
            }
            set {
                this.aqscbzhsfdb = value;
            }
        }
        
        [XmlElement("Aqscbzhdbdj")]
        public string Aqscbzhdbdj {
            get {
                return this.aqscbzhdbdj;
            }
            set {
                this.aqscbzhdbdj = value;
            }
        }
        
        [XmlElement("Aqscbzhyxqx")]
        public string Aqscbzhyxqx {
            get {
                return this.aqscbzhyxqx;
            }
            set {
                this.aqscbzhyxqx = value;
            }
        }
        
        [XmlElement("Aqscbzhzsbh")]
        public string Aqscbzhzsbh {
            get {
                return this.aqscbzhzsbh;
            }
            set {
                this.aqscbzhzsbh = value;
            }
        }
        
        [XmlElement("Aqscbzhpsjg")]
        public string Aqscbzhpsjg {
            get {
                return this.aqscbzhpsjg;
            }
            set {
                this.aqscbzhpsjg = value;
            }
        }
        
        [XmlElement("Aqscbzhgbbm")]
        public string Aqscbzhgbbm {
            get {
                return this.aqscbzhgbbm;
            }
            set {
                this.aqscbzhgbbm = value;
            }
        }
        
        [XmlElement("Sfyzdwxy")]
        public string Sfyzdwxy {
            get {
                return this.sfyzdwxy;
            }
            set {
                this.sfyzdwxy = value;
            }
        }
        
        [XmlElement("Sfyzdwxyba")]
        public string Sfyzdwxyba {
            get {
                return this.sfyzdwxyba;
            }
            set {
                this.sfyzdwxyba = value;
            }
        }
        
        [XmlElement("Dfzfbaqkzdwxy")]
        public string Dfzfbaqkzdwxy {
            get {
                return this.dfzfbaqkzdwxy;
            }
            set {
                this.dfzfbaqkzdwxy = value;
            }
        }
        
        [XmlElement("Sfzdyjjyya")]
        public string Sfzdyjjyya {
            get {
                return this.sfzdyjjyya;
            }
            set {
                this.sfzdyjjyya = value;
            }
        }
        
        [XmlElement("Dfzfbaqkyjjy")]
        public string Dfzfbaqkyjjy {
            get {
                return this.dfzfbaqkyjjy;
            }
            set {
                this.dfzfbaqkyjjy = value;
            }
        }
        
        [XmlElement("Sffswqzbaqsg")]
        public string Sffswqzbaqsg {
            get {
                return this.sffswqzbaqsg;
            }
            set {
                this.sffswqzbaqsg = value;
            }
        }
        
        [XmlElement("Jyqkkysc")]
        public string Jyqkkysc {
            get {
                return this.jyqkkysc;
            }
            set {
                this.jyqkkysc = value;
            }
        }
        
        [XmlElement("Zgcsjzrzj")]
        public string Zgcsjzrzj {
            get {
                return this.zgcsjzrzj;
            }
            set {
                this.zgcsjzrzj = value;
            }
        }
        
        /// <summary>
        /// Sits among fields without the Field suffix but uses one. The difference has no effect on
        /// serialization.
        /// </summary>
        [XmlElement("Yjzbdh")]
        public string Yjzbdh {
            get {
                return this.yjzbdhField;
            }
            set {
                this.yjzbdhField = value;
            }
        }
        
        [XmlElement("Sfjlyzz")]
        public string Sfjlyzz {
            get {
                return this.sfjlyzz;
            }
            set {
                this.sfjlyzz = value;
            }
        }

        /// <summary>
        /// XmlArray writes a wrapper element named ApplyAttachs containing one child per item. A
        /// null array omits the wrapper, an empty array writes an empty &lt;ApplyAttachs /&gt;, and
        /// reading a document with no wrapper leaves the property null rather than an empty array.
        /// </summary>
        [XmlArray("ApplyAttachs")]
        public AttatchInfo[] ApplyAttachs {
            get {
                // Returns the stored array itself, not a copy. Changing an element through the
                // returned reference changes this object's content.
                return this.applyAttachsField;
            }
            set {
                this.applyAttachsField = value;
            }
        }

        /// <summary>
        /// Items are Wqxkz instances, which declare no members and carry no XML attributes. Each
        /// item is therefore written as an empty &lt;Wqxkz /&gt; inside &lt;Wqzbsckyxk&gt;, so only
        /// the number of items survives a round trip. For example, three items come back as three
        /// new Wqxkz objects.
        /// </summary>
        [XmlArray("Wqzbsckyxk")]
        public Wqxkz[] Wqzbsckyxk {
            get {
                return this.WQZB_SCKY_XK;
            }
            set {
                this.WQZB_SCKY_XK = value;
            }
        }

        /// <summary>
        /// The wrapper element is named kyscbapz in lower case, while the backing field is upper
        /// case. Only the attribute string matters for the XML.
        /// </summary>
        [XmlArray("kyscbapz")]
        public Wqbapz[] kyscbapz {
            get {
                return this.KYSCBAPZ;
            }
            set {
                this.KYSCBAPZ = value;
            }
        }
        
        /// <summary>
        /// The five ZiDian lists from here on share an element type, but each has its own wrapper
        /// name and its own field. Items assigned to one list never appear under another wrapper.
        /// </summary>
        [XmlArray("K_Y_S_C")]
        public ZiDian[] K_Y_S_C
        {
            get
            {
                // Hands out the live array reference, so two callers reading this property see
                // each other's element changes.
                return this.kyscListField;
            }
            set
            {
                // Stores the caller's array reference as is. Later changes the caller makes to
                // that array show up in this object and in its next serialization.
                this.kyscListField = value;
            }
        }
        
        
        [XmlArray("X_K_L_X")]
        public ZiDian[] X_K_L_X
        {
            get
            {
                return this.xklxListField;
            }
            set
            {
                this.xklxListField = value;
            }
        }
        
        
        [XmlArray("J_J_X_Z")]
        public ZiDian[] J_J_X_Z
        {
            get
            {
                return this.jjxzListField;
            }
            set
            {
                this.jjxzListField = value;
            }
        }
        
        
        /// <summary>
        /// The wrapper M_J is separate from the scalar Mj element and from MjName. A document may
        /// carry all three with values that disagree.
        /// </summary>
        [XmlArray("M_J")]
        public ZiDian[] M_J
        {
            get
            {
                return this.mjListField;
            }
            set
            {
                this.mjListField = value;
            }
        }
        
        
        [XmlArray("J_G_J_T")]
        public ZiDian[] J_G_J_T
        {
            get
            {
                return this.jgjtListField;
            }
            set
            {
                this.jgjtListField = value;
            }
        }
        
        /// <summary>
        /// These scalar strings are declared after the arrays, so their elements follow the lists
        /// in the output when output order tracks declaration order, as it does in practice for
        /// XmlSerializer.
        /// </summary>
        [XmlElement("Zdzmj")]
        public string Zdzmj {
            get {
                return this.zdzmjField;
            }
            set {
                this.zdzmjField = value;
            }
        }
        
        [XmlElement("Zjzmj")]
        public string Zjzmj {
            get {
                return this.zjzmjField;
            }
            set {
                this.zjzmjField = value;
            }
        }
        
        [XmlElement("Cqztbj")]
        public string Cqztbj {
            get {
                return this.cqztbjField;
            }
            set {
                this.cqztbjField = value;
            }
        }
        
        [XmlElement("Lrze")]
        public string Lrze {
            get {
                return this.lrzeField;
            }
            set {
                this.lrzeField = value;
            }
        }
        
        [XmlElement("Sj")]
        public string Sj {
            get {
                return this.sjField;
            }
            set {
                this.sjField = value;
            }
        }
        
        [XmlElement("Jpndscnl")]
        public string Jpndscnl {
            get {
                return this.jpndscnlField;
            }
            set {
                this.jpndscnlField = value;
            }
        }
        
        /// <summary>
        /// Output order follows these property declarations (Bh, Lb, Czfw, Yxq), not the order of
        /// the backing fields. ZbczdwzgzsCzfw is backed by zbcZgzsfwField and ZbczdwzgzsLb by
        /// zbcZgzslbField, so care is needed to pair each property with the right field when
        /// editing.
        /// </summary>
        [XmlElement("ZbczdwzgzsBh")]
        public string ZbczdwzgzsBh {
            get {
                return this.zbcZgzsbhField;
            }
            set {
                this.zbcZgzsbhField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes zbcZgzslbField, which is declared after zbcZgzsfwField even though this
        /// property comes first.
        /// </summary>
        [XmlElement("ZbczdwzgzsLb")]
        public string ZbczdwzgzsLb {
            get {
                return this.zbcZgzslbField;
            }
            set {
                this.zbcZgzslbField = value;
            }
        }
        
        /// <summary>
        /// The element name adds Czfw, while the backing field is zbcZgzsfwField. Only the
        /// attribute string is visible in the XML.
        /// </summary>
        [XmlElement("ZbczdwzgzsCzfw")]
        public string ZbczdwzgzsCzfw {
            get {
                return this.zbcZgzsfwField;
            }
            set {
                this.zbcZgzsfwField = value;
            }
        }
        
        [XmlElement("ZbczdwzgzsYxq")]
        public string ZbczdwzgzsYxq {
            get {
                return this.zbcZgzsyxqField;
            }
            set {
                this.zbcZgzsyxqField = value;
            }
        }
        
        /// <summary>
        /// The last property declared, so when it is set its element is normally the final child
        /// written inside WQZB_JGDW.
        /// </summary>
        [XmlElement("MjName")]
        public string MjName {
            get {
                return this.mjNameField;
            }
            set {
                this.mjNameField = value;
            }
        }
    }

    /// <summary>
    /// One item of the Wqzbsckyxk list; nothing in this version reads its members.
    /// </summary>
    public class Wqxkz {
    }
}
