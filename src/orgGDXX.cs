/*
 * Defines OrgGDXX, an XML-serializable record that maps to a root element of that name with one
 * child element per public property. Each property is a plain get/set over its own private field
 * with no checks, so whatever a caller or the XML reader supplies is stored exactly as given.
 * Every member except GdYYZZ is a string, so numeric-looking values and codes stay unparsed text;
 * GdYYZZ nests an AttatchInfo. The names in the attributes, not the C# names, fix the XML shape,
 * so the class can be renamed or refactored freely as long as those strings stay the same.
 */
namespace newReportClient
{
    /// <summary>
    /// With IsNullable = false, a null OrgGDXX is not written as an xsi:nil root element. The root
    /// name stays OrgGDXX even if the class is renamed. XmlSerializer relies on the class being
    /// public and on its implicit parameterless constructor to create instances when reading, so
    /// adding a constructor with parameters and no parameterless one would stop deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("OrgGDXX", IsNullable = false)]
    public class OrgGDXX
    {
        /// <summary>
        /// All backing fields start as null and are changed only through their property. When
        /// reading, any element missing from the XML leaves its field null. When writing, a null
        /// string is omitted rather than written as an empty element, so a missing element and a
        /// null value look the same.
        /// </summary>
        private string gdNameField;
        private string gdEnNameField;
        private string gdLBCodeField;
        private string gdLBTypeField;
        private string gdLBField;
        private string gdCZRField;
        private string gdZZJGDMField;
        private string gdGSZCHField;
        private string gdZZCField;
        private string gdZzcUnitCodeField;
        private string gdZzcUnitTypeField;
        private string gdZzcUnitField;
        private string gdZZCStrField;
        private string gdJZCField;
        private string gdJzcUnitTypeField;
        private string gdJzcUnitCodeField;
        private string gdJzcUnitField;
        private string gdJZCStrField;
        private string gdZCZBField;
        private string gdZczbUnitCodeField;
        private string gdZczbUnitTypeField;
        private string gdZczbUnitField;
        private string gdZCZBStrField;
        private string gdRGFSField;
        private string gdRGFSCODEField;
        private string gdRGFSTYPEField;
        private string gdGDJCJGField;
        private string gdRGSJField;
        private string gdGFZBField;
        private string gdRGGFFSField;
        private string gdRGSPWHField;
        private string gdGQZDField;
        private string gdGQZDCODEField;
        private string gdGQZDTYPEField;
        private string gdDZField;
        /// <summary>
        /// This is the one field that is not a string. Its XML content comes from AttatchInfo's own
        /// serialization mapping, not from anything declared in this class.
        /// </summary>
        private AttatchInfo gdYYZZField;
        private string gdJYFWField;
        private string gdGQZTBZField;
        private string gdQTGDGLQKField;
        private string gdGDDGDXXField;
        private string gdDQTJRJGTZQKField;
        private string gdGDBZField;
        
