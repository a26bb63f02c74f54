/*
 * Defines the XML shape of an organisation's prepare-application record for use with
 * XmlSerializer. OrgPrepareApplyInfo is the root. Two values are XML attributes and the rest are
 * child elements. Two arrays nest OrgCZR and AttatchInfo records under wrapper elements. Every
 * property is a plain get/set over a private field with no validation or derived values, so
 * callers must fill and keep consistent any related values themselves. Nothing is shared between
 * instances, and any set order works.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    /// <summary>
    /// IsNullable = false means a null root is not written as an element marked xsi:nil. The class
    /// has only the implicit public parameterless constructor, which XmlSerializer needs to create
    /// instances when reading.
    /// </summary>
    [XmlRoot("OrgPrepareApplyInfo", IsNullable = false)]
    public class OrgPrepareApplyInfo
    {
        /// <summary>
        /// Backing fields start as null, or 0 for the long. Setters store the value as given, with
        /// no trimming or checking, so the serializer writes exactly what was assigned.
        /// </summary>
        private string _csVersion;
        
        private string _applyType;

        /// <summary>
        /// Only this field and the two arrays are not strings. Every other value, including dates
        /// and amounts, travels as text.
        /// </summary>
        private long _totalFileSize;

        private string _loginID;

        private string _applyName;

        private string _applyDate;

        private string _applyNo;

        private string _applyTel;

        private string _applyAddr;

        private string _applyFax;

        private string _applyZip;

        private string _applyMail;

        private string _applyZT;

        private string _applySX;

        private string _orgNameCh;

        private string _orgNameEn;

        private string _orgNameChJ;

        private string _orgNameEnJ;

        private string _orgLb;

        private string _orgLbType;

        private string _orgLbCode;

        private string _orgSlfs;

        private string _orgZzxs;

        private string _orgZzxsType;

        private string _orgZzxsCode;

        private string _orgZczb;

        private string _orgZczbUnit;

        private string _orgZczbUnitType;

        private string _orgZczbUnitCode;

        private string _orgZczbStr;

        private string _orgXZ;

        private string _orgXZType;

        private string _orgXZCode;

        private string _orgAddr;

        private string _orgCbzfzr;

        private string _orgLxr;

        private string _orgDsz;

        private string _orgTel;

        private string _orgZip;

        private string _orgFax;

        private string _orgYwjyfw;

        private OrgCZR[] _orgCzrs;

        private AttatchInfo[] _applyAttachs;

        /// <summary>
        /// CS版本
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            // Mapped as an attribute on the root start tag rather than as a child element. When
            // the value is null the attribute is left out.
            get
            {
                return _csVersion;
            }
            set
            {
                _csVersion = value;
            }
        }
        /// <summary>
        /// 申请类型
        /// </summary>
        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            // Also an attribute on the root element. The value is a free string, and nothing here
            // limits it to a set of application types.
            get
            {
                return _applyType;
            }
            set
            {
                _applyType = value;
            }
        }
        /// <summary>
        /// 文件大小 KB
        /// </summary>
        [XmlElement("TotalFileSize")]
        public long TotalFileSize
        {
            // As a long value type it is always written, even when 0. On reading, a missing
            // element leaves 0 and non-integer text makes deserialization fail. Nothing in this
            // file computes it from ApplyAttachs, so the caller must keep it in step with the
            // attached files.
            get
            {
                return _totalFileSize;
            }
            set
            {
                _totalFileSize = value;
            }
        }

        /// <summary>
        /// 修改密码表示登陆ID
        /// </summary>
        [XmlElement("LoginID")]
        public string LoginID
        {
            // For string elements, XmlSerializer omits the element when the value is null and
            // writes an empty element for "". On reading, an absent element leaves null while an
            // empty one gives "".
            get
            {
                return _loginID;
            }
            set
            {
                _loginID = value;
            }
        }

        /// <summary>
        /// 申请单位名称
        /// </summary>
        [XmlElement("ApplyName")]
        public string ApplyName
        {
            get
            {
                return _applyName;
            }
            set
            {
                _applyName = value;
            }
        }

        /// <summary>
        /// 申请日期
        /// </summary>
        [XmlElement("ApplyDate")]
        public string ApplyDate
        {
            // Kept as a string, so no date parsing or formatting happens during serialization. The
            // text is written and read back exactly as assigned.
            get
            {
                return _applyDate;
            }
            set
            {
                _applyDate = value;
            }
        }

        /// <summary>
        /// 申请单位银行ID
        /// </summary>
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            // Stored and emitted verbatim. Nothing here checks its format or links it to LoginID.
            get
            {
                return _applyNo;
            }
            set
            {
                _applyNo = value;
            }
        }

        /// <summary>
        /// 申请人电话
        /// </summary>
        [XmlElement("ApplyTel")]
        public string ApplyTel
        {
            // The ApplyTel, ApplyAddr, ApplyFax, ApplyZip and ApplyMail elements follow the same
            // null-omitted string mapping. None of them is validated here.
            get
            {
                return _applyTel;
            }
            set
            {
                _applyTel = value;
            }
        }


        /// <summary>
        /// 申请人地址
        /// </summary>
        [XmlElement("ApplyAddr")]
        public string ApplyAddr
        {
            get
            {
                return _applyAddr;
            }
            set
            {
                _applyAddr = value;
            }
        }

        /// <summary>
        /// 申请人传真
        /// </summary>
        [XmlElement("ApplyFax")]
        public string ApplyFax
        {
            get
            {
                return _applyFax;
            }
            set
            {
                _applyFax = value;
            }
        }

        /// <summary>
        /// 申请人邮编
        /// </summary>
        [XmlElement("ApplyZip")]
        public string ApplyZip
        {
            get
            {
                return _applyZip;
            }
            set
            {
                _applyZip = value;
            }
        }

        /// <summary>
        /// 申请人E-mail
        /// </summary>
        [XmlElement("ApplyMail")]
        public string ApplyMail
        {
            get
            {
                return _applyMail;
            }
            set
            {
                _applyMail = value;
            }
        }
        /// <summary>
        /// 5位组织类别
        /// </summary>
        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            // The setter does not enforce a length. For example, a 3-character value is stored and
            // serialized unchanged as 3 characters.
            get
            {
                return _applyZT;
            }
            set
            {
                _applyZT = value;
            }
        }
        /// <summary>
        /// 5位组织属性
        /// </summary>
        [XmlElement("ApplySX")]
        public string ApplySX
        {
            // Same as ApplyZT: the length stated in the summary is not checked anywhere in this
            // code.
            get
            {
                return _applySX;
            }
            set
            {
                _applySX = value;
            }
        }

        /// <summary>
        /// 中文名称
        /// </summary>
        [XmlElement("OrgNameCh")]
        public string OrgNameCh
        {
            // The four name properties are independent elements. Setting OrgNameCh does not fill
            // OrgNameChJ or any of the English forms.
            get
            {
                return _orgNameCh;
            }
            set
            {
                _orgNameCh = value;
            }
        }

        /// <summary>
        /// 英文名称
        /// </summary>
        [XmlElement("OrgNameEn")]
        public string OrgNameEn
        {
            get
            {
                return _orgNameEn;
            }
            set
            {
                _orgNameEn = value;
            }
        }

        /// <summary>
        /// 中文简称
        /// </summary>
        [XmlElement("OrgNameChJ")]
        public string OrgNameChJ
        {
            get
            {
                return _orgNameChJ;
            }
            set
            {
                _orgNameChJ = value;
            }
        }

        /// <summary>
        /// 英文简称
        /// </summary>
        [XmlElement("OrgNameEnJ")]
        public string OrgNameEnJ
        {
            get
            {
                return _orgNameEnJ;
            }
            set
            {
                _orgNameEnJ = value;
            }
        }

        /// <summary>
        /// 类别_含英文（获取获取 OrgLbType属性）
        /// </summary>
        [XmlElement("OrgLb")]
        public string OrgLb
        {
            get
            {
                // OrgLb, OrgLbType and OrgLbCode are three separate stored strings. Changing one
                // does not update the others, so a caller that edits one must set the matching
                // pair itself.
                return _orgLb;
            }
            set
            {
                _orgLb = value;
            }
        }

        /// <summary>
        /// 类别序号也中文名称
        /// </summary>
        [XmlElement("OrgLbType")]
        public string OrgLbType
        {
            get
            {
                return _orgLbType;
            }
            set
            {
                _orgLbType = value;
            }
        }
        /// <summary>
        /// 类别编码
        /// </summary>
        [XmlElement("OrgLbCode")]
        public string OrgLbCode
        {
            get
            {
                return _orgLbCode;
            }
            set
            {
                _orgLbCode = value;
            }
        }

        /// <summary>
        /// 设立方式
        /// </summary>
        [XmlElement("OrgSlfs")]
        public string OrgSlfs
        {
            get
            {
                // A free-text element. No list of allowed values is applied in this class.
                return _orgSlfs;
            }
            set
            {
                _orgSlfs = value;
            }
        }

        /// <summary>
        /// 组织形式
        /// </summary>
        [XmlElement("OrgZzxs")]
        public string OrgZzxs
        {
            get
            {
                // OrgZzxs, OrgZzxsType and OrgZzxsCode share one summary but are separate
                // elements. Each keeps whatever was last assigned to it.
                return _orgZzxs;
            }
            set
            {
                _orgZzxs = value;
            }
        }
        /// <summary>
        /// 组织形式
        /// </summary>
        [XmlElement("OrgZzxsType")]
        public string OrgZzxsType
        {
            get
            {
                return _orgZzxsType;
            }
            set
            {
                _orgZzxsType = value;
            }
        }
        /// <summary>
        /// 组织形式
        /// </summary>
        [XmlElement("OrgZzxsCode")]
        public string OrgZzxsCode
        {
            get
            {
                return _orgZzxsCode;
            }
            set
            {
                _orgZzxsCode = value;
            }
        }

        /// <summary>
        /// 注册资本
        /// </summary>
        [XmlElement("OrgZczb")]
        public string OrgZczb
        {
            get
            {
                // Held as text, so no numeric parsing, rounding or unit conversion happens. For
                // example, "100.50" round-trips as "100.50".
                return _orgZczb;
            }
            set
            {
                _orgZczb = value;
            }
        }

        /// <summary>
        /// 资本单位
        /// </summary>
        [XmlElement("OrgZczbUnit")]
        public string OrgZczbUnit
        {
            get
            {
                // The three unit properties are independent strings that nothing here keeps
                // matched to each other or to OrgZczb.
                return _orgZczbUnit;
            }
            set
            {
                _orgZczbUnit = value;
            }
        }

        /// <summary>
        /// 资本单位(美元)
        /// </summary>
        [XmlElement("OrgZczbUnitType")]
        public string OrgZczbUnitType
        {
            get
            {
                return _orgZczbUnitType;
            }
            set
            {
                _orgZczbUnitType = value;
            }
        }
        /// <summary>
        /// 资本单位(2)
        /// </summary>
        [XmlElement("OrgZczbUnitCode")]
        public string OrgZczbUnitCode
        {
            get
            {
                return _orgZczbUnitCode;
            }
            set
            {
                _orgZczbUnitCode = value;
            }
        }

        /// <summary>
        /// 注册资本_含单位（XML接口专用）
        /// </summary>
        [XmlElement("OrgZczbStr")]
        public string OrgZczbStr
        {
            get
            {
                // Not built from OrgZczb and OrgZczbUnit. If the caller leaves it null while
                // filling those two, the combined element is simply absent from the output.
                return _orgZczbStr;
            }
            set
            {
                _orgZczbStr = value;
            }
        }

        /// <summary>
        /// 性质
        /// </summary>
        [XmlElement("OrgXZ")]
        public string OrgXZ
        {
            get
            {
                // OrgXZ, OrgXZType and OrgXZCode are three unrelated fields as far as this class
                // goes. Each must be set on its own.
                return _orgXZ;
            }
            set
            {
                _orgXZ = value;
            }
        }
        /// <summary>
        /// 性质
        /// </summary>
        [XmlElement("OrgXZType")]
        public string OrgXZType
        {
            get
            {
                return _orgXZType;
            }
            set
            {
                _orgXZType = value;
            }
        }
        /// <summary>
        /// 性质
        /// </summary>
        [XmlElement("OrgXZCode")]
        public string OrgXZCode
        {
            get
            {
                return _orgXZCode;
            }
            set
            {
                _orgXZCode = value;
            }
        }

        /// <summary>
        /// 地址
        /// </summary>
        [XmlElement("OrgAddr")]
        public string OrgAddr
        {
            get
            {
                // The organisation contact properties (OrgAddr through OrgFax) are independent of
                // the Apply* contact properties above. Nothing copies values between the two
                // groups.
                return _orgAddr;
            }
            set
            {
                _orgAddr = value;
            }
        }

        /// <summary>
        /// 出版主管负责人
        /// </summary>
        [XmlElement("OrgCbzfzr")]
        public string OrgCbzfzr
        {
            get
            {
                return _orgCbzfzr;
            }
            set
            {
                _orgCbzfzr = value;
            }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        [XmlElement("OrgLxr")]
        public string OrgLxr
        {
            get
            {
                return _orgLxr;
            }
            set
            {
                _orgLxr = value;
            }
        }

        /// <summary>
        /// Carries no summary but is mapped like its neighbours: a string child element named
        /// OrgDsz, omitted when null.
        /// </summary>
        [XmlElement("OrgDsz")]
        public string OrgDsz
        {
            get
            {
                return _orgDsz;
            }
            set
            {
                _orgDsz = value;
            }
        }

        /// <summary>
        /// 电话
        /// </summary>
        [XmlElement("OrgTel")]
        public string OrgTel
        {
            get
            {
                return _orgTel;
            }
            set
            {
                _orgTel = value;
            }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        [XmlElement("OrgZip")]
        public string OrgZip
        {
            get
            {
                return _orgZip;
            }
            set
            {
                _orgZip = value;
            }
        }

        /// <summary>
        /// 传真
        /// </summary>
        [XmlElement("OrgFax")]
        public string OrgFax
        {
            get
            {
                return _orgFax;
            }
            set
            {
                _orgFax = value;
            }
        }

        /// <summary>
        /// 业务简介范围
        /// </summary>
        [XmlElement("OrgYwjyfw")]
        public string OrgYwjyfw
        {
            get
            {
                // Stored as one string with no length limit imposed here. Line breaks inside it
                // are kept as element text.
                return _orgYwjyfw;
            }
            set
            {
                _orgYwjyfw = value;
            }
        }
        /// <summary>
        /// 筹组人
        /// </summary>
        [XmlArray("OrgCzrs")]
        public OrgCZR[] OrgCzrs
        {
            get
            {
                // XmlArray adds an OrgCzrs wrapper. With no XmlArrayItem given, each entry is
                // written as an element named after its type, OrgCZR. For example, two entries
                // give <OrgCzrs><OrgCZR>…</OrgCZR><OrgCZR>…</OrgCZR></OrgCzrs>. A null array omits
                // the wrapper, while a zero-length array writes an empty one.
                return this._orgCzrs;
            }
            // The array reference is stored as given. Later changes a caller makes to its elements
            // are therefore seen on the next serialization.
            set
            {
                _orgCzrs = value;
            }
        }

        /// <summary>
        /// 备案附件
        /// </summary>
        [XmlArray("ApplyAttachs")]
        public AttatchInfo[] ApplyAttachs
        {
            get
            {
                // Same wrapper rules as OrgCzrs, with each item written as an AttatchInfo element.
                // On reading, an empty wrapper gives a zero-length array and a missing wrapper
                // leaves null.
                return this._applyAttachs;
            }
            set
            {
                _applyAttachs = value;
            }
        }

        
    }

    /// <summary>
    /// This root name only applies when an OrgCZR is serialized on its own. Inside
    /// OrgPrepareApplyInfo the item element name comes from the parent's array mapping.
    /// </summary>
    [XmlRoot("OrgCZR")]
    public class OrgCZR
    {
        /// <summary>
        /// Each OrgCZR entry is a flat set of string elements with no link back to its parent
        /// record.
        /// </summary>
        private string _czrName;

        private string _czrGsxz;

        /// <summary>
        /// CzrGsxz, CzrGsxzType and CzrGsxzCode are stored separately. Nothing derives one from
        /// another.
        /// </summary>
        private string _czrGsxzType;

        private string _czrGsxzCode;

        private string _rggf;

        private string _zgbl;

        private string _remark;

        /// <summary>
        /// 筹组人名称
        /// </summary>
        [XmlElement("CzrName")]
        public string CzrName
        {
            get
            {
                return _czrName;
            }
            set
            {
                _czrName = value;
            }
        }

        /// <summary>
        /// 筹组人股份性质
        /// </summary>
        [XmlElement("CzrGsxz")]
        public string CzrGsxz
        {
            get
            {
                return _czrGsxz;
            }
            set
            {
                _czrGsxz = value;
            }
        }
        /// <summary>
        /// 股份性质
        /// </summary>
        [XmlElement("CzrGsxzType")]
        public string CzrGsxzType
        {
            get
            {
                return _czrGsxzType;
            }
            set
            {
                _czrGsxzType = value;
            }
        }
        /// <summary>
        /// 股份性质
        /// </summary>
        [XmlElement("CzrGsxzCode")]
        public string CzrGsxzCode
        {
            get
            {
                return _czrGsxzCode;
            }
            set
            {
                _czrGsxzCode = value;
            }
        }

        /// <summary>
        /// 认购股份
        /// </summary>
        [XmlElement("Rggf")]
        public string Rggf
        {
            // Kept as text, so the serializer neither parses it as a number nor checks it against
            // Zgbl.
            get
            {
                return _rggf;
            }
            set
            {
                _rggf = value;
            }
        }

        /// <summary>
        /// 占股比例
        /// </summary>
        [XmlElement("Zgbl")]
        public string Zgbl
        {
            get
            {
                // A string with no numeric handling here. "25%" and "0.25" are both stored and
                // emitted unchanged, and no totals across entries are computed.
                return _zgbl;
            }
            set
            {
                _zgbl = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("Remark")]
        public string Remark
        {
            // Omitted from the entry's XML when null, like the other string elements.
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }
        }
    }
    /// <summary>
    /// 备案附件
    /// </summary>
    [XmlRoot("AttatchInfo")]
    public class AttatchInfo
    {
        /// <summary>
        /// An attachment record only describes a file by type, code and name. No file content or
        /// size is held here.
        /// </summary>
        private string _attatchType;

        private string _attatchCode;

        private string _attatchFile;

        /// <summary>
        /// 附件类型
        /// </summary>
        [XmlElement("AttatchType")]
        public string AttatchType
        {
            get
            {
                // Free string. No mapping between AttatchType and AttatchCode is applied in this
                // class.
                return _attatchType;
            }
            set
            {
                _attatchType = value;
            }
        }

        /// <summary>
        /// 附件编码
        /// </summary>
        [XmlElement("AttatchCode")]
        public string AttatchCode
        {
            get
            {
                return _attatchCode;
            }
            set
            {
                _attatchCode = value;
            }
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        [XmlElement("AttatchFile")]
        public string AttatchFile
        {
            // Only the file name text is carried. Whether the file exists, and how large it is,
            // lies outside this type.
            get
            {
                return _attatchFile;
            }
            set
            {
                _attatchFile = value;
            }
        }
    }
}
