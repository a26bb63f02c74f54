/*
 * Holds an agency organisation's contact details, namely office phone and fax plus two named
 * contact people, as string properties that XmlSerializer maps to child elements of an
 * AgencyOrgContactInfo element. Every property starts as an empty string, so each element is
 * written even when unset and any element absent from input reads back as "".
 */
using System.Xml.Serialization;

namespace newReportClient
{
    [XmlRoot("AgencyOrgContactInfo")]
    public class AgencyOrgContactInfo
    {
        /// <summary>
        /// A property added later needs an initializer here as well; if it is left null,
        /// XmlSerializer omits its element.
        /// </summary>
        public AgencyOrgContactInfo()
        {
            GzlxrMail = "";
            GzlxrMobile = "";
            GzlxrName = "";
            GzlxrTel = "";
            OrgFax = "";
            OrgTel = "";
            TjgzrMail = "";
            TjgzrMobile = "";
            TjgzrName = "";
            TjgzrTel = "";
            
        }

        /// <summary>
        /// 机构固定电话
        /// </summary>
        [XmlElement("OrgTel")]
        public string OrgTel
        {
            get; set;
        }

        /// <summary>
        /// 机构传真
        /// </summary>
        [XmlElement("OrgFax")]
        public string OrgFax
        {
            get; set;
        }

        /// <summary>
        /// 工作联系人固定电话
        /// </summary>
        [XmlElement("GzlxrTel")]
        public string GzlxrTel
        {
            // The phone, mobile and mail fields are unvalidated text; any string, including one
            // with spaces or letters, is stored and serialized as given.
            get; set;
        }

        /// <summary>
        /// 工作联系人手机
        /// </summary>
        [XmlElement("GzlxrMobile")]
        public string GzlxrMobile
        {
            get; set;
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [XmlElement("GzlxrName")]
        public string GzlxrName
        {
            get; set;
        }

        /// <summary>
        /// 工作联系人电子邮件
        /// </summary>
        [XmlElement("GzlxrMail")]
        public string GzlxrMail
        {
            get; set;
        }

        /// <summary>
        /// 市场推介工作人员固定电话
        /// </summary>
        [XmlElement("TjgzrTel")]
        public string TjgzrTel
        {
            get; set;
        }

        /// <summary>
        /// 市场推介工作人员手机
        /// </summary>
        [XmlElement("TjgzrMobile")]
        public string TjgzrMobile
        {
            get; set;
        }

        /// <summary>
        /// 市场推介工作人员姓名
        /// </summary>
        [XmlElement("TjgzrName")]
        public string TjgzrName
        {
            get; set; 
        }

        /// <summary>
        /// 市场推介工作人员电子邮件
        /// </summary>
        [XmlElement("TjgzrMail")]
        public string TjgzrMail
        {
            get; set;
        }


    }
}
