/*
 * Defines the XML shape of a record whose root element is CjgjDjsq, for reading and writing with
 * XmlSerializer. Each public property is backed by its own private field and carries an XmlElement
 * attribute that fixes its element name, so the data is a flat list of child elements plus one
 * nested XtxxGroup element. Every property except the group is a plain string with no validation
 * or conversion, so any checking or parsing of codes, phone numbers or dates must happen in the
 * code that fills or reads the object.
 */
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;


namespace newReportClient.CaiJiGongJu
{
    /// <summary>
    /// XmlSerializer takes the root name from this attribute, so deserializing a document whose
    /// root is not CjgjDjsq fails with an InvalidOperationException. IsNullable = false means a
    /// null root is not written as an xsi:nil element.
    /// </summary>
    [XmlRoot("CjgjDjsq",IsNullable = false)]
    public class DingJiShenQingModel
    {
        /// <summary>
        /// A property left null is not written as an element, and a missing element leaves its
        /// property null after deserializing. So the XML does not tell an empty value apart from an
        /// absent one unless the value is set to an empty string.
        /// </summary>
        private string _mj;
        /// <summary>
        /// The XML name comes from this attribute and not from the property name. A property can
        /// therefore be renamed without changing the file format, but changing the attribute string
        /// breaks reading files written earlier. Element matching is case-sensitive.
        /// </summary>
        [XmlElement("Mj")]
        public string Mj { get { return _mj; } set { _mj = value; } }


        private string _ssbm_tyshxydm;
        [XmlElement("Ssbm_tyshxydm")]
        public string Ssbm_tyshxydm { get { return _ssbm_tyshxydm; } set { _ssbm_tyshxydm = value; } }


        /// <summary>
        /// This element and bdw_nsrsbh further down are separate elements with separate fields, so
        /// setting one does not fill the other.
        /// </summary>
        private string _nsrsbh_bdw;
        [XmlElement("Nsrsbh_bdw")]
        public string Nsrsbh_bdw { get { return _nsrsbh_bdw; } set { _nsrsbh_bdw = value; } }

        /// <summary>
        /// The property named Provience is backed by _Proience and written as element Sheng.
        /// </summary>
        private string _Proience;
        [XmlElement("Sheng")]
        public string Provience { get { return _Proience; } set { _Proience = value; } }

        private string _city;
        [XmlElement("Shi")]
        public string City { get { return _city; } set { _city = value; } }

        private string _county;
        [XmlElement("Xian")]
        public string County { get { return _county; } set { _county = value; } }
        /// <summary>
        /// This element is separate from the lowercase sj_nsrsbh element below, so each must be set
        /// on its own.
        /// </summary>
        private string _nsrsbh_sj;
        [XmlElement("Nsrsbh_sj")]
        public string Nsrsbh_sj { get { return _nsrsbh_sj; } set { _nsrsbh_sj = value; } }


        private string _ZgbmXydm;
        [XmlElement("ZgbmXydm")]
        public string ZgbmXydm { get { return _ZgbmXydm; } set { _ZgbmXydm = value; } }


        private string _shtyxydm;
        [XmlElement("Shtyxydm")]
        public string Shtyxydm { get { return _shtyxydm; } set { _shtyxydm = value; } }


        /// <summary>
        /// The element name is all lowercase, unlike most elements here, so input files must match
        /// that casing exactly.
        /// </summary>
        private string _bdw_nsrsbh;
        [XmlElement("bdw_nsrsbh")]
        public string bdw_nsrsbh { get { return _bdw_nsrsbh; } set { _bdw_nsrsbh = value; } }


        private string _dwmc;
        [XmlElement("Dwmc")]
        public string Dwmc { get { return _dwmc; } set { _dwmc = value; } }


        private string _dwdz;
        [XmlElement("Dwdz")]
        public string Dwdz { get { return _dwdz; } set { _dwdz = value; } }


        private string _yzbm;
        [XmlElement("Yzbm")]
        public string Yzbm { get { return _yzbm; } set { _yzbm = value; } }


        /// <summary>
        /// This pair mirrors the one above with the names crossed: the property Proience is backed
        /// by _Provience and written as element Provience. Code that sets Provience fills Sheng,
        /// and code that sets Proience fills Provience.
        /// </summary>
        private string _Provience;
        [XmlElement("Provience")]
        public string Proience { get { return _Provience; } set { _Provience = value; } }


        private string _dwfzrXm;
        [XmlElement("DwfzrXm")]
        public string DwfzrXm { get { return _dwfzrXm; } set { _dwfzrXm = value; } }


        private string _dwfzrZw;
        [XmlElement("DwfzrZw")]
        public string DwfzrZw { get { return _dwfzrZw; } set { _dwfzrZw = value; } }


        private string _dwfzrDh;
        [XmlElement("DwfzrDh")]
        public string DwfzrDh { get { return _dwfzrDh; } set { _dwfzrDh = value; } }


        private string _dwfzrYj;
        [XmlElement("DwfzrYj")]
        public string DwfzrYj { get { return _dwfzrYj; } set { _dwfzrYj = value; } }


