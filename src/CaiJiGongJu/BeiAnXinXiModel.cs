/*
 * Holds one record as flat text fields and maps it to XML through XmlSerializer, with a single
 * nested XiTongXinXiGroup element. Each private field is read and written only through its public
 * property. The XmlElement name on that property, not the property name, decides the element name,
 * so XML written earlier stays loadable only while those strings are unchanged. Every value is a
 * string, so nothing is parsed, trimmed or checked here, and whatever text is set comes back
 * unchanged after a save and load through XmlUtil. A property set to null produces no element, and
 * a missing element loads as null.
 */
using System.Xml.Serialization;

namespace newReportClient.CaiJiGongJu
{
    /// <summary>
    /// The root name applies only when this type is serialized as the document root.
    /// XmlUtil.SaveToXml replaces it whenever a non-blank xmlRootName is passed, while LoadFromXml
    /// expects this name, so a file saved under another root fails to load.
    /// </summary>
    [XmlRootAttribute("CjgjBaxx")]
    public class BeiAnXinXiModel
    {
        /// <summary>
        /// XmlSerializer ignores private fields. These values are saved only because each has a
        /// public property with both a getter and a setter, so removing a setter silently drops
        /// that value from the XML.
        /// </summary>
        private string mj
;
        private string zgbmXydm
;
        private string shtyxydm
;
        private string bdwNsrsbh
;
        private string dwmc
;
        private string ssbm_Tyshxydm
;
        private string nsrsbh_Bdw
;
        private string province
;
        private string nsrsbh_Sj
;
        private string dwdz
;
        private string yzbm
;
        private string provience
;
        private string city
;
        private string county
;
        private string dwfzrXm
;
        private string dwfzrZw
;
        private string dwfzrDh
;
        private string dwfzrYj
;
        private string zrbm
;
        private string zrbmlxrXm
;
        private string zrbmlxrZw
;
        private string zrbmlxrBgdh
;
        private string zrbmlxrCzdh
;
        private string zrbmlxrYddh
;
        private string zrbmlxrYj
;
        private string gkglLx
;
        private string gkglMc
;
        private string dwlb
;
        private string xkzhb
;
        private string sj_Tyshxydm
;
        private string sj_Mc
;
        private string sj_Nsrsbh
;
        /// <summary>
        /// Stays null until assigned; while it is null the XtxxGroup element is omitted and nothing
        /// inside it is written.
        /// </summary>
        private XiTongXinXiGroup xtxxGropu
;
        private string xtzh
;
        private string erjiXts
;
        private string sanjiXts
;
        private string sijiXts
;
        private string wujiXts;
       
        /// <summary>
        /// The class declares no constructor, so XmlSerializer uses the implicit parameterless one.
        /// Adding a constructor with parameters without also declaring a parameterless one breaks
        /// both saving and loading.
        /// </summary>
        [XmlElementAttribute("Mj")]
        public string Mj
        {
            get
            {
                return this.mj;
            }
            set
            {
                this.mj = value;
            }
        }

        [XmlElementAttribute("ZgbmXydm")]
        public string ZgbmXydm
        {
            get
            {
                return this.zgbmXydm;
            }
            set
            {
                this.zgbmXydm = value;
            }
        }
     
        [XmlElementAttribute("Shtyxydm")]
        public string Shtyxydm
        {
            get
            {
                return this.shtyxydm;
            }
            set
            {
                this.shtyxydm = value;
            }
        }

        /// <summary>
        /// Element names are matched case-sensitively, so the lower-case bdw_nsrsbh here is a
        /// different element from Nsrsbh_bdw below. The two are backed by separate fields and never
        /// copy each other's value.
        /// </summary>
        [XmlElementAttribute("bdw_nsrsbh")]
        public string bdw_nsrsbh
        {
            get
            {
                return this.bdwNsrsbh;
            }
            set
            {
                this.bdwNsrsbh = value;
            }
        }

        [XmlElementAttribute("Dwmc")]
        public string Dwmc
        {
            get
            {
                return this.dwmc;
            }
            set
            {
                this.dwmc = value;
            }
        }
     
        [XmlElementAttribute("Ssbm_tyshxydm")]
        public string Ssbm_tyshxydm
        {
            get
            {
                return this.ssbm_Tyshxydm;
            }
            set
            {
                this.ssbm_Tyshxydm = value;
            }
        }
     
