/*
 * Defines data classes for one record and its history lists, shaped for System.Xml.Serialization's
 * XmlSerializer and holding no logic beyond storing fields. HighManagerInfo is the aggregate. It
 * holds one HignManagerBaseInfo, arrays of HMStudyInfo, HMWorkInfo, HMTrainingInfo and
 * HMPunishInfo, and a string HMSbsx, and each is written as a child element named by the attribute
 * on its property. The five leaf classes set every string field to an empty string in their
 * constructors, so a fresh instance writes those as empty elements instead of dropping them.
 * HighManagerInfo has no constructor, so its members stay null until assigned and are left out of
 * the output. Element names come only from the attribute strings, so editing one changes the XML
 * format.
 */
using System.Xml.Serialization;

namespace newReportClient
{
    /// <summary>
    /// The XmlRoot name applies only when an instance is serialized on its own; nested inside
    /// HighManagerInfo, the element takes the name HMBaseInfo from the property attribute instead.
    /// </summary>
    [XmlRoot("HignManagerBaseInfo")]
    public class HignManagerBaseInfo
    {
        /// <summary>
        /// Backing fields for the public properties. Several come in pairs such as _ZrrGender and
        /// _ZrrGenderValue, but each half is stored and serialized independently, so nothing in
        /// this class keeps the two halves of a pair consistent.
        /// </summary>
        private string _ZrrXm;
        private string _ZrrOldXm;
        private string _ZrrGender;
        private string _ZrrGenderValue;
        private string _ZrrGb;
        private string _ZrrGbValue;
        private string _ZrrNation;
        private string _ZrrNationValue;
        private string _ZrrZjlx;
        private string _ZrrZjlxValue;
        private string _ZrrZjhm;
        private string _ZrrCsny;
        private string _ZrrZhmm;
        private string _ZrrZhmmValue;
        private string _ZrrSfygwjlq;
        private string _ZrrSfygwjlqValue;
        private string _ZrrWhcd;
        private string _ZrrWhcdValue;
        private string _ZrrByyx;
        private string _ZrrByzy;
        private string _ZrrZgzslx;
        private string _ZrrZgzslxValue;
        private string _ZrrBgdh;
        private string _ZrrMobile;
        private string _ZrrFax;
        private string _ZrrMail;
        private string _ZrrTxdz;
        private string _ZrrYzbm;
        private string _ZrrNrzxx;
        private string _ZrrNrzxxValue;
        private AttatchInfo _Photo;
        private string _OldHMName;
        private string _OldZjlx;
        private string _OldZjlxValue;
        private string _OldZjhm;
        /// <summary>
        /// Each property passes straight through to its field, with an XmlElement name equal to the
        /// property name. XmlSerializer needs the public getter to write the value and the public
        /// setter to read it back. Assigning null removes the element from the output, while the
        /// empty default writes an empty element such as &lt;ZrrXm /&gt;.
        /// </summary>
        [XmlElement("ZrrXm")]
        public string ZrrXm
        {
            get { return this._ZrrXm; }
            set { this._ZrrXm = value; }
        }

        [XmlElement("ZrrOldXm")]
        public string ZrrOldXm
        {
            get { return this._ZrrOldXm; }
            set { this._ZrrOldXm = value; }
        }

        [XmlElement("ZrrGender")]
        public string ZrrGender
        {
            get { return this._ZrrGender; }
            set { this._ZrrGender = value; }
        }

        [XmlElement("ZrrGenderValue")]
        public string ZrrGenderValue
        {
            get { return this._ZrrGenderValue; }
            set { this._ZrrGenderValue = value; }
        }

        [XmlElement("ZrrGb")]
        public string ZrrGb
        {
            get { return this._ZrrGb; }
            set { this._ZrrGb = value; }
        }

        [XmlElement("ZrrGbValue")]
        public string ZrrGbValue
        {
            get { return this._ZrrGbValue; }
            set { this._ZrrGbValue = value; }
        }

        [XmlElement("ZrrNation")]
        public string ZrrNation
        {
            get { return this._ZrrNation; }
            set { this._ZrrNation = value; }
        }

        [XmlElement("ZrrNationValue")]
        public string ZrrNationValue
        {
            get { return this._ZrrNationValue; }
            set { this._ZrrNationValue = value; }
        }

        [XmlElement("ZrrZjlx")]
        public string ZrrZjlx
        {
            get { return this._ZrrZjlx; }
            set { this._ZrrZjlx = value; }
        }

        [XmlElement("ZrrZjlxValue")]
        public string ZrrZjlxValue
        {
            get { return this._ZrrZjlxValue; }
            set { this._ZrrZjlxValue = value; }
        }

