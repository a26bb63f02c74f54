/*
 * Describes one natural-person shareholder as text fields plus a single nested AttatchInfo,
 * serialized by XmlSerializer as child elements of a NaturePeopleGdInfo element. Properties pass
 * straight through to their fields with no validation, so every value, amounts included, is stored
 * and written exactly as given. The constructor empties every string field and leaves the
 * attachment null. String elements are therefore always written, possibly empty, while ZrrPhoto is
 * left out of the XML until a caller assigns it.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    [XmlRoot("NaturePeopleGdInfo")]
    public class NaturePeopleGdInfo
    {
        private string _ZrrXm;      //自然人姓名
        private string _ZrrOldXm; //曾用名
        private string _ZrrGender;//性别
        private string _ZrrGenderValue;//性别Text
        private string _ZrrGb;//国别
        /// <summary>
        /// Many fields come in pairs such as ZrrGb and ZrrGbValue, and both halves are plain
        /// strings set separately. Nothing here derives one from the other, so updating one leaves
        /// its partner unchanged.
        /// </summary>
        private string _ZrrGbValue;//国别Text
        private string _ZrrNation;//民族
        private string _ZrrNationValue;//民族
        private string _ZrrZjlx;//证件类型
        private string _ZrrZjlxValue;//证件类型
        private string _ZrrZjhm;//证件号码
        private string _ZrrCsny;//出生年月
        private string _ZrrZhmm;//自然人国籍
        private string _ZrrZhmmValue;
        private string _ZrrSfygwjlq;//是否有国外及其他地区永久居留权
        private string _ZrrSfygwjlqValue;
        private string _ZrrSfyg;//是否已婚
        private string _ZrrSfygValue;
        private string _ZrrWhcd;//文化程度
        private string _ZrrWhcdValue;
        private string _ZrrByyx;//毕业院校
        private string _ZrrByzy;//毕业专业
        private string _ZrrZgzslx;//职业资格等级
        private string _ZrrZgzslxValue;
        /// <summary>
        /// ZrrCzje and ZrrCzjeStr are independent strings, and the class never computes ZrrCzjeStr
        /// from ZrrCzje. A changed amount keeps its old companion text until that field is set as
        /// well.
        /// </summary>
        private string _ZrrCzje;//自然人出资金额
        private string _ZrrCzjeStr;//自然人出资金额 大写
        private string _ZrrBgdh;//电话
        private string _ZrrMobile;//手机
        private string _ZrrFax;//传真
        private string _ZrrMail;//电子邮箱
        private string _ZrrTxdz;//通讯地址
        private string _ZrrYzbm;//邮政编码
        /// <summary>
        /// This is the only non-string member. It starts null and stays null unless assigned, so
        /// code reading a deserialized object must check it before use.
        /// </summary>
        private AttatchInfo _ZrrPhoto; //公司股东个人身份证扫描件

        /// <summary>
        /// Each XmlElement name matches its property name. Renaming a property without changing its
        /// attribute keeps the XML unchanged, while changing the attribute string changes the
        /// element name that existing documents must use.
        /// </summary>
        [XmlElement("ZrrXm")]
        public string ZrrXm
        {
            get { return _ZrrXm; }
            set { _ZrrXm = value; }
        }
        [XmlElement("ZrrOldXm")]
        public string ZrrOldXm 
        {
            get { return _ZrrOldXm; }
            set { _ZrrOldXm = value; }
        }
        [XmlElement("ZrrGender")]
        public string ZrrGender 
        {
            get { return _ZrrGender; }
            set { _ZrrGender = value; }
        }
        [XmlElement("ZrrGenderValue")]
        public string ZrrGenderValue 
        {
            get { return _ZrrGenderValue; }
            set { _ZrrGenderValue = value; }
        }
        [XmlElement("ZrrGb")]
        public string ZrrGb 
        {
            get { return _ZrrGb; }
            set { _ZrrGb = value; }
        }
        [XmlElement("ZrrGbValue")]
        public string ZrrGbValue 
        {
            get { return _ZrrGbValue; }
            set { _ZrrGbValue = value; }
        }
        [XmlElement("ZrrNation")]
        public string ZrrNation 
        {
            get { return _ZrrNation; }
            set { _ZrrNation = value; }
        }
        [XmlElement("ZrrNationValue")]
        public string ZrrNationValue 
        {
            get { return _ZrrNationValue; }
            set { _ZrrNationValue = value; }
        }
        [XmlElement("ZrrZjlx")]
        public string ZrrZjlx 
        {
            get { return _ZrrZjlx; }
            set { _ZrrZjlx = value; }
        }
        [XmlElement("ZrrZjlxValue")]
        public string ZrrZjlxValue 
        {
            get { return _ZrrZjlxValue; }
            set { _ZrrZjlxValue = value; }
        }
        [XmlElement("ZrrZjhm")]
        public string ZrrZjhm 
        {
            get { return _ZrrZjhm; }
            set { _ZrrZjhm = value; }
        }
        [XmlElement("ZrrCsny")]
        public string ZrrCsny 
        {
            get { return _ZrrCsny; }
            set { _ZrrCsny = value; }
        }
        [XmlElement("ZrrZhmm")]
        public string ZrrZhmm 
        {
            get { return _ZrrZhmm; }
            set { _ZrrZhmm = value; }
        }
        [XmlElement("ZrrZhmmValue")]
        public string ZrrZhmmValue 
        {
            get { return _ZrrZhmmValue; }
            set { _ZrrZhmmValue = value; }
        }
        [XmlElement("ZrrSfygwjlq")]
        public string ZrrSfygwjlq 
        {
            get { return _ZrrSfygwjlq; }
            set { _ZrrSfygwjlq = value; }
        }
        [XmlElement("ZrrSfygwjlqValue")]
        public string ZrrSfygwjlqValue 
        {
            get { return _ZrrSfygwjlqValue; }
            set { _ZrrSfygwjlqValue = value; }
        }
        [XmlElement("ZrrSfyg")]
        public string ZrrSfyg 
        {
            get { return _ZrrSfyg; }
            set { _ZrrSfyg = value; }
        }
        [XmlElement("ZrrSfygValue")]
        public string ZrrSfygValue 
        {
            get { return _ZrrSfygValue; }
            set { _ZrrSfygValue = value; }
        }
        [XmlElement("ZrrWhcd")]
        public string ZrrWhcd 
        {
            get { return _ZrrWhcd; }
            set { _ZrrWhcd = value; }
        }
        [XmlElement("ZrrWhcdValue")]
        public string ZrrWhcdValue 
        {
            get { return _ZrrWhcdValue; }
            set { _ZrrWhcdValue = value; }
        }
        [XmlElement("ZrrByyx")]
        public string ZrrByyx 
        {
            get { return _ZrrByyx; }
            set { _ZrrByyx = value; }

        }
        [XmlElement("ZrrByzy")]
        public string ZrrByzy 
        {
            get { return _ZrrByzy; }
            set { _ZrrByzy = value; }
        }
        [XmlElement("ZrrZgzslx")]
        public string ZrrZgzslx 
        {
            get { return _ZrrZgzslx; }
            set { _ZrrZgzslx = value; }
        }
        [XmlElement("ZrrZgzslxValue")]
        public string ZrrZgzslxValue 
        {
            get { return _ZrrZgzslxValue; }
            set { _ZrrZgzslxValue = value; }
        }
        [XmlElement("ZrrCzje")]
        public string ZrrCzje 
        {
            get { return _ZrrCzje; }
            set { _ZrrCzje = value; }
        }
        [XmlElement("ZrrCzjeStr")]
        public string ZrrCzjeStr 
        {
            get { return _ZrrCzjeStr; }
            set { _ZrrCzjeStr = value; }
        }
        [XmlElement("ZrrBgdh")]
        public string ZrrBgdh 
        {
            get { return _ZrrBgdh; }
            set { _ZrrBgdh = value; }
        }
        [XmlElement("ZrrMobile")]
        public string ZrrMobile 
        {
            get { return _ZrrMobile; }
            set { _ZrrMobile = value; }
        }
        [XmlElement("ZrrFax")]
        public string ZrrFax 
        {
            get { return _ZrrFax; }
            set { _ZrrFax = value; }
        }
        [XmlElement("ZrrMail")]
        public string ZrrMail 
        {
            get { return _ZrrMail; }
            set { _ZrrMail = value; }
        }
        [XmlElement("ZrrTxdz")]
        public string ZrrTxdz 
        {
            get { return _ZrrTxdz; }
            set { _ZrrTxdz = value; }
        }
        [XmlElement("ZrrYzbm")]
        public string ZrrYzbm 
        {
            get { return _ZrrYzbm; }
            set { _ZrrYzbm = value; }
        }
        /// <summary>
        /// A class-typed XmlElement is written as a ZrrPhoto element whose children are
        /// AttatchInfo's own serialized members. When the property is null the element is omitted,
        /// and reading XML without a ZrrPhoto element leaves the property null.
        /// </summary>
        [XmlElement("ZrrPhoto")]
        public AttatchInfo ZrrPhoto
        {
            get { return _ZrrPhoto; }
            set { _ZrrPhoto = value; }
        }
        /// <summary>
        /// Unlike CompanyGdInfo, this constructor assigns the backing fields directly; the result
        /// is the same because the setters only store the value. XmlSerializer runs this
        /// constructor before applying the elements it finds, so each of the 32 string properties
        /// reads "" rather than null when its element is absent from the input.
        /// </summary>
        public NaturePeopleGdInfo()
        {
            _ZrrBgdh = "";
            _ZrrByyx = "";
            _ZrrByzy = "";
            _ZrrCsny = "";
            _ZrrCzje = "";
            _ZrrCzjeStr = "";
            _ZrrFax = "";
            _ZrrGb = "";
            _ZrrGbValue = "";
            _ZrrGender = "";
            _ZrrGenderValue = "";
            _ZrrMail = "";
            _ZrrMobile = "";
            _ZrrNation = "";
            _ZrrNationValue = "";
            _ZrrOldXm = "";
            // Set explicitly to null, which is also the default for a reference field. An empty
            // string is not possible for an AttatchInfo, so this is the one member that can come
            // back null after deserialization.
            _ZrrPhoto = null;
            _ZrrSfyg = "";
            _ZrrSfygValue = "";
            _ZrrSfygwjlq = "";
            _ZrrSfygwjlqValue = "";
            _ZrrTxdz = "";
            _ZrrWhcd = "";
            _ZrrWhcdValue = "";
            _ZrrXm = "";
            _ZrrYzbm = "";
            _ZrrZgzslx = "";
            _ZrrZgzslxValue = "";
            _ZrrZhmm = "";
            _ZrrZhmmValue = "";
            _ZrrZjhm = "";
            _ZrrZjlx = "";
            _ZrrZjlxValue = "";
        }
    }
}