        /// <summary>
        /// Independent of bdw_nsrsbh: setting one leaves the other null unless the caller fills
        /// both.
        /// </summary>
        [XmlElementAttribute("Nsrsbh_bdw")]
        public string Nsrsbh_bdw
        {
            get
            {
                return this.nsrsbh_Bdw;
            }
            set
            {
                this.nsrsbh_Bdw = value;
            }
        }

        /// <summary>
        /// Province and Proience are separate fields written to two elements, Province and
        /// Provience. Code that reads one of them does not see a value stored only in the other.
        /// </summary>
        [XmlElementAttribute("Province")]
        public string Province
        {
            get
            {
                return this.province;
            }
            set
            {
                this.province = value;
            }
        }
     
        /// <summary>
        /// Kept apart from sj_nsrsbh further down. Nsrsbh_sj and sj_nsrsbh are two elements backed
        /// by two fields, and each is saved only when it is set.
        /// </summary>
        [XmlElementAttribute("Nsrsbh_sj")]
        public string Nsrsbh_sj
        {
            get
            {
                return this.nsrsbh_Sj;
            }
            set
            {
                this.nsrsbh_Sj = value;
            }
        }
     
        [XmlElementAttribute("Dwdz")]
        public string Dwdz
        {
            get
            {
                return this.dwdz;
            }
            set
            {
                this.dwdz = value;
            }
        }

        [XmlElementAttribute("Yzbm")]
        public string Yzbm
        {
            get
            {
                return this.yzbm;
            }
            set
            {
                this.yzbm = value;
            }
        }

        /// <summary>
        /// The property name Proience and the element name Provience differ. Files use the element
        /// name, so renaming the property is harmless, but changing the attribute string breaks
        /// existing files.
        /// </summary>
        [XmlElementAttribute("Provience")]
        public string Proience
        {
            get
            {
                return this.provience;
            }
            set
            {
                this.provience = value;
            }
        }
     
        [XmlElementAttribute("City")]
        public string City
        {
            get
            {
                return this.city;
            }
            set
            {
                this.city = value;
            }
        }
     
        /// <summary>
        /// Written as element Xian, not County, so code that searches the XML text for County will
        /// not find this value.
        /// </summary>
        [XmlElementAttribute("Xian")]
        public string County
        {
            get
            {
                return this.county;
            }
            set
            {
                this.county = value;
            }
        }
     
        [XmlElementAttribute("DwfzrXm")]
        public string DwfzrXm
        {
            get
            {
                return this.dwfzrXm;
            }
            set
            {
                this.dwfzrXm = value;
            }
        }
     
        [XmlElementAttribute("DwfzrZw")]
        public string DwfzrZw
        {
            get
            {
                return this.dwfzrZw;
            }
            set
            {
                this.dwfzrZw = value;
            }
        }

        [XmlElementAttribute("DwfzrDh")]
        public string DwfzrDh
        {
            get
            {
                return this.dwfzrDh;
            }
            set
            {
                this.dwfzrDh = value;
            }
        }
     
        [XmlElementAttribute("DwfzrYj")]
        public string DwfzrYj
        {
            get
            {
                return this.dwfzrYj;
            }
            set
            {
                this.dwfzrYj = value;
            }
        }
     
        [XmlElementAttribute("Zrbm")]
        public string Zrbm
        {
            get
            {
                return this.zrbm;
            }
            set
            {
                this.zrbm = value;
            }
        }

        [XmlElementAttribute("ZrbmlxrXm")]
        public string ZrbmlxrXm
        {
            get
            {
                return this.zrbmlxrXm;
            }
            set
            {
                this.zrbmlxrXm = value;
            }
        }
     
        [XmlElementAttribute("ZrbmlxrZw")]
        public string ZrbmlxrZw
        {
            get
            {
                return this.zrbmlxrZw;
            }
            set
            {
                this.zrbmlxrZw = value;
            }
        }
     
        [XmlElementAttribute("ZrbmlxrBgdh")]
        public string ZrbmlxrBgdh
        {
            get
            {
                return this.zrbmlxrBgdh;
            }
            set
            {
                this.zrbmlxrBgdh = value;
            }
        }

