/*
 * Holds one investor's personal and contact details as string properties that XmlSerializer maps
 * to child elements of an AgencyStrInfo element. The constructor fills each property with an empty
 * string, so serialized output contains every element, and a partial XML input leaves the absent
 * fields as "" instead of null.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    [XmlRoot("AgencyStrInfo")]
    public class AgencyStrInfo
    {
        /// <summary>
        /// Any property added to this class should be initialized here too, or it stays null and
        /// its element is omitted on output.
        /// </summary>
        public AgencyStrInfo()
        {
            StrDh = "";
            StrGzdw = "";
            StrMail = "";
            StrMobile = "";
            StrName = "";
            StrQtsm = "";
            StrTxdz = "";
            StrXb = "";
            StrYzbm = "";
            StrZjhm = "";
            StrZjlx = "";
        }

        /// <summary>
        /// 出资人姓名
        /// </summary>
        [XmlElement("StrName")]
        public string StrName
        {
            get; set;
        }

        /// <summary>
        /// 出资人性别
        /// </summary>
        [XmlElement("StrXb")]
        public string StrXb
        {
            // Gender is free text, not an enum, so no fixed set of values is enforced.
            get;set;
        }

        /// <summary>
        ///  S6013		出资人固定电话
        /// </summary>
        [XmlElement("StrDh")]
        public string StrDh
        {
            get; set;
        }

        /// <summary>
        /// 出资人手机
        /// </summary>
        [XmlElement("StrMobile")]
        public string StrMobile
        {
            get; set;
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        [XmlElement("StrZjlx")]
        public string StrZjlx
        {
            // The ID type and ID number are separate strings, with no check that the number fits
            // the type.
            get; set;
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        [XmlElement("StrZjhm")]
        public string StrZjhm
        {
            get; set;
        }

        /// <summary>
        /// 出资人电子邮件
        /// </summary>
        [XmlElement("StrMail")]
        public string StrMail
        {
            get; set;
        }

        /// <summary>
        /// 出资人所在单位
        /// </summary>
        [XmlElement("StrGzdw")]
        public string StrGzdw
        {
            get; set;
        }

        /// <summary>
        /// 出资人通讯地址
        /// </summary>
        [XmlElement("StrTxdz")]
        public string StrTxdz
        {
            get; set;
        }

        /// <summary>
        /// 出资人邮政编码
        /// </summary>
        [XmlElement("StrYzbm")]
        public string StrYzbm
        {
            // The postal code is kept as text with no length or digit check.
            get; set;
        }

        /// <summary>
        /// 其他说明
        /// </summary>
        [XmlElement("StrQtsm")]
        public string StrQtsm
        {
            get; set;
        }
    }
}
