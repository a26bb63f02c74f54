/*
 * Declares OrgNkZD, an XML-serializable record with three NkzdLb strings, a ZdRemark string and a
 * ZdAttach of type AttatchInfo. Each is a plain get/set over its own field, bound to the element
 * named in its attribute.
 */
namespace newReportClient
{
    [System.Xml.Serialization.XmlRootAttribute("OrgNkZD", IsNullable = false)]
    public class OrgNkZD
    {
        private string nkzdLbCodeField;
        private string nkzdLbField;
        private string nkzdLbTypeField;
        private string zdRemarkField;
        /// <summary>
        /// ZdAttach is the only nested element. Its inner XML follows AttatchInfo's own mapping,
        /// which OrgGDXX.GdYYZZ also uses, so a change to that type changes the shape of both
        /// records.
        /// </summary>
        private AttatchInfo zdAttachField;
        
        /// <summary>
        /// NkzdLbCode, NkzdLb and NkzdLbType are separate strings with nothing linking them. Their
        /// element names use the "Nkzd" letter case, which incoming XML must match exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NkzdLbCode")]
        public string NkzdLbCode
        {
            get
            {
                return this.nkzdLbCodeField;
            }
            set
            {
                this.nkzdLbCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NkzdLb")]
        public string NkzdLb
        {
            get
            {
                return this.nkzdLbField;
            }
            set
            {
                this.nkzdLbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NkzdLbType")]
        public string NkzdLbType
        {
            get
            {
                return this.nkzdLbTypeField;
            }
            set
            {
                this.nkzdLbTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZdRemark")]
        public string ZdRemark
        {
            get
            {
                return this.zdRemarkField;
            }
            set
            {
                this.zdRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZdAttach")]
        public AttatchInfo ZdAttach
        {
            get
            {
                return this.zdAttachField;
            }
            set
            {
                this.zdAttachField = value;
            }
        }
    }
}