        [XmlElement("ZrrZjhm")]
        public string ZrrZjhm
        {
            get { return this._ZrrZjhm; }
            set { this._ZrrZjhm = value; }
        }

        /// <summary>
        /// Kept as raw text with no parsing or format check, so whatever the caller supplies is
        /// written and read back unchanged.
        /// </summary>
        [XmlElement("ZrrCsny")]
        public string ZrrCsny
        {
            get { return this._ZrrCsny; }
            set { this._ZrrCsny = value; }
        }

        [XmlElement("ZrrZhmm")]
        public string ZrrZhmm
        {
            get { return this._ZrrZhmm; }
            set { this._ZrrZhmm = value; }
        }

        [XmlElement("ZrrZhmmValue")]
        public string ZrrZhmmValue
        {
            get { return this._ZrrZhmmValue; }
            set { this._ZrrZhmmValue = value; }
        }

        [XmlElement("ZrrSfygwjlq")]
        public string ZrrSfygwjlq
        {
            get { return this._ZrrSfygwjlq; }
            set { this._ZrrSfygwjlq = value; }
        }

        [XmlElement("ZrrSfygwjlqValue")]
        public string ZrrSfygwjlqValue
        {
            get { return this._ZrrSfygwjlqValue; }
            set { this._ZrrSfygwjlqValue = value; }
        }

        [XmlElement("ZrrWhcd")]
        public string ZrrWhcd
        {
            get { return this._ZrrWhcd; }
            set { this._ZrrWhcd = value; }
        }

        [XmlElement("ZrrWhcdValue")]
        public string ZrrWhcdValue
        {
            get { return this._ZrrWhcdValue; }
            set { this._ZrrWhcdValue = value; }
        }

        [XmlElement("ZrrByyx")]
        public string ZrrByyx
        {
            get { return this._ZrrByyx; }
            set { this._ZrrByyx = value; }
        }

        [XmlElement("ZrrByzy")]
        public string ZrrByzy
        {
            get { return this._ZrrByzy; }
            set { this._ZrrByzy = value; }
        }

        [XmlElement("ZrrZgzslx")]
        public string ZrrZgzslx
        {
            get { return this._ZrrZgzslx; }
            set { this._ZrrZgzslx = value; }
        }

        [XmlElement("ZrrZgzslxValue")]
        public string ZrrZgzslxValue
        {
            get { return this._ZrrZgzslxValue; }
            set { this._ZrrZgzslxValue = value; }
        }

        [XmlElement("ZrrBgdh")]
        public string ZrrBgdh
        {
            get { return this._ZrrBgdh; }
            set { this._ZrrBgdh = value; }
        }

        [XmlElement("ZrrMobile")]
        public string ZrrMobile
        {
            get { return this._ZrrMobile; }
            set { this._ZrrMobile = value; }
        }

        [XmlElement("ZrrFax")]
        public string ZrrFax
        {
            get { return this._ZrrFax; }
            set { this._ZrrFax = value; }
        }

        [XmlElement("ZrrMail")]
        public string ZrrMail
        {
            get { return this._ZrrMail; }
            set { this._ZrrMail = value; }
        }

        [XmlElement("ZrrTxdz")]
        public string ZrrTxdz
        {
            get { return this._ZrrTxdz; }
            set { this._ZrrTxdz = value; }
        }

        [XmlElement("ZrrYzbm")]
        public string ZrrYzbm
        {
            get { return this._ZrrYzbm; }
            set { this._ZrrYzbm = value; }
        }

        [XmlElement("ZrrNrzxx")]
        public string ZrrNrzxx
        {
            get { return this._ZrrNrzxx; }
            set { this._ZrrNrzxx = value; }
        }

        [XmlElement("ZrrNrzxxValue")]
        public string ZrrNrzxxValue
        {
            get { return this._ZrrNrzxxValue; }
            set { this._ZrrNrzxxValue = value; }
        }

        /// <summary>
        /// Photo is the only non-string member here, and the constructor leaves it null. By default
        /// no Photo element is written, and on reading it stays null unless a Photo element is
        /// present.
        /// </summary>
        [XmlElement("Photo")]
        public AttatchInfo Photo
        {
            get { return this._Photo; }
            set { this._Photo = value; }
        }

        /// <summary>
        /// The Old* group is separate from the Zrr* fields. This class never copies values between
        /// the two groups, so callers must set each group themselves.
        /// </summary>
        [XmlElement("OldHMName")]
        public string OldHMName
        {
            get { return this._OldHMName; }
            set { this._OldHMName = value; }
        }