        /// <summary>
        /// The attribute string sets the element name. Renaming the property without touching the
        /// string keeps the XML unchanged. Editing the string means older documents that still use
        /// GdName are no longer bound: the element is skipped and the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdName")]
        public string GdName
        {
            get
            {
                return this.gdNameField;
            }
            // The setter accepts null and empty strings alike, but they serialize differently:
            // null drops the GdName element, while "" writes an empty GdName element that reads
            // back as "".
            set
            {
                this.gdNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdEnName")]
        public string GdEnName
        {
            get
            {
                return this.gdEnNameField;
            }
            set
            {
                this.gdEnNameField = value;
            }
        }
        
        /// <summary>
        /// GdLBCode, GdLBType and GdLB are three independent strings. Nothing here keeps them
        /// consistent, so a caller that changes one must update the others itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdLBCode")]
        public string GdLBCode
        {
            get
            {
                return this.gdLBCodeField;
            }
            set
            {
                this.gdLBCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdLBType")]
        public string GdLBType
        {
            get
            {
                return this.gdLBTypeField;
            }
            set
            {
                this.gdLBTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdLB")]
        public string GdLB
        {
            get
            {
                return this.gdLBField;
            }
            set
            {
                this.gdLBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdCZR")]
        public string GdCZR
        {
            get
            {
                return this.gdCZRField;
            }
            set
            {
                this.gdCZRField = value;
            }
        }
        
        /// <summary>
        /// Like every string member, GdZZJGDM is stored verbatim. Leading zeros, spaces or letter
        /// case in the text survive a write and read unchanged, because no conversion happens in
        /// either direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdZZJGDM")]
        public string GdZZJGDM
        {
            get
            {
                return this.gdZZJGDMField;
            }
            set
            {
                this.gdZZJGDMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGSZCH")]
        public string GdGSZCH
        {
            get
            {
                return this.gdGSZCHField;
            }
            set
            {
                this.gdGSZCHField = value;
            }
        }
        
        /// <summary>
        /// GdZZC starts a group of five separate strings: GdZZC, GdZzcUnitCode, GdZzcUnitType,
        /// GdZzcUnit and GdZZCStr. The same pattern repeats for GdJZC and GdZCZB. A value such as
        /// "12.5" is kept and written back exactly as "12.5", with no parsing, rounding or check
        /// against the matching Str property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdZZC")]
        public string GdZZC
        {
            get
            {
                return this.gdZZCField;
            }
            set
            {
                this.gdZZCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZzcUnitCode")]
        public string GdZzcUnitCode
        {
            get
            {
                return this.gdZzcUnitCodeField;
            }
            set
            {
                this.gdZzcUnitCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZzcUnitType")]
        public string GdZzcUnitType
        {
            get
            {
                return this.gdZzcUnitTypeField;
            }
            set
            {
                this.gdZzcUnitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZzcUnit")]
        public string GdZzcUnit
        {
            get
            {
                return this.gdZzcUnitField;
            }
            set
            {
                this.gdZzcUnitField = value;
            }
        }
        
        /// <summary>
        /// GdZZCStr is not derived from GdZZC or its unit properties. Setting one leaves the other
        /// untouched, so the two can disagree unless the caller keeps them aligned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdZZCStr")]
        public string GdZZCStr
        {
            get
            {
                return this.gdZZCStrField;
            }
            set
            {
                this.gdZZCStrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdJZC")]
        public string GdJZC
        {
            get
            {
                return this.gdJZCField;
            }
            set
            {
                this.gdJZCField = value;
            }
        }
        
        /// <summary>
        /// In the GdJZC group, GdJzcUnitType is declared before GdJzcUnitCode, the reverse of the
        /// GdZZC and GdZCZB groups. With no Order set on the attributes, the serializer writes
        /// elements in declaration order in practice, so moving these properties changes the
        /// element sequence in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdJzcUnitType")]
        public string GdJzcUnitType
        {
            get
            {
                return this.gdJzcUnitTypeField;
            }
            set
            {
                this.gdJzcUnitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdJzcUnitCode")]
        public string GdJzcUnitCode
        {
            get
            {
                return this.gdJzcUnitCodeField;
            }
            set
            {
                this.gdJzcUnitCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdJzcUnit")]
        public string GdJzcUnit
        {
            get
            {
                return this.gdJzcUnitField;
            }
            set
            {
                this.gdJzcUnitField = value;
            }
        }
        
        /// <summary>
        /// GdJZCStr closes the GdJZC group. As with the other Str members, its value is stored as
        /// given and is never built from GdJZC, GdJzcUnitType, GdJzcUnitCode or GdJzcUnit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdJZCStr")]
        public string GdJZCStr
        {
            get
            {
                return this.gdJZCStrField;
            }
            set
            {
                this.gdJZCStrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZCZB")]
        public string GdZCZB
        {
            get
            {
                return this.gdZCZBField;
            }
            set
            {
                this.gdZCZBField = value;
            }
        }
        
        /// <summary>
        /// GdZczbUnitCode, GdZczbUnitType and GdZczbUnit follow the same order as the GdZZC group.
        /// Element names are matched exactly and case-sensitively, so an incoming element spelled
        /// GdZCZBUnitCode would not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdZczbUnitCode")]
        public string GdZczbUnitCode
        {
            get
            {
                return this.gdZczbUnitCodeField;
            }
            set
            {
                this.gdZczbUnitCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZczbUnitType")]
        public string GdZczbUnitType
        {
            get
            {
                return this.gdZczbUnitTypeField;
            }
            set
            {
                this.gdZczbUnitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZczbUnit")]
        public string GdZczbUnit
        {
            get
            {
                return this.gdZczbUnitField;
            }
            set
            {
                this.gdZczbUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdZCZBStr")]
        public string GdZCZBStr
        {
            get
            {
                return this.gdZCZBStrField;
            }
            set
            {
                this.gdZCZBStrField = value;
            }
        }
        
        /// <summary>
        /// Here the plain property comes before its CODE and TYPE companions, while
        /// GdLBCode/GdLBType/GdLB put the code first. The all-caps suffixes in GdRGFSCODE and
        /// GdRGFSTYPE are part of the element names and must match the incoming XML letter for
        /// letter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdRGFS")]
        public string GdRGFS
        {
            get
            {
                return this.gdRGFSField;
            }
            set
            {
                this.gdRGFSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdRGFSCODE")]
        public string GdRGFSCODE
        {
            get
            {
                return this.gdRGFSCODEField;
            }
            set
            {
                this.gdRGFSCODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdRGFSTYPE")]
        public string GdRGFSTYPE
        {
            get
            {
                return this.gdRGFSTYPEField;
            }
            set
            {
                this.gdRGFSTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGDJCJG")]
        public string GdGDJCJG
        {
            get
            {
                return this.gdGDJCJGField;
            }
            set
            {
                this.gdGDJCJGField = value;
            }
        }
        
        /// <summary>
        /// No date or number type is used for this or any other member. Whatever text arrives is
        /// kept, and no culture or format conversion happens on read or write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdRGSJ")]
        public string GdRGSJ
        {
            get
            {
                return this.gdRGSJField;
            }
            set
            {
                this.gdRGSJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGFZB")]
        public string GdGFZB
        {
            get
            {
                return this.gdGFZBField;
            }
            set
            {
                this.gdGFZBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdRGGFFS")]
        public string GdRGGFFS
        {
            get
            {
                return this.gdRGGFFSField;
            }
            set
            {
                this.gdRGGFFSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdRGSPWH")]
        public string GdRGSPWH
        {
            get
            {
                return this.gdRGSPWHField;
            }
            set
            {
                this.gdRGSPWHField = value;
            }
        }
        
        /// <summary>
        /// GdGQZD, GdGQZDCODE and GdGQZDTYPE form another independent triple, declared value-first
        /// like the GdRGFS group. Clearing one does not clear the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdGQZD")]
        public string GdGQZD
        {
            get
            {
                return this.gdGQZDField;
            }
            set
            {
                this.gdGQZDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGQZDCODE")]
        public string GdGQZDCODE
        {
            get
            {
                return this.gdGQZDCODEField;
            }
            set
            {
                this.gdGQZDCODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGQZDTYPE")]
        public string GdGQZDTYPE
        {
            get
            {
                return this.gdGQZDTYPEField;
            }
            set
            {
                this.gdGQZDTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdDZ")]
        public string GdDZ
        {
            get
            {
                return this.gdDZField;
            }
            set
            {
                this.gdDZField = value;
            }
        }
        
        /// <summary>
        /// When an XML document is read, this property receives an AttatchInfo built from the
        /// children of the GdYYZZ element according to that type's mapping. It is the only property
        /// in the class that holds structured content instead of text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdYYZZ")]
        public AttatchInfo GdYYZZ
        {
            get
            {
                return this.gdYYZZField;
            }
            // Assigning here simply replaces whatever was held before. No comparison or merge with
            // the earlier AttatchInfo takes place.
            set
            {
                this.gdYYZZField = value;
            }
        }
        
        /// <summary>
        /// GdJYFW and the string members after it follow the same rules: they are stored verbatim,
        /// left out when null, and written as an empty element when "".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdJYFW")]
        public string GdJYFW
        {
            get
            {
                return this.gdJYFWField;
            }
            set
            {
                this.gdJYFWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGQZTBZ")]
        public string GdGQZTBZ
        {
            get
            {
                return this.gdGQZTBZField;
            }
            set
            {
                this.gdGQZTBZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdQTGDGLQK")]
        public string GdQTGDGLQK
        {
            get
            {
                return this.gdQTGDGLQKField;
            }
            set
            {
                this.gdQTGDGLQKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdGDDGDXX")]
        public string GdGDDGDXX
        {
            get
            {
                return this.gdGDDGDXXField;
            }
            set
            {
                this.gdGDDGDXXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GdDQTJRJGTZQK")]
        public string GdDQTJRJGTZQK
        {
            get
            {
                return this.gdDQTJRJGTZQKField;
            }
            set
            {
                this.gdDQTJRJGTZQKField = value;
            }
        }
        
        /// <summary>
        /// GdGDBZ is the last property declared, so in practice its element is written last.
        /// Because no Order values are set, the reader does not require this sequence and accepts
        /// the elements in any order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GdGDBZ")]
        public string GdGDBZ
        {
            get
            {
                return this.gdGDBZField;
            }
            set
            {
                this.gdGDBZField = value;
            }
        }
    }
}
