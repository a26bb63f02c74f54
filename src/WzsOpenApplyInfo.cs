/*
 * Defines XML-serializable request records for three kinds of application, each mapped to its own
 * root element, plus a plain record of applicant contact details. Each member is a private field
 * behind a pass-through property, so the XmlSerializer attributes on the properties decide the XML
 * shape. CsVersion and ApplyType become attributes of the root element, the other scalar members
 * become child elements, and OrgApplyInfos becomes a wrapped list of AttatchInfo entries. Each
 * request constructor stamps ApplyType with a fixed label and CsVersion with Program.versionno,
 * and the first one also presets three Org fields. XmlSerializer runs the parameterless
 * constructor before reading a document, so these presets survive deserialization whenever the
 * incoming XML leaves those items out.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    /// <summary>
    /// 外资代表处设立申请
    /// </summary>
    [XmlRoot("WzdbcOpenApplyInfo", IsNullable = false)]
    public class WzdbcOpenApplyInfo
    {
        /// <summary>
        /// Read and written as an XML attribute of the root element, not as a child element, and a
        /// null value leaves the attribute out. The constructor fills it, so it is null only if a
        /// caller later assigns null.
        /// </summary>
        private string mCsVersion;
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get { return mCsVersion; }
            set { mCsVersion = value; }
        }
        /// <summary>
        /// Also an attribute of the root element. The constructor sets it to the fixed label for
        /// this request kind, and an incoming document that carries its own ApplyType attribute
        /// replaces that label.
        /// </summary>
        private string mApplyType;
        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            get { return mApplyType; }
            set { mApplyType = value; }
        }
        /// <summary>
        /// ApplyZT and ApplySX are ordinary child elements. As with every string element in these
        /// classes, a null value is omitted from the output while an empty string is written as an
        /// empty element, so the two read back differently: null versus "".
        /// </summary>
        private string mApplyZT;
        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get { return mApplyZT; }
            set { mApplyZT = value; }
        }
        private string mApplySX;
        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get { return mApplySX; }
            set { mApplySX = value; }
        }

        private string mLoginID;
        [XmlElement("LoginID")]
        public string LoginID
        {
            get { return mLoginID; }
            set { mLoginID = value; }
        }
        /// <summary>
        /// Being a value type, it is always written, as 0 when never assigned. A document whose
        /// TotalFileSize text is not a valid 64-bit integer makes deserialization throw. Nothing in
        /// this class computes it, so whatever the caller stores is sent as is.
        /// </summary>
        private long mTotalFileSize;
        [XmlElement("TotalFileSize")]
        public long TotalFileSize
        {
            get { return mTotalFileSize; }
            set { mTotalFileSize = value; }
        }

        private string mOrgName;
        [XmlElement("OrgName")]
        public string OrgName
        {
            get { return mOrgName; }
            set { mOrgName = value; }
        }

        private string mOrgEnName;
        [XmlElement("OrgEnName")]
        public string OrgEnName
        {
            get { return mOrgEnName; }
            set { mOrgEnName = value; }
        }

        /// <summary>
        /// OrgLb, OrgLbCode and OrgLbType are preset by the constructor, so a new instance
        /// serializes them even if the caller never touches them. OrgLbCode is text, not a number,
        /// and is written exactly as stored.
        /// </summary>
        private string mOrgLb;
        [XmlElement("OrgLb")]
        public string OrgLb
        {
            get { return mOrgLb; }
            set { mOrgLb = value; }
        }

        private string mOrgLbCode;
        [XmlElement("OrgLbCode")]
        public string OrgLbCode
        {
            get { return mOrgLbCode; }
            set { mOrgLbCode = value; }
        }

        private string mOrgLbType;
        [XmlElement("OrgLbType")]
        public string OrgLbType
        {
            get { return mOrgLbType; }
            set { mOrgLbType = value; }
        }


        private string mOrgNameJ;
        [XmlElement("OrgNameJ")]
        public string OrgNameJ
        {
            get { return mOrgNameJ; }
            set { mOrgNameJ = value; }
        }


        private string mOrgEnNameJ;
        [XmlElement("OrgEnNameJ")]
        public string OrgEnNameJ
        {
            get { return mOrgEnNameJ; }
            set { mOrgEnNameJ = value; }
        }

        private string mWzdbcQC;
        [XmlElement("WzdbcQC")]
        public string WzdbcQC
        {
            get { return mWzdbcQC; }
            set { mWzdbcQC = value; }
        }


        /// <summary>
        /// OrgDz and OrgDzCode form a name-and-code pair like the OrgLb group. Neither is preset,
        /// so both stay null and are omitted until the caller fills them.
        /// </summary>
        private string mOrgDz;
        [XmlElement("OrgDz")]
        public string OrgDz
        {
            get { return mOrgDz; }
            set { mOrgDz = value; }
        }

        private string mOrgDzCode;
        [XmlElement("OrgDzCode")]
        public string OrgDzCode
        {
            get { return mOrgDzCode; }
            set { mOrgDzCode = value; }
        }


        private string mOrgXxdz;
        [XmlElement("OrgXxdz")]
        public string OrgXxdz
        {
            get { return mOrgXxdz; }
            set { mOrgXxdz = value; }
        }

        private string mOrgSxdbxm;
        [XmlElement("OrgSxdbxm")]
        public string OrgSxdbxm
        {
            get { return mOrgSxdbxm; }
            set { mOrgSxdbxm = value; }
        }

        private string mOrgTel;
        [XmlElement("OrgTel")]
        public string OrgTel
        {
            get { return mOrgTel; }
            set { mOrgTel = value; }
        }

        private string mOrgFax;
        [XmlElement("OrgFax")]
        public string OrgFax
        {
            get { return mOrgFax; }
            set { mOrgFax = value; }
        }


        private string mOrgZip;
        [XmlElement("OrgZip")]
        public string OrgZip
        {
            get { return mOrgZip; }
            set { mOrgZip = value; }
        }


        /// <summary>
        /// OrgGb, OrgGbCode and OrgGbType follow the same three-part pattern as the OrgLb group.
        /// The constructor leaves them null, so they are omitted from the XML unless set.
        /// </summary>
        private string mOrgGb;
        [XmlElement("OrgGb")]
        public string OrgGb
        {
            get { return mOrgGb; }
            set { mOrgGb = value; }
        }

        private string mOrgGbCode;
        [XmlElement("OrgGbCode")]
        public string OrgGbCode
        {
            get { return mOrgGbCode; }
            set { mOrgGbCode = value; }
        }

        private string mOrgGbType;
        [XmlElement("OrgGbType")]
        public string OrgGbType
        {
            get { return mOrgGbType; }
            set { mOrgGbType = value; }
        }



        private string mOrgJyfw;
        [XmlElement("OrgJyfw")]
        public string OrgJyfw
        {
            get { return mOrgJyfw; }
            set { mOrgJyfw = value; }
        }

        private string mOrgRemark;
        [XmlElement("OrgRemark")]
        public string OrgRemark
        {
            get { return mOrgRemark; }
            set { mOrgRemark = value; }
        }

        /// <summary>
        /// OrgZjjgjg and OrgZjjgjgCode are another name-and-code pair with no preset value and no
        /// check that the two agree.
        /// </summary>
        private string mOrgZjjgjg;
        [XmlElement("OrgZjjgjg")]
        public string OrgZjjgjg
        {
            get { return mOrgZjjgjg; }
            set { mOrgZjjgjg = value; }
        }


        private string mOrgZjjgjgCode;
        [XmlElement("OrgZjjgjgCode")]
        public string OrgZjjgjgCode
        {
            get { return mOrgZjjgjgCode; }
            set { mOrgZjjgjgCode = value; }
        }
        private string mApplyName;
        [XmlElement("ApplyName")]
        public string ApplyName
        {
            get { return mApplyName; }
            set { mApplyName = value; }
        }
        /// <summary>
        /// Kept as a string, so no date format is enforced or parsed. The text is written and read
        /// back exactly as stored.
        /// </summary>
        private string mApplyDate;
        [XmlElement("ApplyDate")]
        public string ApplyDate
        {
            get { return mApplyDate; }
            set { mApplyDate = value; }
        }
        private string mApplyNo;
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get { return mApplyNo; }
            set { mApplyNo = value; }
        }
        private string mApplyTel;
        [XmlElement("ApplyTel")]
        public string ApplyTel
        {
            get { return mApplyTel; }
            set { mApplyTel = value; }
        }
        private string mApplyAddr;
        [XmlElement("ApplyAddr")]
        public string ApplyAddr
        {
            get { return mApplyAddr; }
            set { mApplyAddr = value; }
        }
        private string mApplyFax;
        [XmlElement("ApplyFax")]
        public string ApplyFax
        {
            get { return mApplyFax; }
            set { mApplyFax = value; }
        }
        private string mApplyZip;
        [XmlElement("ApplyZip")]
        public string ApplyZip
        {
            get { return mApplyZip; }
            set { mApplyZip = value; }
        }
        private string mApplyMail;
        [XmlElement("ApplyMail")]
        public string ApplyMail
        {
            get { return mApplyMail; }
            set { mApplyMail = value; }
        }

        /// <summary>
        /// Without an XmlArrayItem attribute, each entry is written as a child element named after
        /// its type, AttatchInfo, inside an OrgApplyInfos wrapper. A null array omits the wrapper,
        /// and an empty array writes an empty wrapper. On reading, a missing wrapper leaves the
        /// property null.
        /// </summary>
        private AttatchInfo[] mOrgApplyInfos;
        [XmlArray("OrgApplyInfos")]
        public AttatchInfo[] OrgApplyInfos
        {
            get { return mOrgApplyInfos; }
            set { mOrgApplyInfos = value; }
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object during
        /// deserialization. It runs before any XML value is applied, which is why its presets act
        /// as defaults.
        /// </summary>
        public WzdbcOpenApplyInfo()
        {
            // Only these three Org fields receive values here. All other elements of this request
            // start null.
            this.OrgLb = "外资代表处";
            this.OrgLbType = "CORP_SORT";
            this.OrgLbCode = "6";
            this.ApplyType = "外资代表处设立申请";
            // Program.versionno is read once at construction, so a later change to it does not
            // reach an instance that already exists.
            this.CsVersion = Program.versionno;
        }
    }
    /// <summary>
    /// 外资代表处名称变更申请
    /// </summary>
    [XmlRoot("WzdbcNameChangeApplyInfo", IsNullable = false)]
    public class WzdbcNameChangeApplyInfo
    {
        /// <summary>
        /// Shares the CsVersion and ApplyType attributes and the Apply contact elements with
        /// WzdbcOpenApplyInfo. The two types are unrelated, so moving a value between them means
        /// copying it member by member.
        /// </summary>
        private string mCsVersion;
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get { return mCsVersion; }
            set { mCsVersion = value; }
        }
        private string mApplyType;
        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            get { return mApplyType; }
            set { mApplyType = value; }
        }
        private string mLoginID;
        [XmlElement("LoginID")]
        public string LoginID
        {
            get { return mLoginID; }
            set { mLoginID = value; }
        }
        private long mTotalFileSize;
        [XmlElement("TotalFileSize")]
        public long TotalFileSize
        {
            get { return mTotalFileSize; }
            set { mTotalFileSize = value; }
        }

        private string mOrgName;
        [XmlElement("OrgName")]
        public string OrgName
        {
            get { return mOrgName; }
            set { mOrgName = value; }
        }
        /// <summary>
        /// OrgName and OrgNewName are separate elements. Nothing here checks that they differ or
        /// that either one is set.
        /// </summary>
        private string mOrgNewName;
        [XmlElement("OrgNewName")]
        public string OrgNewName
        {
            get { return mOrgNewName; }
            set { mOrgNewName = value; }
        }

        /// <summary>
        /// OrgCode is a plain string with no format rule. A null value drops the element from the
        /// output.
        /// </summary>
        private string mOrgCode;
        [XmlElement("OrgCode")]
        public string OrgCode
        {
            get { return mOrgCode; }
            set { mOrgCode = value; }
        }       

        private string mApplyName;
        [XmlElement("ApplyName")]
        public string ApplyName
        {
            get { return mApplyName; }
            set { mApplyName = value; }
        }
        private string mApplyDate;
        [XmlElement("ApplyDate")]
        public string ApplyDate
        {
            get { return mApplyDate; }
            set { mApplyDate = value; }
        }
        private string mApplyNo;
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get { return mApplyNo; }
            set { mApplyNo = value; }
        }
        private string mApplyZT;
        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get { return mApplyZT; }
            set { mApplyZT = value; }
        }
        private string mApplySX;
        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get { return mApplySX; }
            set { mApplySX = value; }
        }
        private string mApplyTel;
        [XmlElement("ApplyTel")]
        public string ApplyTel
        {
            get { return mApplyTel; }
            set { mApplyTel = value; }
        }
        private string mApplyAddr;
        [XmlElement("ApplyAddr")]
        public string ApplyAddr
        {
            get { return mApplyAddr; }
            set { mApplyAddr = value; }
        }
        private string mApplyFax;
        [XmlElement("ApplyFax")]
        public string ApplyFax
        {
            get { return mApplyFax; }
            set { mApplyFax = value; }
        }
        private string mApplyZip;
        [XmlElement("ApplyZip")]
        public string ApplyZip
        {
            get { return mApplyZip; }
            set { mApplyZip = value; }
        }
        private string mApplyMail;
        [XmlElement("ApplyMail")]
        public string ApplyMail
        {
            get { return mApplyMail; }
            set { mApplyMail = value; }
        }

        /// <summary>
        /// Uses the same mapping as in WzdbcOpenApplyInfo. Deserializing a document that lacks
        /// OrgApplyInfos leaves this property null rather than an empty array, so readers must
        /// allow for null.
        /// </summary>
        private AttatchInfo[] mOrgApplyInfos;
        [XmlArray("OrgApplyInfos")]
        public AttatchInfo[] OrgApplyInfos
        {
            get { return mOrgApplyInfos; }
            set { mOrgApplyInfos = value; }
        }
        /// <summary>
        /// Unlike the first request type, only the two root attributes are preset. Every string
        /// element starts null and is omitted until assigned.
        /// </summary>
        public WzdbcNameChangeApplyInfo()
        {
            this.ApplyType = "外资代表处名称变更申请";
            this.CsVersion = Program.versionno;
        }

    }
    /// <summary>
    /// 外资代表处总代表变更申请
    /// </summary>
    [XmlRoot("WzdbcZDbChangeApplyInfo", IsNullable = false)]
    public class WzdbcZDbChangeApplyInfo
    {
        /// <summary>
        /// The third request kind has the same attribute pair and the same null-omission behaviour
        /// as the two classes above. It adds ZdbName and ZdbNewName in place of the name-change
        /// fields.
        /// </summary>
        private string mCsVersion;
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get { return mCsVersion; }
            set { mCsVersion = value; }
        }
        private string mApplyType;
        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            get { return mApplyType; }
            set { mApplyType = value; }
        }
        /// <summary>
        /// As in the other request types, this long is always serialized and defaults to 0 when
        /// unassigned.
        /// </summary>
        private long mTotalFileSize;
        [XmlElement("TotalFileSize")]
        public long TotalFileSize
        {
            get { return mTotalFileSize; }
            set { mTotalFileSize = value; }
        }
        private string mLoginID;
        [XmlElement("LoginID")]
        public string LoginID
        {
            get { return mLoginID; }
            set { mLoginID = value; }
        }
        private string mOrgName;
        [XmlElement("OrgName")]
        public string OrgName
        {
            get { return mOrgName; }
            set { mOrgName = value; }
        }
        /// <summary>
        /// ZdbName and ZdbNewName are independent strings. Nothing here requires them to differ or
        /// to be set together.
        /// </summary>
        private string mZdbName;
        [XmlElement("ZdbName")]
        public string ZdbName
        {
            get { return mZdbName; }
            set { mZdbName = value; }
        }
        private string mZdbNewName;
        [XmlElement("ZdbNewName")]
        public string ZdbNewName
        {
            get { return mZdbNewName; }
            set { mZdbNewName = value; }
        }
        private string mOrgCode;
        [XmlElement("OrgCode")]
        public string OrgCode
        {
            get { return mOrgCode; }
            set { mOrgCode = value; }
        }
        /// <summary>
        /// The attachment list is handled exactly as in the other two request types: a wrapped list
        /// of AttatchInfo elements, absent when null.
        /// </summary>
        private AttatchInfo[] mOrgApplyInfos;
        [XmlArray("OrgApplyInfos")]
        public AttatchInfo[] OrgApplyInfos
        {
            get { return mOrgApplyInfos; }
            set { mOrgApplyInfos = value; }
        }
        private string mApplyName;
        [XmlElement("ApplyName")]
        public string ApplyName
        {
            get { return mApplyName; }
            set { mApplyName = value; }
        }
        private string mApplyZT;
        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get { return mApplyZT; }
            set { mApplyZT = value; }
        }
        private string mApplySX;
        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get { return mApplySX; }
            set { mApplySX = value; }
        }
        private string mApplyDate;
        [XmlElement("ApplyDate")]
        public string ApplyDate
        {
            get { return mApplyDate; }
            set { mApplyDate = value; }
        }
        private string mApplyNo;
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get { return mApplyNo; }
            set { mApplyNo = value; }
        }
        private string mApplyTel;
        [XmlElement("ApplyTel")]
        public string ApplyTel
        {
            get { return mApplyTel; }
            set { mApplyTel = value; }
        }
        private string mApplyAddr;
        [XmlElement("ApplyAddr")]
        public string ApplyAddr
        {
            get { return mApplyAddr; }
            set { mApplyAddr = value; }
        }
        private string mApplyFax;
        [XmlElement("ApplyFax")]
        public string ApplyFax
        {
            get { return mApplyFax; }
            set { mApplyFax = value; }
        }
        private string mApplyZip;
        [XmlElement("ApplyZip")]
        public string ApplyZip
        {
            get { return mApplyZip; }
            set { mApplyZip = value; }
        }
        private string mApplyMail;
        [XmlElement("ApplyMail")]
        public string ApplyMail
        {
            get { return mApplyMail; }
            set { mApplyMail = value; }
        }
        /// <summary>
        /// Presets only ApplyType and CsVersion. A fresh instance serialized untouched therefore
        /// carries just the two root attributes and a TotalFileSize of 0.
        /// </summary>
        public WzdbcZDbChangeApplyInfo()
        {
            this.ApplyType = "外资代表处总代表变更申请";
            this.CsVersion = Program.versionno;
        }

    }
    /// <summary>
    /// A plain holder of applicant details with no XmlRoot or member attributes. If passed to
    /// XmlSerializer, it would use the class and property names as they stand.
    /// </summary>
    public class ApplyZTInfo
    {
        /// <summary>
        /// It is named UserId here, whereas the request types use LoginID, so copying between them
        /// needs an explicit mapping.
        /// </summary>
        private string mUserId;
        public string UserId
        {
            get { return mUserId; }
            set { mUserId = value; }
        }
        private string mApplyName;
        public string ApplyName
        {
            get { return mApplyName; }
            set { mApplyName = value; }
        }
        private string mApplyZT;
        public string ApplyZT
        {
            get { return mApplyZT; }
            set { mApplyZT = value; }
        }
        private string mApplyTel;
        public string ApplyTel
        {
            get { return mApplyTel; }
            set { mApplyTel = value; }
        }
        private string mApplyFax;
        public string ApplyFax
        {
            get { return mApplyFax; }
            set { mApplyFax = value; }
        }
        /// <summary>
        /// It is named ApplyEmail here, while the request types call the matching element
        /// ApplyMail. A copy done by matching property names would miss this value.
        /// </summary>
        private string mApplyEmail;
        public string ApplyEmail
        {
            get { return mApplyEmail; }
            set { mApplyEmail = value; }
        }
        private string mApplyAddr;
        public string ApplyAddr
        {
            get { return mApplyAddr; }
            set { mApplyAddr = value; }
        }
        private string mApplyZip;
        public string ApplyZip
        {
            get { return mApplyZip; }
            set { mApplyZip = value; }
        }
    }
}