        [XmlElement("OldZjlx")]
        public string OldZjlx
        {
            get { return this._OldZjlx; }
            set { this._OldZjlx = value; }
        }

        [XmlElement("OldZjlxValue")]
        public string OldZjlxValue
        {
            get { return this._OldZjlxValue; }
            set { this._OldZjlxValue = value; }
        }

        [XmlElement("OldZjhm")]
        public string OldZjhm
        {
            get { return this._OldZjhm; }
            set { this._OldZjhm = value; }
        }

        /// <summary>
        /// XmlSerializer creates the object through this public parameterless constructor and then
        /// assigns only the elements it finds, so any element missing from incoming XML keeps its
        /// empty-string default instead of becoming null. For example, reading
        /// &lt;HignManagerBaseInfo&gt;&lt;ZrrXm&gt;A&lt;/ZrrXm&gt;&lt;/HignManagerBaseInfo&gt;
        /// yields ZrrXm = "A", ZrrMail = "" and Photo = null.
        /// </summary>
        public HignManagerBaseInfo()
        {
            this._OldHMName = "";
            this._OldZjhm = "";
            this._OldZjlx = "";
            this._OldZjlxValue = "";
            this._Photo = null;
            this._ZrrBgdh = "";
            this._ZrrByyx = "";
            this._ZrrByzy = "";
            this._ZrrCsny = "";
            this._ZrrFax = "";
            this._ZrrGb = "";
            this._ZrrGbValue = "";
            this._ZrrGender = "";
            this._ZrrGenderValue = "";
            this._ZrrMail = "";
            this._ZrrMobile = "";
            this._ZrrNation = "";
            this._ZrrNationValue = "";
            this._ZrrNrzxx = "";
            this._ZrrNrzxxValue = "";
            this._ZrrOldXm = "";
            this._ZrrSfygwjlq = "";
            this._ZrrSfygwjlqValue = "";
            this._ZrrTxdz = "";
            this._ZrrWhcd = "";
            this._ZrrWhcdValue = "";
            this._ZrrXm = "";
            this._ZrrYzbm = "";
            this._ZrrZgzslx = "";
            this._ZrrZgzslxValue = "";
            this._ZrrZhmm = "";
            this._ZrrZhmmValue = "";
            this._ZrrZjhm = "";
            this._ZrrZjlx = "";
            this._ZrrZjlxValue = "";
        }
    }
    /// <summary>
    /// One entry of HighManagerInfo.HMStudyInfos. Because that array property names no item
    /// element, each entry inside the array is written as an element named HMStudyInfo, taken from
    /// the type name.
    /// </summary>
    [XmlRoot("HMStudyInfo")]
    public class HMStudyInfo
    {
        /// <summary>
        /// Three pairs (xxjd/xxjdValue, xz/xzValue, bylx/bylxValue) plus unpaired fields. Each half
        /// of a pair is an independent string, and neither is checked against the other.
        /// </summary>
        private string _beginTime;
        private string _endTime;
        private string _xxjd;
        private string _xxjdValue;
        private string _xz;
        private string _xzValue;
        private string _bylx;
        private string _bylxValue;
        private string _byyx;
        private string _zy;
        /// <summary>
        /// beginTime and endTime are plain strings. Nothing parses them or checks that the start
        /// comes before the end, so any text round-trips as is. The same holds for the identically
        /// named fields in the training and work entries.
        /// </summary>
        [XmlElement("beginTime")]
        public string beginTime
        {
            get { return this._beginTime; }
            set { this._beginTime = value; }
        }

        [XmlElement("endTime")]
        public string endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [XmlElement("xxjd")]
        public string xxjd
        {
            get { return this._xxjd; }
            set { this._xxjd = value; }
        }

        [XmlElement("xxjdValue")]
        public string xxjdValue
        {
            get { return this._xxjdValue; }
            set { this._xxjdValue = value; }
        }

        [XmlElement("xz")]
        public string xz
        {
            get { return this._xz; }
            set { this._xz = value; }
        }

        [XmlElement("xzValue")]
        public string xzValue
        {
            get { return this._xzValue; }
            set { this._xzValue = value; }
        }

        [XmlElement("bylx")]
        public string bylx
        {
            get { return this._bylx; }
            set { this._bylx = value; }
        }

        [XmlElement("bylxValue")]
        public string bylxValue
        {
            get { return this._bylxValue; }
            set { this._bylxValue = value; }
        }

        [XmlElement("byyx")]
        public string byyx
        {
            get { return this._byyx; }
            set { this._byyx = value; }
        }

