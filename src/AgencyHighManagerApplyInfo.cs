/*
 * Holds one application record as a plain data object that XmlSerializer converts to and from an
 * AgencyHighManagerApplyInfo XML document. Each property only reads or writes its private field,
 * with no checks, so whatever the caller assigns is written as is. CsVersion and ApplyType become
 * attributes of the root, the scalar values become child elements, and the two arrays become
 * wrapper elements that hold their items.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    /// <summary>
    /// This root name applies only when the object is serialized at top level; when it is a member
    /// of another type, that member's own element name is used instead.
    /// </summary>
    [XmlRoot("AgencyHighManagerApplyInfo")]
    public class AgencyHighManagerApplyInfo
    {
        /// <summary>
        /// Every string starts as null, and XmlSerializer omits elements and attributes whose value
        /// is null. An unset field is therefore absent from the XML, and a deserialized object
        /// holds null for any element that was missing.
        /// </summary>
        private string _CsVersion = null;
        private string _ApplyType = null;
        private string _LoginID = null;
        /// <summary>
        /// As a long it is always written, as 0 when unset; nothing in this class derives it from
        /// ApplyAttachs.
        /// </summary>
        private long _TotalFileSize = 0;
        private string _OrgName = null;
        private string _OrgCode = null;
        private string _OrgLb = null;
        private string _OrgXZ = null;
        private string _ApplyName = null;
        private string _ApplyDate = null;
        private string _ApplyNo = null;
        private string _ApplyZT = null;
        private string _ApplySX = null;
        private string _ApplyTel = null;
        private string _ApplyAddr = null;
        private string _ApplyFax = null;
        private string _ApplyZip = null;
        private string _ApplyMail = null;

        private HighManagerApplyInfo[] _HighManagers = null;
        private AttatchInfo[] _ApplyAttachs = null;

        /// <summary>
        /// Both attribute properties must stay simple text, because an XML attribute cannot carry
        /// nested elements.
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get { return _CsVersion; }
            set { _CsVersion = value; }
        }

        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            get { return _ApplyType; }
            set { _ApplyType = value; }
        }

        [XmlElement("LoginID")]
        public string LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        [XmlElement("TotalFileSize")]
        public long TotalFileSize
        {
            get { return _TotalFileSize; }
            set { _TotalFileSize = value; }
        }

        [XmlElement("OrgName")]
        public string OrgName
        {
            get { return _OrgName; }
            set { _OrgName = value; }
        }

        [XmlElement("OrgCode")]
        public string OrgCode
        {
            get { return _OrgCode; }
            set { _OrgCode = value; }
        }

        [XmlElement("OrgLb")]
        public string OrgLb
        {
            get { return _OrgLb; }
            set { _OrgLb = value; }
        }

        [XmlElement("OrgXZ")]
        public string OrgXZ
        {
            get { return _OrgXZ; }
            set { _OrgXZ = value; }
        }

        [XmlElement("ApplyName")]
        public string ApplyName
        {
            get { return _ApplyName; }
            set { _ApplyName = value; }
        }

        [XmlElement("ApplyDate")]
        public string ApplyDate
        {
            get { return _ApplyDate; }
            set { _ApplyDate = value; }
        }

        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get { return _ApplyNo; }
            set { _ApplyNo = value; }
        }

        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get { return _ApplyZT; }
            set { _ApplyZT = value; }
        }

        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get { return _ApplySX; }
            set { _ApplySX = value; }
        }

        [XmlElement("ApplyTel")]
        public string ApplyTel
        {
            get { return _ApplyTel; }
            set { _ApplyTel = value; }
        }

        [XmlElement("ApplyAddr")]
        public string ApplyAddr
        {
            get { return _ApplyAddr; }
            set { _ApplyAddr = value; }
        }

        [XmlElement("ApplyFax")]
        public string ApplyFax
        {
            get { return _ApplyFax; }
            set { _ApplyFax = value; }
        }

        [XmlElement("ApplyZip")]
        public string ApplyZip
        {
            get { return _ApplyZip; }
            set { _ApplyZip = value; }
        }

        [XmlElement("ApplyMail")]
        public string ApplyMail
        {
            get { return _ApplyMail; }
            set { _ApplyMail = value; }
        }

        /// <summary>
        /// XmlArray writes a HighManagers wrapper with one child per entry, each named after the
        /// item type by default. A null array omits the wrapper entirely, and ApplyAttachs below
        /// follows the same layout.
        /// </summary>
        [XmlArray("HighManagers")]
        public HighManagerApplyInfo[] HighManagers
        {
            get { return _HighManagers; }
            set { _HighManagers = value; }
        }
        
        [XmlArray("ApplyAttachs")]
        public AttatchInfo[] ApplyAttachs
        {
            get { return _ApplyAttachs; }
            set { _ApplyAttachs = value; }
        }
    }
}
