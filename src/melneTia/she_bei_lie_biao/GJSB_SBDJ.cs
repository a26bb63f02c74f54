/*
 * Defines a plain data class that XmlSerializer maps to and from an XML document whose root
 * element is GJSB_SBDJ. Each public property only stores or returns its private backing field,
 * with no validation or conversion, so whatever a caller sets is exactly what gets written. Two
 * properties become attributes on the root and the rest become child elements. The implicit public
 * parameterless constructor is what lets XmlSerializer create instances when reading.
 */
namespace newReportClient.melneTia.she_bei_lie_biao
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The element name given here, not the class name, is what the XML must use, so renaming the
    /// class leaves the format unchanged. IsNullable=false tells the serializer not to write a null
    /// root as an element carrying xsi:nil.
    /// </summary>
    [XmlRootAttribute("GJSB_SBDJ", IsNullable=false)]
    public class GJSB_SBDJ {
        /// <summary>
        /// Backing fields hold values exactly as set. String fields start as null and the size
        /// field starts at 0 until assigned directly or filled from XML.
        /// </summary>
        private string csVersionField;
        private string applyTypeField;
        private long totalFileSizeField;
        private string sbmcField;
        private string zydmField;
        private string syqkField;
        private string sfjkField;
        private string cdField;
        private string gjrqField;
        private string sbytField;
        private string sbyzField;
        private string zjnxField;
        private string mjField;
        private string zjlyField;
        private string gxfwField;
        private string aflbmField;
        private string bflbmField;
        private string bpggField;
        private string xzqhField;
        private string gdzcbhField;
        private string ssxmpfwjmcField;
        private string pfrqField;
        private string ssxmkypfwhField;
        private string pfbmField;
        private string zzcsField;
        private string ccxhField;
        private string ptxhField;
        private string sbazddField;
        private string dwbzmcField;
        private string xnzbField;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child. A null value is left
        /// out of the output, and when reading, a missing attribute leaves the property null.
        /// </summary>
        [System. Xml. Serialization. XmlAttributeAttribute("CsVersion")]
        public string CsVersion {
            get {
                return this.csVersionField;
            }
            set {
                this.csVersionField = value;
            }
        }
        /// <summary>
        /// The second and last root attribute; every property after it maps to a child element.
        /// </summary>
        [System. Xml. Serialization. XmlAttributeAttribute("ApplyType")]
        public string ApplyType {
            get {
                return this.applyTypeField;
            }
            set {
                this.applyTypeField = value;
            }
        }
        /// <summary>
        /// Because long is a value type and there is no Specified companion property, this element
        /// is always written, as 0 when never set. A document missing it leaves 0 after reading.
        /// Text that is not a valid integer makes deserialization throw instead of being kept.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("TotalFileSize")]
        public long TotalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
            }
        }
        /// <summary>
        /// Child elements are written in the order the properties are declared, so moving a
        /// property moves its element in the output. A null string element is omitted entirely,
        /// while an empty string produces an empty element.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Sbmc")]
        public string Sbmc {
            get {
                return this.sbmcField;
            }
            set {
                this.sbmcField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Zydm")]
        public string Zydm {
            get {
                return this.zydmField;
            }
            set {
                this.zydmField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Syqk")]
        public string Syqk {
            get {
                return this.syqkField;
            }
            set {
                this.syqkField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Sfjk")]
        public string Sfjk {
            get {
                return this.sfjkField;
            }
            set {
                this.sfjkField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Cd")]
        public string Cd {
            get {
                return this.cdField;
            }
            set {
                this.cdField = value;
            }
        }
        /// <summary>
        /// Held as a plain string, so the serializer accepts any text here without checking its
        /// format. Any parsing or checking is left to whatever code reads the property.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Gjrq")]
        public string Gjrq {
            get {
                return this.gjrqField;
            }
            set {
                this.gjrqField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Sbyt")]
        public string Sbyt {
            get {
                return this.sbytField;
            }
            set {
                this.sbytField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Sbyz")]
        public string Sbyz {
            get {
                return this.sbyzField;
            }
            set {
                this.sbyzField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Zjnx")]
        public string Zjnx {
            get {
                return this.zjnxField;
            }
            set {
                this.zjnxField = value;
            }
        }
        /// <summary>
        /// Short element names here match case-sensitively on reading, so an element spelled with
        /// different casing is ignored and the property stays null.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Mj")]
        public string Mj {
            get {
                return this.mjField;
            }
            set {
                this.mjField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Zjly")]
        public string Zjly {
            get {
                return this.zjlyField;
            }
            set {
                this.zjlyField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Gxfw")]
        public string Gxfw {
            get {
                return this.gxfwField;
            }
            set {
                this.gxfwField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Aflbm")]
        public string Aflbm {
            get {
                return this.aflbmField;
            }
            set {
                this.aflbmField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Bflbm")]
        public string Bflbm {
            get {
                return this.bflbmField;
            }
            set {
                this.bflbmField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Bpgg")]
        public string Bpgg {
            get {
                return this.bpggField;
            }
            set {
                this.bpggField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Xzqh")]
        public string Xzqh {
            get {
                return this.xzqhField;
            }
            set {
                this.xzqhField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Gdzcbh")]
        public string Gdzcbh {
            get {
                return this.gdzcbhField;
            }
            set {
                this.gdzcbhField = value;
            }
        }
        /// <summary>
        /// The XML name comes from the attribute argument, not the property name. Renaming only the
        /// property leaves documents unaffected, while changing the argument changes the element
        /// name every existing document must use.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Ssxmpfwjmc")]
        public string Ssxmpfwjmc {
            get {
                return this.ssxmpfwjmcField;
            }
            set {
                this.ssxmpfwjmcField = value;
            }
        }
        /// <summary>
        /// Like every string element in this class, the value passes through unchanged apart from
        /// XML escaping of reserved characters such as ampersands and angle brackets.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Pfrq")]
        public string Pfrq {
            get {
                return this.pfrqField;
            }
            set {
                this.pfrqField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Ssxmkypfwh")]
        public string Ssxmkypfwh {
            get {
                return this.ssxmkypfwhField;
            }
            set {
                this.ssxmkypfwhField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Pfbm")]
        public string Pfbm {
            get {
                return this.pfbmField;
            }
            set {
                this.pfbmField = value;
            }
        }
        /// <summary>
        /// Setting one property never touches another, so callers may fill them in any order and
        /// leave any subset null without affecting the rest of the output.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Zzcs")]
        public string Zzcs {
            get {
                return this.zzcsField;
            }
            set {
                this.zzcsField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Ccxh")]
        public string Ccxh {
            get {
                return this.ccxhField;
            }
            set {
                this.ccxhField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Ptxh")]
        public string Ptxh {
            get {
                return this.ptxhField;
            }
            set {
                this.ptxhField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Sbazdd")]
        public string Sbazdd {
            get {
                return this.sbazddField;
            }
            set {
                this.sbazddField = value;
            }
        }
        [System. Xml. Serialization. XmlElementAttribute("Dwbzmc")]
        public string Dwbzmc {
            get {
                return this.dwbzmcField;
            }
            set {
                this.dwbzmcField = value;
            }
        }
        /// <summary>
        /// Last element in declaration order, so it is written last. Any property added after it in
        /// the class will be written after it as well.
        /// </summary>
        [System. Xml. Serialization. XmlElementAttribute("Xnzb")]
        public string Xnzb {
            get {
                return this.xnzbField;
            }
            set {
                this.xnzbField = value;
            }
        }
    }
}