        [XmlElement("zy")]
        public string zy
        {
            get { return this._zy; }
            set { this._zy = value; }
        }

        /// <summary>
        /// Sets all ten fields to empty, so a new entry serialized before it is filled in still
        /// writes every child element, each empty.
        /// </summary>
        public HMStudyInfo()
        {
            this._beginTime = "";
            this._bylx = "";
            this._bylxValue = "";
            this._byyx = "";
            this._endTime = "";
            this._xxjd = "";
            this._xxjdValue = "";
            this._xz = "";
            this._xzValue = "";
            this._zy = "";
        }
    }
    /// <summary>
    /// Entry type for HighManagerInfo.HMTrainingInfos. It reuses the element names beginTime and
    /// endTime from the study and work entries; element names only need to be unique within their
    /// parent element, so the reuse causes no clash.
    /// </summary>
    [XmlRoot("HMTrainingInfo")]
    public class HMTrainingInfo
    {
        private string _beginTime;
        private string _endTime;
        private string _pxzzdw;
        private string _pxnr;
        private string _zsmc;
        [XmlElement("beginTime")]
        public string beginTime
        {
            get { return this._beginTime; }
            set { this._beginTime = value; }
        }

        [XmlElement("endTime")]
        public string endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [XmlElement("pxzzdw")]
        public string pxzzdw
        {
            get { return this._pxzzdw; }
            set { this._pxzzdw = value; }
        }

        [XmlElement("pxnr")]
        public string pxnr
        {
            get { return this._pxnr; }
            set { this._pxnr = value; }
        }

        [XmlElement("zsmc")]
        public string zsmc
        {
            get { return this._zsmc; }
            set { this._zsmc = value; }
        }

        /// <summary>
        /// All five fields start empty, so a default entry writes five empty child elements, and
        /// after reading, any absent element stays "".
        /// </summary>
        public HMTrainingInfo()
        {
            this._beginTime = "";
            this._endTime = "";
            this._pxnr = "";
            this._pxzzdw = "";
            this._zsmc = "";
        }
    }
    /// <summary>
    /// Entry type for HighManagerInfo.HMWorkInfos. Like the other entry types it has no key field,
    /// so entries are told apart only by their position in the array.
    /// </summary>
    [XmlRoot("HMWorkInfo")]
    public class HMWorkInfo
    {
        private string _beginTime;
        private string _endTime;
        private string _gzdw;
        private string _zw;
        private string _zmr;
        private string _zmrlxfs;
        [XmlElement("beginTime")]
        public string beginTime
        {
            get { return this._beginTime; }
            set { this._beginTime = value; }
        }

        [XmlElement("endTime")]
        public string endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [XmlElement("gzdw")]
        public string gzdw
        {
            get { return this._gzdw; }
            set { this._gzdw = value; }
        }

        [XmlElement("zw")]
        public string zw
        {
            get { return this._zw; }
            set { this._zw = value; }
        }

        [XmlElement("zmr")]
        public string zmr
        {
            get { return this._zmr; }
            set { this._zmr = value; }
        }

        [XmlElement("zmrlxfs")]
        public string zmrlxfs
        {
            get { return this._zmrlxfs; }
            set { this._zmrlxfs = value; }
        }

        /// <summary>
        /// Six empty defaults, one per field, so elements absent from incoming XML remain empty
        /// strings after reading instead of null.
        /// </summary>
        public HMWorkInfo()
        {
            this._beginTime = "";
            this._endTime = "";
            this._gzdw = "";
            this._zmr = "";
            this._zmrlxfs = "";
            this._zw = "";
        }
    }
    /// <summary>
    /// Entry type for HighManagerInfo.HMPunishInfos. cflb and cflbValue form a pair like the paired
    /// fields of HignManagerBaseInfo, stored independently with no link between them.
    /// </summary>
    [XmlRoot("HMPunishInfo")]
    public class HMPunishInfo
    {
        private string _ssjg;
        private string _cfsj;
        private string _cfwh;
        private string _cflb;
        private string _cflbValue;
        private string _cfnrgy;
        private string _cfwgss;
        private string _cfyj;
        private string _bz;
        [XmlElement("ssjg")]
        public string ssjg
        {
            get { return this._ssjg; }
            set { this._ssjg = value; }
        }

        [XmlElement("cfsj")]
        public string cfsj
        {
            get { return this._cfsj; }
            set { this._cfsj = value; }
        }

        [XmlElement("cfwh")]
        public string cfwh
        {
            get { return this._cfwh; }
            set { this._cfwh = value; }
        }

        [XmlElement("cflb")]
        public string cflb
        {
            get { return this._cflb; }
            set { this._cflb = value; }
        }

