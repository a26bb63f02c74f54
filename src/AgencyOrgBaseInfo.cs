/*
 * Holds an agency organisation's base registration details as flat string properties that
 * XmlSerializer maps to and from an AgencyOrgBaseInfo element, with one child element per
 * property. The constructor sets every property to an empty string before any deserialized values
 * are applied, so a new or partly read object never holds null. Many fields come in pairs of a
 * code and its display value, and the class stores both without linking or checking them. Amounts,
 * counts and dates are kept as text, so no parsing or range check happens here.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    /// <summary>
    /// The root name applies only when this type is serialized as the document root; as a member of
    /// another serialized type, the containing property's mapping decides the element name.
    /// </summary>
    [XmlRoot("AgencyOrgBaseInfo")]
    public class AgencyOrgBaseInfo
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor: it runs it first and then
        /// overwrites only the properties whose elements appear in the input, so any element absent
        /// from the XML leaves its property as "".
        /// </summary>
        public AgencyOrgBaseInfo()
        {
            // Empty strings rather than null also matter on output: XmlSerializer skips a null
            // string property but writes an empty element such as <IsQydl /> for "", so every
            // field appears in the serialized XML; setting a property back to null later drops its
            // element again.
            IsQydl = "";
            IsQydlValue = "";
            OrgFddbr = "";
            OrgGdsl = "";
            OrgGswz = "";
            OrgName = "";
            OrgSfzl = "";
            OrgSfzlValue = "";
            OrgSzjxq = "";
            OrgSzjxqValue = "";
            OrgSzxzqh = "";
            OrgSzxzqhValue = "";
            OrgType = "";
            OrgTypeValue = "";
            OrgXz = "";
            OrgYgrs = "";
            OrgYymj = "";
            OrgYyzzBeginTime = "";
            OrgYyzzEndTime = "";
            OrgYyzzzch = "";
            OrgYzbm = "";
            OrgYzjg = "";
            OrgYzjglxdh = "";
            OrgYzjgZzh = "";
            OrgYzkjs = "";
            OrgYzkjszh = "";
            OrgZczb = "";
            OrgZczbStr = "";
            OrgZsdz = "";
            OrgZyBeginTime = "";
            OrgZyEndTime = "";
            OrgZzxs = "";
            // The order of these assignments has no effect on output. A property added to the
            // class needs a matching line here, or it starts as null and its element is left out
            // of serialized XML.
            OrgZzxsValue = "";
        }

        /// <summary>
        /// 机构名称
        /// </summary>
        [XmlElement("OrgName")]
        public string OrgName
        {
            get;set;
        }

        /// <summary>
        /// 组织形式编码
        /// </summary>
        [XmlElement("OrgZzxs")]
        public string OrgZzxs
        {
            // OrgZzxs and OrgZzxsValue are independent auto-properties: setting the code does not
            // update the value text, so callers must fill both, and the same holds for the other
            // code/value pairs.
            get; set;
        }

        /// <summary>
        /// 组织形式值
        /// </summary>
        [XmlElement("OrgZzxsValue")]
        public string OrgZzxsValue
        { 
            get; set;
        }

        /// <summary>
        /// 法人类型编码
        /// </summary>
        [XmlElement("OrgType")]
        public string OrgType
        {
            get; set;
        }
        
        /// <summary>
        /// 法人类型值
        /// </summary>
        [XmlElement("OrgTypeValue")]
        public string OrgTypeValue
        { get
         ;set;}

        /// <summary>
        /// 是否期货代理编码
        /// </summary> 
        [XmlElement("IsQydl")]
        public string IsQydl
        {
            // IsQydl is a string rather than a bool, so no yes/no value is enforced; any text
            // assigned is written unchanged.
            get; set;
        }
        
        /// <summary>
        /// 是否期货代理
        /// </summary>
        [XmlElement("IsQydlValue")]
        public string IsQydlValue
        {
            get; set;
        }

        /// <summary>
        /// 注册资本
        /// </summary>
        [XmlElement("OrgZczb")]
        public string OrgZczb
        {
            // Registered capital is text, so a value such as "500.00" is serialized exactly as
            // given, with no numeric formatting or culture conversion; OrgZczbStr is stored
            // separately and nothing keeps the two consistent.
            get; set;
        }

        /// <summary>
        /// 注册资本文字说明
        /// </summary>
         [XmlElement("OrgZczbStr")]
        public string OrgZczbStr
        { 
            get; set;
        }

        /// <summary>
        /// 固定株数
        /// </summary>
        [XmlElement("OrgGdsl")]
        public string OrgGdsl
        {
            get; set;
        }

        /// <summary>
        /// 所在地辖区编码
        /// </summary>
        [XmlElement("OrgSzjxq")]
        public string OrgSzjxq
        {
            get; set;
        }

        /// <summary>
        /// 所在地辖区值
        /// </summary>
        [XmlElement("OrgSzjxqValue")]
        public string OrgSzjxqValue
        {
            get; set;
        }

        /// <summary>
        /// 法定代表人
        /// </summary>
        [XmlElement("OrgFddbr")]
        public string OrgFddbr
        {
            get; set;
        }

        /// <summary>
        /// 员工人数
        /// </summary>
        [XmlElement("OrgYgrs")]
        public string OrgYgrs
        {
            // Like OrgGdsl and OrgYymj, this count is a string: non-numeric or negative text is
            // accepted and passed through.
            get; set;
        }

        /// <summary>
        /// 网址（公司主页）
        /// </summary>
        [XmlElement("OrgGswz")]
        public string OrgGswz
        { 
            get; set;
        }

        /// <summary>
        /// 营业执照注册号
        /// </summary>
        [XmlElement("OrgYyzzzch")]
        public string OrgYyzzzch
        {
            get; set;
        }

        /// <summary>
        /// 营业执照有效期起始
        /// </summary>
        [XmlElement("OrgYyzzBeginTime")]
        public string OrgYyzzBeginTime
        {
            // Validity dates are plain strings in whatever format the caller supplies, and nothing
            // checks that OrgYyzzBeginTime comes before OrgYyzzEndTime.
            get; set;
        }

        /// <summary>
        /// 营业执照有效期截至
        /// </summary>
        [XmlElement("OrgYyzzEndTime")]
        public string OrgYyzzEndTime
        {
            get; set;
        }

        /// <summary>
        /// 营业机构
        /// </summary>
        [XmlElement("OrgYzjg")]
        public string OrgYzjg
        {
            get; set;
        }

        /// <summary>
        /// 营业机构资格证号
        /// </summary>
        [XmlElement("OrgYzjgZzh")]
        public string OrgYzjgZzh
        {
             get; set;
        }

        /// <summary>
        /// 营业机构联系人
        /// </summary>
        [XmlElement("OrgYzkjs")]
        public string OrgYzkjs
        {
            get; set;
        }

        /// <summary>
        /// 营业机构联系人
        /// </summary>
        [XmlElement("OrgYzkjszh")]
        public string OrgYzkjszh
        {
            get; set;
        }

        /// <summary>
        /// 营业机构联系电话
        /// </summary>
        [XmlElement("OrgYzjglxdh")]
        public string OrgYzjglxdh
        {
            get; set;
        }

        /// <summary>
        /// 总公司地址
        /// </summary>
         [XmlElement("OrgZsdz")]
        public string OrgZsdz
        { 
            get; set; 
        }

        /// <summary>
        /// 营业机构邮政编码
        /// </summary>
        [XmlElement("OrgYzbm")]
        public string OrgYzbm
        {
            get; set;
        }

        /// <summary>
        /// 营业机构面积
        /// </summary>
         [XmlElement("OrgYymj")]
        public string OrgYymj
        {
            get; set;
        }

        /// <summary>
        /// 所在行政区划编码
        /// </summary>
        [XmlElement("OrgSzxzqh")]
        public string OrgSzxzqh
        {
            get; set;
        }

        /// <summary>
        /// 所在行政区划值
        /// </summary>
        [XmlElement("OrgSzxzqhValue")]
        public string OrgSzxzqhValue
        {
             get; set;
        }

        /// <summary>
        /// 发证机关编码
        /// </summary>
        [XmlElement("OrgSfzl")]
        public string OrgSfzl
        {
            get; set;
        }

        /// <summary>
        /// 发证机关值
        /// </summary>
         [XmlElement("OrgSfzlValue")]
        public string OrgSfzlValue
        {
             get; set; 
        }

        /// <summary>
        /// 执业开始日期
        /// </summary>
        [XmlElement("OrgZyBeginTime")]
        public string OrgZyBeginTime
        {
            get; set;
        }

        /// <summary>
        /// 执业结束日期
        /// </summary>
        [XmlElement("OrgZyEndTime")]
        public string OrgZyEndTime
        {
            get; set;
        }

        /// <summary>
        /// 其他相关信息
        /// </summary>
        [XmlElement("OrgXz")]
        public string OrgXz
        {
            get; set;
        }


    }
}
