/*
 * Describes one company shareholder as a flat set of text fields that XmlSerializer maps
 * one-to-one onto child elements of a CompanyGdInfo element. Every property passes straight
 * through to its backing field, and amounts, dates and codes are all kept as strings, so no
 * parsing or validation happens here. The constructor sets every field to an empty string. A new
 * object therefore serializes with every element present but empty, and a deserialized one holds
 * empty strings rather than null for any element the XML left out.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    [XmlRoot("CompanyGdInfo")]
    public class CompanyGdInfo
    {
        private string _CompanyName;    //公司名称
        private string _IsWggs;  //是否外国公司          
        /// <summary>
        /// IsWggs and IsWggsValue are separate strings set independently, and nothing in this class
        /// keeps a code and its paired Value in agreement. The same holds for Szqxzqh with
        /// SzqxzqhValue and for Gb with GbValue.
        /// </summary>
        private string _IsWggsValue;  //是否外国公司 
        private string _Zzjgdm;  //组织机构代码      
        private string _Gsyyzz;   //公司营业执照    
        private string _Syzch;   //税务登记证     
        private string _Clrq;    //成立日期     
        private string _Sjwzgqbl;   //实缴股权比例    
        private string _SjwzgqblStr;   //实缴股权比例  大写
        /// <summary>
        /// ZczbJe, ZczbStr and ZczbUnit are three separate strings, and neither of the other two is
        /// computed from ZczbJe here. A change to the amount leaves its companions as they were
        /// until they are set too.
        /// </summary>
        private string _ZczbJe ;    //股东缴纳注册资本     
        private string _ZczbUnit;     //注册资本货币单位           
        private string _ZczbStr;     //注册资本金额  大写   
        private string _Szqxzqh;       //所在区县行政区划            
        private string _SzqxzqhValue;       //所在区县行政区划            
        private string _Gb;      //国别代码 是否外商投资企业   
        private string _GbValue;      //国别代码 是否外商投资企业               
        private string _Zsdz;     //公司注册地址编码(注册地址)        
        private string _Yzbm;       //邮政编码     
        /// <summary>
        /// Czje and CzjeStr are likewise independent of each other and of ZczbJe; no code in this
        /// class links them.
        /// </summary>
        private string _Czje;      //股东缴纳注册资本   
        private string _CzjeStr;      //股东缴纳注册资本  
        private string _FddbrXm;      //法定代表人姓名             
        private string _FddbrXb;      //法定代表人性别         
        private string _FddbrZjlx;      //法定代表人证件类型       
        private string _FddbrZjhm;      //法定代表人证件号码         

        [XmlElement("CompanyName")]
        public string CompanyName 
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
        [XmlElement("IsWggs")]
        public string IsWggs 
        {
            get { return _IsWggs; }
            set { _IsWggs = value; }
        }
        [XmlElement("IsWggsValue")]
        public string IsWggsValue 
        {
            get { return _IsWggsValue; }
            set { _IsWggsValue = value; }
        }
        [XmlElement("Zzjgdm")]
        public string Zzjgdm 
        {
            get { return _Zzjgdm; }
            set { _Zzjgdm = value; }
        }
        [XmlElement("Gsyyzz")]
        public string Gsyyzz 
        {
            get { return _Gsyyzz; }
            set { _Gsyyzz = value; }
        }
        [XmlElement("Syzch")]
        public string Syzch 
        {
            get { return _Syzch; }
            set { _Syzch = value; }
        }
        [XmlElement("Clrq")]
        public string Clrq 
        {
            get { return _Clrq; }
            set { _Clrq = value; }
        }
        [XmlElement("Sjwzgqbl")]
        public string Sjwzgqbl 
        {
            get { return _Sjwzgqbl; }
            set { _Sjwzgqbl = value; }
        }
        [XmlElement("SjwzgqblStr")]
        public string SjwzgqblStr 
        {
            get { return _SjwzgqblStr; }
            set { _SjwzgqblStr = value; }
        }
        [XmlElement("ZczbJe")]
        public string ZczbJe 
        {
            get { return _ZczbJe; }
            set { _ZczbJe = value; }
        }
        [XmlElement("ZczbUnit")]
        public string ZczbUnit 
        {
            get { return _ZczbUnit; }
            set { _ZczbUnit = value; }
        }
        [XmlElement("ZczbStr")]
        public string ZczbStr 
        {
            get { return _ZczbStr; }
            set { _ZczbStr = value; }
        }
        [XmlElement("Szqxzqh")]
        public string Szqxzqh 
        {
            get { return _Szqxzqh; }
            set { _Szqxzqh = value; }
        }
        [XmlElement("SzqxzqhValue")]
        public string SzqxzqhValue 
        {
            get { return _SzqxzqhValue; }
            set { _SzqxzqhValue = value; }
        }
        [XmlElement("Gb")]
        public string Gb 
        {
            get { return _Gb; }
            set { _Gb = value; }
        }
        [XmlElement("GbValue")]
        public string GbValue 
        {
            get { return _GbValue; }
            set { _GbValue = value; }
        }
        [XmlElement("Zsdz")]
        public string Zsdz 
        {
            get { return _Zsdz; }
            set { _Zsdz = value; }
        }
        [XmlElement("Yzbm")]
        public string Yzbm 
        {
            get { return _Yzbm; }
            set { _Yzbm = value; }
        }
        [XmlElement("Czje")]
        public string Czje 
        {
            get { return _Czje; }
            set { _Czje = value; }
        }
        [XmlElement("CzjeStr")]
        public string CzjeStr 
        {
            get { return _CzjeStr; }
            set { _CzjeStr = value; }
        }
        [XmlElement("FddbrXm")]
        public string FddbrXm 
        {
            get { return _FddbrXm; }
            set { _FddbrXm = value; }
        }
        [XmlElement("FddbrXb")]
        public string FddbrXb 
        {
            get { return _FddbrXb; }
            set { _FddbrXb = value; }
        }
        [XmlElement("FddbrZjlx")]
        public string FddbrZjlx 
        {
            get { return _FddbrZjlx; }
            set { _FddbrZjlx = value; }
        }
        [XmlElement("FddbrZjhm")]
        public string FddbrZjhm 
        {
            get { return _FddbrZjhm; }
            set { _FddbrZjhm = value; }
        }
        /// <summary>
        /// Assigning "" instead of leaving null matters for serialization: XmlSerializer omits null
        /// strings but writes an empty element for "", so output from a new object always contains
        /// all 24 elements. When deserializing, the serializer calls this constructor first and
        /// then overwrites only the properties whose elements appear, so missing elements stay ""
        /// rather than becoming null.
        /// </summary>
        public CompanyGdInfo()
        {
            // These assignments go through the public setters. Because the setters only store the
            // value, this is equivalent to writing the fields directly, as NaturePeopleGdInfo
            // does.
            Clrq = "";
            CompanyName = "";
            Czje = "";
            CzjeStr = "";
            FddbrXb = "";
            FddbrXm = "";
            FddbrZjhm = "";
            FddbrZjlx = "";
            Gb = "";
            GbValue = "";
            Gsyyzz = "";
            IsWggs = "";
            IsWggsValue = "";
            Sjwzgqbl = "";
            SjwzgqblStr = "";
            Syzch = "";
            Szqxzqh = "";
            SzqxzqhValue = "";
            Yzbm = "";
            ZczbJe = "";
            ZczbStr = "";
            ZczbUnit = "";
            Zsdz = "";
            Zzjgdm = "";
        }
    }
}
