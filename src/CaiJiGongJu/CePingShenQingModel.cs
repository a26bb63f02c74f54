/*
 * Holds one record as plain text fields plus one nested group object, shaped for XmlSerializer to
 * read and write as a single XML element. Each private field backs one public property; each
 * property's XmlElement attribute fixes the element name used in the XML. Setters and getters only
 * store and return values, with no checks or conversion, so whatever text arrives in the XML is
 * kept exactly as given.
 */
namespace newReportClient.CaiJiGongJu
{
    /// <summary>
    /// XmlSerializer takes the root element name from this attribute, not from the class name, so
    /// renaming the class does not change the XML. Deserialization needs a public parameterless
    /// constructor, which the class gets implicitly as long as no other constructor is added.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CjgjCpsq")]
    public class CePingShenQingModel
    {
        /// <summary>
        /// The backing fields are private and not serialized themselves; only the public properties
        /// below take part in the XML.
        /// </summary>
        private string mj;

        private string zgbmXydm;

        private string shtyxydm;

        private string bdwNsrsbh;

        private string zrbm;

        private string sqdwmc;

        private string dwfzrXm;

        private string dwfzrZw;

        private string dwfzrDh;

        private string dwfzrYj;

        private string sjTyshxydm;

        private string sjMc;

        private string sjNsrsbh;

        private string cpsqrq;

        private string cpxtsl;

        private string ztqksm;

        /// <summary>
        /// Holds the nested group object, which is serialized as a child element with its own
        /// contents rather than as text.
        /// </summary>
        private XiTongXinXiGroup xtxxGroup;

        /// <summary>
        /// When an element is missing from the input XML, its property stays null. With this
        /// attribute form, a null string property is left out of the output entirely instead of
        /// being written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Mj")]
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

        [System.Xml.Serialization.XmlElement("ZgbmXydm")]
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

        [System.Xml.Serialization.XmlElement("Shtyxydm")]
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
        /// Element names mix capitalized and lower-case underscored forms. Each string must match
        /// the exchanged XML exactly, because XML element names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bdw_nsrsbh")]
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

        [System.Xml.Serialization.XmlElement("Zrbm")]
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

        [System.Xml.Serialization.XmlElement("Sqdwmc")]
        public string Sqdwmc
        {
            get
            {
                return this.sqdwmc;
            }

            set
            {
                this.sqdwmc = value;
            }
        }

        [System.Xml.Serialization.XmlElement("DwfzrXm")]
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

        [System.Xml.Serialization.XmlElement("DwfzrZw")]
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

        [System.Xml.Serialization.XmlElement("DwfzrDh")]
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

        [System.Xml.Serialization.XmlElement("DwfzrYj")]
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

        /// <summary>
        /// The names of the three properties from here on repeat their element names, so renaming
        /// one of these properties still leaves the XML unchanged as long as its attribute string
        /// is kept.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sj_tyshxydm")]
        public string sj_tyshxydm
        {
            get
            {
                return this.sjTyshxydm;
            }

            set
            {
                this.sjTyshxydm = value;
            }
        }

        [System.Xml.Serialization.XmlElement("sj_mc")]
        public string sj_mc
        {
            get
            {
                return this.sjMc;
            }

            set
            {
                this.sjMc = value;
            }
        }

        [System.Xml.Serialization.XmlElement("sj_nsrsbh")]
        public string sj_nsrsbh
        {
            get
            {
                return this.sjNsrsbh;
            }

            set
            {
                this.sjNsrsbh = value;
            }
        }

        /// <summary>
        /// Stored as a string with no date parsing, so the value keeps whatever format the XML
        /// carries.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Cpsqrq")]
        public string Cpsqrq
        {
            get
            {
                return this.cpsqrq;
            }

            set
            {
                this.cpsqrq = value;
            }
        }

        /// <summary>
        /// Also kept as text, not a number, so non-numeric content passes through without error.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Cpxtsl")]
        public string Cpxtsl
        {
            get
            {
                return this.cpxtsl;
            }

            set
            {
                this.cpxtsl = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Ztqksm")]
        public string Ztqksm
        {
            get
            {
                return this.ztqksm;
            }

            set
            {
                this.ztqksm = value;
            }
        }

        /// <summary>
        /// The element name here comes only from this attribute, so it differs from the property
        /// name and stays the same if the property is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("XtxxGroup")]
        public XiTongXinXiGroup XtxxGropu
        {
            get
            {
                return this.xtxxGroup;
            }

            set
            {
                this.xtxxGroup = value;
            }
        }
    }
}
