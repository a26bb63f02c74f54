/*
 * Holds one record as a flat set of values and maps it to and from XML through
 * System.Xml.Serialization.XmlSerializer, under the root element SSGS_CWXB. Every public property
 * is a plain read/write wrapper over its own private field, with no validation, conversion or
 * shared state. Whatever a caller sets is written out unchanged, and whatever a document holds is
 * read back unchanged. Two properties map to attributes of the root and the rest to child
 * elements. The strings in those attributes, not the field or property names, fix the XML names,
 * so they form the contract with every producer and consumer of the XML.
 */
using System.Xml.Serialization;

namespace newReportClient.rentaVia.cai_wu_shu_ju
{
    /// <summary>
    /// IsNullable = false means no xsi:nil marker is written for a null root object. The class
    /// relies on its implicit public parameterless constructor, which XmlSerializer needs to create
    /// instances when reading.
    /// </summary>
    [XmlRoot("SSGS_CWXB", IsNullable = false)]
    public class SSGS_CWXB
    {
        /// <summary>
        /// The private backing fields carry no attributes because XmlSerializer looks only at
        /// public members, so only the properties below decide what appears in the XML.
        /// </summary>
        private string _csVsn;

        private string _applyType;

        /// <summary>
        /// This is the only non-string value. It stays 0 when the TotalFileSize element is absent,
        /// and text that is not a valid long makes deserialization throw.
        /// </summary>
        private long _totalFileSize;

        private string _mj;

        private string _mjmc;

        // 年度
        private string _nd;
        // 公司名称
        private string _gsmc;
        // 集团公司
        private string _jtgs;
        // 证券代码
        private string _zqdm;

        // 证券简称
        private string _zqjc;
        // 发行上市时间
        private string _fxsssj;

        /// <summary>
        ///     所属行业
        /// </summary>
        private string _sshy;

        /// <summary>
        ///     是否持有特殊行业许可证
        /// </summary>
        private string _sfcyxkz;

        /// <summary>
        /// Like every string field here, this one starts as null. A null string element is left out
        /// of the output rather than written empty, and an absent element leaves the field null
        /// when read.
        /// </summary>
        private string _zgssl;

        private string _nczgb;

        private string _nmzgb;

        private string _ljzrzeZf;

        private string _ljzrzePg;

        private string _ljzrzeFxzq;

        private string _ljzrzeQt;

        private string _gdhjtgsNc;

        private string _gdhjtgsNm;

        private string _gdhjtgscgblNc;

        private string _gdhjtgscgblNm;

        /// <summary>
        ///     实际控制人名称_年初
        /// </summary>
        private string _sjkzrNc;

        /// <summary>
        ///     实际控制人名称_年末
        /// </summary>
        private string _sjkzrNm;

        /// <summary>
        ///     实际控制人持股比例_年初
        /// </summary>
        private string _sjkzrcgblNc;

        /// <summary>
        ///     实际控制人持股比例_年末
        /// </summary>
        private string _sjkzrcgblNm;

        private string _zysxwcqk;

        private string _ssbm;

        private string _nsrsbh;

        private string _cbdw;

        private string _nsrsbhBdw;

        /// <summary>
        ///     省份
        /// </summary>
        private string _province;

        /// <summary>
        ///     记录同步时间
        /// </summary>
        private string _tbsj;

        private string _jpywsrSn;

        private string _jpywsrBn;

        private string _jpywsrzssgszyy_wssbzSn;

        private string _jpywsrzssgszyy_wssbzBn;

        // 年末总资产
        private string _nmzzc;
        // 年末净资产
        private string _nmjzc;
        // 本期利润总额
        private string _bnlrze;
        // 本期净利润
        private string _bnjlr;
        // 主营业务收入
        private string _zyywsr;
        // 每股收益
        private string _mgsy;
        /// <summary>
        /// Three of these four fields are exposed under XML names that do not match the field names
        /// (Yysjywtz, Gbzj, Nmjgzzcgbxc), so searching by field name will not find the XML name.
        /// </summary>
        private string _syjyywyesswmb;
        private string _xmsl;
        private string _gbzs;
        private string _mgdsygjyywyesswmb;