        [XmlElementAttribute("ZrbmlxrCzdh")]
        public string ZrbmlxrCzdh
        {
            get
            {
                return this.zrbmlxrCzdh;
            }
            set
            {
                this.zrbmlxrCzdh = value;
            }
        }
     
        [XmlElementAttribute("ZrbmlxrYddh")]
        public string ZrbmlxrYddh
        {
            get
            {
                return this.zrbmlxrYddh;
            }
            set
            {
                this.zrbmlxrYddh = value;
            }
        }

        [XmlElementAttribute("ZrbmlxrYj")]
        public string ZrbmlxrYj
        {
            get
            {
                return this.zrbmlxrYj;
            }
            set
            {
                this.zrbmlxrYj = value;
            }
        }
     
        [XmlElementAttribute("GkglLx")]
        public string GkglLx
        {
            get
            {
                return this.gkglLx;
            }
            set
            {
                this.gkglLx = value;
            }
        }
     
        [XmlElementAttribute("GkglMc")]
        public string GkglMc
        {
            get
            {
                return this.gkglMc;
            }
            set
            {
                this.gkglMc = value;
            }
        }
     
        [XmlElementAttribute("Dwlb")]
        public string Dwlb
        {
            get
            {
                return this.dwlb;
            }
            set
            {
                this.dwlb = value;
            }
        }

        [XmlElementAttribute("Xkzhb")]
        public string Xkzhb
        {
            get
            {
                return this.xkzhb;
            }
            set
            {
                this.xkzhb = value;
            }
        }
     
        /// <summary>
        /// These three lower-case element names must match exactly when loading. XmlSerializer
        /// compares element names case-sensitively, so an element such as Sj_tyshxydm would be
        /// skipped as unknown, leaving the property null.
        /// </summary>
        [XmlElementAttribute("sj_tyshxydm")]
        public string sj_tyshxydm
        {
            get
            {
                return this.sj_Tyshxydm;
            }
            set
            {
                this.sj_Tyshxydm = value;
            }
        }
     
        [XmlElementAttribute("sj_mc")]
        public string sj_mc
        {
            get
            {
                return this.sj_Mc;
            }
            set
            {
                this.sj_Mc = value;
            }
        }
     
        [XmlElementAttribute("sj_nsrsbh")]
        public string sj_nsrsbh
        {
            get
            {
                return this.sj_Nsrsbh;
            }
            set
            {
                this.sj_Nsrsbh = value;
            }
        }
     
        /// <summary>
        /// The property name XtxxGropu and the element name XtxxGroup differ. The element content
        /// is serialized from XiTongXinXiGroup, so that type's members and their XML names decide
        /// what appears inside this element.
        /// </summary>
        [XmlElementAttribute("XtxxGroup")]
        public XiTongXinXiGroup XtxxGropu
        {
            get
            {
                return this.xtxxGropu;
            }
            set
            {
                this.xtxxGropu = value;
            }
        }

        [XmlElementAttribute("Xtzh")]
        public string Xtzh
        {
            get
            {
                return this.xtzh;
            }
            set
            {
                this.xtzh = value;
            }
        }

        /// <summary>
        /// ErjiXts through WujiXts are plain strings, so any text is stored as is. An empty string
        /// still writes an empty element, whereas null writes none.
        /// </summary>
        [XmlElementAttribute("ErjiXts")]
        public string ErjiXts
        {
            get
            {
                return this.erjiXts;
            }
            set
            {
                this.erjiXts = value;
            }
        }

        [XmlElementAttribute("SanjiXts")]
        public string SanjiXts
        {
            get
            {
                return this.sanjiXts;
            }
            set
            {
                this.sanjiXts = value;
            }
        }

        [XmlElementAttribute("SijiXts")]
        public string SijiXts
        {
            get
            {
                return this.sijiXts;
            }
            set
            {
                this.sijiXts = value;
            }
        }

        /// <summary>
        /// A new value for the record needs both a new field and a public read-write property
        /// carrying its own XmlElement name, following the pattern used here.
        /// </summary>
        [XmlElementAttribute("WujiXts")]
        public string WujiXts
        {
            get
            {
                return this.wujiXts;
            }
            set
            {
                this.wujiXts = value;
            }
        }
     
    }
}