        private string _zrbm;
        [XmlElement("Zrbm")]
        public string Zrbm { get { return _zrbm; } set { _zrbm = value; } }


        private string _zrbmlxrXm;
        [XmlElement("ZrbmlxrXm")]
        public string ZrbmlxrXm { get { return _zrbmlxrXm; } set { _zrbmlxrXm = value; } }


        private string _zrbmlxrZw;
        [XmlElement("ZrbmlxrZw")]
        public string ZrbmlxrZw { get { return _zrbmlxrZw; } set { _zrbmlxrZw = value; } }


        private string _zrbmlxrBgdh;
        [XmlElement("ZrbmlxrBgdh")]
        public string ZrbmlxrBgdh { get { return _zrbmlxrBgdh; } set { _zrbmlxrBgdh = value; } }


        private string _zrbmlxrCzdh;
        [XmlElement("ZrbmlxrCzdh")]
        public string ZrbmlxrCzdh { get { return _zrbmlxrCzdh; } set { _zrbmlxrCzdh = value; } }


        private string _zrbmlxrYddh;
        [XmlElement("ZrbmlxrYddh")]
        public string ZrbmlxrYddh { get { return _zrbmlxrYddh; } set { _zrbmlxrYddh = value; } }


        private string _zrbmlxrYj;
        [XmlElement("ZrbmlxrYj")]
        public string ZrbmlxrYj { get { return _zrbmlxrYj; } set { _zrbmlxrYj = value; } }


        private string _gkglLx;
        [XmlElement("GkglLx")]
        public string GkglLx { get { return _gkglLx; } set { _gkglLx = value; } }


        private string _gkglMc;
        [XmlElement("GkglMc")]
        public string GkglMc { get { return _gkglMc; } set { _gkglMc = value; } }


        private string _dwlb;
        [XmlElement("Dwlb")]
        public string Dwlb { get { return _dwlb; } set { _dwlb = value; } }


        private string _xkzhb;
        [XmlElement("Xkzhb")]
        public string Xkzhb { get { return _xkzhb; } set { _xkzhb = value; } }


        /// <summary>
        /// These three sj_ elements use lowercase names and are read and written independently of
        /// Nsrsbh_sj above.
        /// </summary>
        private string _sj_tyshxydm;
        [XmlElement("sj_tyshxydm")]
        public string sj_tyshxydm { get { return _sj_tyshxydm; } set { _sj_tyshxydm = value; } }


        private string _sj_mc;
        [XmlElement("sj_mc")]
        public string sj_mc { get { return _sj_mc; } set { _sj_mc = value; } }


        private string _sj_nsrsbh;
        [XmlElement("sj_nsrsbh")]
        public string sj_nsrsbh { get { return _sj_nsrsbh; } set { _sj_nsrsbh = value; } }


        private string _ywDjbg;
        [XmlElement("YwDjbg")]
        public string YwDjbg { get { return _ywDjbg; } set { _ywDjbg = value; } }


        private string _djbgMj;
        [XmlElement("DjbgMj")]
        public string DjbgMj { get { return _djbgMj; } set { _djbgMj = value; } }


        private string _djbgMc;
        [XmlElement("DjbgMc")]
        public string DjbgMc { get { return _djbgMc; } set { _djbgMc = value; } }


        private string _sfwcZjps;
        [XmlElement("SfwcZjps")]
        public string SfwcZjps { get { return _sfwcZjps; } set { _sfwcZjps = value; } }


        private string _zjpsyjMj;
        [XmlElement("ZjpsyjMj")]
        public string ZjpsyjMj { get { return _zjpsyjMj; } set { _zjpsyjMj = value; } }


        private string _zjpsyjMc;
        [XmlElement("ZjpsyjMc")]
        public string ZjpsyjMc { get { return _zjpsyjMc; } set { _zjpsyjMc = value; } }


        private string _hzyj;
        [XmlElement("Hzyj")]
        public string Hzyj { get { return _hzyj; } set { _hzyj = value; } }


        private string _hzdw;
        [XmlElement("Hzdw")]
        public string Hzdw { get { return _hzdw; } set { _hzdw = value; } }


        /// <summary>
        /// The value is kept as a string, so no date format is applied or checked when serializing.
        /// Whatever text is set is written out unchanged.
        /// </summary>
        private string _hzrq;
        [XmlElement("Hzrq")]
        public string Hzrq { get { return _hzrq; } set { _hzrq = value; } }


        /// <summary>
        /// The nested group is written as a child element named XtxxGroup, following the attribute
        /// rather than the property name XtxxGropu. Its inner layout is defined by the
        /// XiTongXinXiGroup type's own serialization attributes. When it is null, the whole element
        /// is left out.
        /// </summary>
        private XiTongXinXiGroup _xtxxGroup;
        [XmlElement("XtxxGroup")]
        public XiTongXinXiGroup XtxxGropu { get { return _xtxxGroup; } set { _xtxxGroup = value; } }
    }

}