        /// <summary>
        ///     CS版本号
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            // Serialized as an attribute on the root tag, as in <SSGS_CWXB CsVersion="..."
            // ApplyType="...">, so it must be a simple text value. A null value omits the
            // attribute entirely.
            get { return _csVsn; }
            set { _csVsn = value; }
        }

        /// <summary>
        ///     模版类型
        /// </summary>
        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            // ApplyType follows the same rule as CsVersion, so readers find it on the root tag and
            // not among the child elements.
            get { return _applyType; }
            set { _applyType = value; }
        }

        /// <summary>
        ///     JSON文件总大小
        /// </summary>
        [XmlElement("TotalFileSize")]
        public long TotalFileSize
        {
            // The setter accepts any long, including negative values. Nothing here checks the
            // number against an actual file.
            get { return _totalFileSize; }
            set { _totalFileSize = value; }
        }

        /// <summary>
        ///     门类
        /// </summary>
        [XmlElement("Mj")]
        public string Mj
        {
            get { return _mj; }
            set { _mj = value; }
        }

        /// <summary>
        ///     门类名称
        /// </summary>
        [XmlElement("Mjmc")]
        public string Mjmc
        {
            get { return _mjmc; }
            set { _mjmc = value; }
        }

        /// <summary>
        ///     年度
        /// </summary>
        [XmlElement("Nd")]
        public string Nd
        {
            get { return _nd; }
            set { _nd = value; }
        }

        /// <summary>
        ///     公司名称
        /// </summary>
        [XmlElement("Gsmc")]
        public string Gsmc
        {
            get { return _gsmc; }
            set { _gsmc = value; }
        }

        /// <summary>
        ///     集团公司
        /// </summary>
        [XmlElement("Jtgs")]
        public string Jtgs
        {
            get { return _jtgs; }
            set { _jtgs = value; }
        }

        /// <summary>
        ///     证券代码
        /// </summary>
        [XmlElement("Zqdm")]
        public string Zqdm
        {
            get { return _zqdm; }
            set { _zqdm = value; }
        }

        /// <summary>
        ///     证券简称
        /// </summary>
        [XmlElement("Zqjc")]
        public string Zqjc
        {
            get { return _zqjc; }
            set { _zqjc = value; }
        }

        /// <summary>
        ///     发行上市时间
        /// </summary>
        [XmlElement("Fxsssj")]
        public string Fxsssj
        {
            get { return _fxsssj; }
            set { _fxsssj = value; }
        }

        /// <summary>
        ///     所属行业
        /// </summary>
        [XmlElement("Sshy")]
        public string Sshy
        {
            get { return _sshy; }
            set { _sshy = value; }
        }

        /// <summary>
        ///     是否持有特殊行业许可证
        /// </summary>
        [XmlElement("Sfcyxkz")]
        public string Sfcyxkz
        {
            get { return _sfcyxkz; }
            set { _sfcyxkz = value; }
        }

        /// <summary>
        /// Zgssl and the undocumented properties after it each map to an element of the same name.
        /// XML names are case-sensitive, so changing the capitalization of any of these strings
        /// stops existing documents from filling the property.
        /// </summary>
        [XmlElement("Zgssl")]
        public string Zgssl
        {
            get { return _zgssl; }
            set { _zgssl = value; }
        }

        [XmlElement("Nczgb")]
        public string Nczgb
        {
            get { return _nczgb; }
            set { _nczgb = value; }
        }

        [XmlElement("Nmzgb")]
        public string Nmzgb
        {
            get { return _nmzgb; }
            set { _nmzgb = value; }
        }

        [XmlElement("LjzrzeZf")]
        public string LjzrzeZf
        {
            get { return _ljzrzeZf; }
            set { _ljzrzeZf = value; }
        }

        [XmlElement("LjzrzePg")]
        public string LjzrzePg
        {
            get { return _ljzrzePg; }
            set { _ljzrzePg = value; }
        }

        [XmlElement("LjzrzeFxzq")]
        public string LjzrzeFxzq
        {
            get { return _ljzrzeFxzq; }
            set { _ljzrzeFxzq = value; }
        }

        [XmlElement("LjzrzeQt")]
        public string LjzrzeQt
        {
            get { return _ljzrzeQt; }
            set { _ljzrzeQt = value; }
        }

        [XmlElement("GdhjtgsNc")]
        public string GdhjtgsNc
        {
            get { return _gdhjtgsNc; }
            set { _gdhjtgsNc = value; }
        }

        [XmlElement("GdhjtgsNm")]
        public string GdhjtgsNm
        {
            get { return _gdhjtgsNm; }
            set { _gdhjtgsNm = value; }
        }

        [XmlElement("GdhjtgscgblNc")]
        public string GdhjtgscgblNc
        {
            get { return _gdhjtgscgblNc; }
            set { _gdhjtgscgblNc = value; }
        }

        [XmlElement("GdhjtgscgblNm")]
        public string GdhjtgscgblNm
        {
            get { return _gdhjtgscgblNm; }
            set { _gdhjtgscgblNm = value; }
        }

        /// <summary>
        ///     实际控制人名称_年初
        /// </summary>
        [XmlElement("sjkzrNc")]
        public string sjkzrNc
        {
            // These four properties use lower-case element names, unlike the rest. A document
            // spelling one of them as SjkzrNc is still read without error, but the value stays
            // null, because XmlSerializer skips unknown elements by default.
            get { return _sjkzrNc; }
            set { _sjkzrNc = value; }
        }

        /// <summary>
        ///     实际控制人名称_年末
        /// </summary>
        [XmlElement("sjkzrNm")]
        public string sjkzrNm
        {
            get { return _sjkzrNm; }
            set { _sjkzrNm = value; }
        }

        /// <summary>
        ///     实际控制人持股比例_年初
        /// </summary>
        [XmlElement("sjkzrcgblNc")]
        public string sjkzrcgblNc
        {
            // Keeping ratios as strings preserves the text exactly as supplied, including any
            // percent sign or decimal format. Callers that need numbers must parse them
            // themselves.
            get { return _sjkzrcgblNc; }
            set { _sjkzrcgblNc = value; }
        }

        /// <summary>
        ///     实际控制人持股比例_年末
        /// </summary>
        [XmlElement("sjkzrcgblNm")]
        public string sjkzrcgblNm
        {
            get { return _sjkzrcgblNm; }
            set { _sjkzrcgblNm = value; }
        }

        [XmlElement("Zysxwcqk")]
        public string Zysxwcqk
        {
            get { return _zysxwcqk; }
            set { _zysxwcqk = value; }
        }

        /// <summary>
        /// The element name Ssbm_tyshxydm carries a suffix that the field _ssbm lacks. Producers
        /// must match the element name.
        /// </summary>
        [XmlElement("Ssbm_tyshxydm")]
        public string Ssbm_tyshxydm
        {
            get { return _ssbm; }
            set { _ssbm = value; }
        }

        /// <summary>
        /// Nsrsbh_sj is backed by _nsrsbh and Nsrsbh_bdw by _nsrsbhBdw. These are separate values,
        /// so setting one leaves the other unchanged.
        /// </summary>
        [XmlElement("Nsrsbh_sj")]
        public string Nsrsbh_sj
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }

        [XmlElement("Cbdw_tyshxydm")]
        public string Cbdw_tyshxydm
        {
            // The element name Cbdw_tyshxydm differs from its backing field _cbdw. Renaming the
            // field does not affect the XML, but changing the attribute string does.
            get { return _cbdw; }
            set { _cbdw = value; }
        }

        [XmlElement("Nsrsbh_bdw")]
        public string Nsrsbh_bdw
        {
            get { return _nsrsbhBdw; }
            set { _nsrsbhBdw = value; }
        }

        /// <summary>
        ///     省份
        /// </summary>
        [XmlElement("Province")]
        public string Province
        {
            get { return _province; }
            set { _province = value; }
        }

        /// <summary>
        ///     记录同步时间
        /// </summary>
        [XmlElement("Tbsj")]
        public string Tbsj
        {
            // Tbsj is kept as text, so no date format is enforced or normalized on write or read.
            get { return _tbsj; }
            set { _tbsj = value; }
        }

        [XmlElement("JpywsrSn")]
        public string JpywsrSn
        {
            get { return _jpywsrSn; }
            set { _jpywsrSn = value; }
        }

        [XmlElement("JpywsrBn")]
        public string JpywsrBn
        {
            get { return _jpywsrBn; }
            set { _jpywsrBn = value; }
        }

        /// <summary>
        /// The element name drops the underscore in _jpywsrzssgszyy_wssbzSn. The XML uses the
        /// element name, so documents must omit the underscore as well.
        /// </summary>
        [XmlElement("JpywsrzssgszyywssbzSn")]
        public string JpywsrzssgszyywssbzSn
        {
            get { return _jpywsrzssgszyy_wssbzSn; }
            set { _jpywsrzssgszyy_wssbzSn = value; }
        }

        [XmlElement("JpywsrzssgszyywssbzBn")]
        public string JpywsrzssgszyywssbzBn
        {
            // This Bn variant pairs with the Sn property above. Each has its own field, so the two
            // values never overwrite each other.
            get { return _jpywsrzssgszyy_wssbzBn; }
            set { _jpywsrzssgszyy_wssbzBn = value; }
        }

        /// <summary>
        ///     年末总资产
        /// </summary>
        [XmlElement("Nmzzc")]
        public string Nmzzc
        {
            // Amounts such as Nmzzc stay strings, so an empty string and a null behave
            // differently: the empty string serializes as an empty element, while null omits the
            // element.
            get { return _nmzzc; }
            set { _nmzzc = value; }
        }

        /// <summary>
        ///     年末净资产
        /// </summary>
        [XmlElement("Nmjzc")]
        public string Nmjzc
        {
            get { return _nmjzc; }
            set { _nmjzc = value; }
        }

        /// <summary>
        ///     本期利润总额
        /// </summary>
        [XmlElement("Bnlrze")]
        public string Bnlrze
        {
            get { return _bnlrze; }
            set { _bnlrze = value; }
        }

        /// <summary>
        ///     本期净利润
        /// </summary>
        [XmlElement("Bnjlr")]
        public string Bnjlr
        {
            get { return _bnjlr; }
            set { _bnjlr = value; }
        }

        /// <summary>
        ///     主营业务收入
        /// </summary>
        [XmlElement("Zyywsr")]
        public string Zyywsr
        {
            get { return _zyywsr; }
            set { _zyywsr = value; }
        }

        /// <summary>
        ///     每股收益
        /// </summary>
        [XmlElement("Mgsy")]
        public string Mgsy
        {
            // Mgsy is also plain text, so any sign or decimal precision in the source survives a
            // round trip unchanged.
            get { return _mgsy; }
            set { _mgsy = value; }
        }

        [XmlElement("Yysjywtz")]
        public string Yysjywtz
        {
            // Yysjywtz is backed by _syjyywyesswmb, whose name does not follow the element.
            // Changes should go by the property, since that is what the serializer reads and
            // writes.
            get { return _syjyywyesswmb; }
            set { _syjyywyesswmb = value; }
        }

        [XmlElement("Xmsl")]
        public string Xmsl
        {
            get { return _xmsl; }
            set { _xmsl = value; }
        }

        [XmlElement("Gbzj")]
        public string Gbzj
        {
            // Gbzj is backed by _gbzs rather than a field named after the element.
            get { return _gbzs; }
            set { _gbzs = value; }
        }

        [XmlElement("Nmjgzzcgbxc")]
        public string Nmjgzzcgbxc
        {
            // Nmjgzzcgbxc is backed by _mgdsygjyywyesswmb. As elsewhere, the serializer sees only
            // the attribute string, so that string is the name other systems must use.
            get { return _mgdsygjyywyesswmb; }
            set { _mgdsygjyywyesswmb = value; }
        }
    }
}