        [XmlElement("cflbValue")]
        public string cflbValue
        {
            get { return this._cflbValue; }
            set { this._cflbValue = value; }
        }

        [XmlElement("cfnrgy")]
        public string cfnrgy
        {
            get { return this._cfnrgy; }
            set { this._cfnrgy = value; }
        }

        [XmlElement("cfwgss")]
        public string cfwgss
        {
            get { return this._cfwgss; }
            set { this._cfwgss = value; }
        }

        [XmlElement("cfyj")]
        public string cfyj
        {
            get { return this._cfyj; }
            set { this._cfyj = value; }
        }

        [XmlElement("bz")]
        public string bz
        {
            get { return this._bz; }
            set { this._bz = value; }
        }

        /// <summary>
        /// Covers all nine fields, so a default entry serializes with every child element present
        /// and empty.
        /// </summary>
        public HMPunishInfo()
        {
            this._bz = "";
            this._cflb = "";
            this._cflbValue = "";
            this._cfnrgy = "";
            this._cfsj = "";
            this._cfwgss = "";
            this._cfwh = "";
            this._cfyj = "";
            this._ssjg = "";
        }
    }
    /// <summary>
    /// Aggregate that groups the base record with four lists. With no constructor declared, it gets
    /// C#'s implicit public parameterless one, so every member starts null and is omitted from the
    /// output until assigned.
    /// </summary>
    [XmlRoot("HighManagerInfo")]
    public class HighManagerInfo
    {
        /// <summary>
        /// Holds a reference to a HignManagerBaseInfo. When null, no HMBaseInfo element is written;
        /// when reading, the field stays null if that element is absent.
        /// </summary>
        private HignManagerBaseInfo _HMBaseInfo;
        /// <summary>
        /// The four arrays are wrapped by XmlArray elements. A null array writes no wrapper, an
        /// empty array writes an empty wrapper, and each item becomes an element named after its
        /// type. For example, two study entries produce
        /// &lt;HMStudyInfos&gt;&lt;HMStudyInfo&gt;…&lt;/HMStudyInfo&gt;&lt;HMStudyInfo&gt;…&lt;/HMStudyInfo&gt;&lt;/HMStudyInfos&gt;,
        /// and a missing wrapper leaves the array null after reading.
        /// </summary>
        private HMStudyInfo[] _HMStudyInfos;
        private HMWorkInfo[] _HMWorkInfos;
        private HMTrainingInfo[] _HMTrainingInfos;
        private HMPunishInfo[] _HMPunishInfos;
        private string _HMSbsx;

        /// <summary>
        /// 高管基本情况信息
        /// </summary>
        [XmlElement("HMBaseInfo")]
        public HignManagerBaseInfo HMBaseInfo
        {
            // Returns the stored reference itself, so edits made through the returned object
            // change this record directly.
            get { return this._HMBaseInfo; }
            set { this._HMBaseInfo = value; }
        }

        /// <summary>
        /// 高管学习情况
        /// </summary>
        [XmlArray("HMStudyInfos")]
        public HMStudyInfo[] HMStudyInfos
        {
            // Returns the array object held in the field, so replacing an element of the returned
            // array changes this record. Arrays cannot grow, so adding an entry means assigning a
            // new, longer array.
            get { return this._HMStudyInfos; }
            set { this._HMStudyInfos = value; }
        }

        /// <summary>
        /// 高管工作情况
        /// </summary>
        [XmlArray("HMWorkInfos")]
        public HMWorkInfo[] HMWorkInfos
        {
            get { return this._HMWorkInfos; }
            set { this._HMWorkInfos = value; }
        }

        /// <summary>
        /// 高管参加培训
        /// </summary>
        [XmlArray("HMTrainingInfos")]
        public HMTrainingInfo[] HMTrainingInfos
        {
            get { return this._HMTrainingInfos; }
            set { this._HMTrainingInfos = value; }
        }

        /// <summary>
        /// 高管受到处罚情况
        /// </summary>
        [XmlArray("HMPunishInfos")]
        public HMPunishInfo[] HMPunishInfos
        {
            get { return this._HMPunishInfos; }
            set { this._HMPunishInfos = value; }
        }

        /// <summary>
        /// HMSbsx is the only string on the aggregate, and it starts null rather than empty. Unlike
        /// the leaf strings, it is left out of the XML until a value is set, and after reading it
        /// stays null if the element is absent.
        /// </summary>
        [XmlElement("HMSbsx")]
        public string HMSbsx
        {
            get { return this._HMSbsx; }
            set { this._HMSbsx = value; }
        }
    }
}
