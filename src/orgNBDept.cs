/*
 * Declares OrgNBDept, an XML-serializable record with five independent string properties. Each is
 * a plain get/set over its own field and is written and read as a child element of an OrgNBDept
 * root, under the name fixed by its attribute.
 */
namespace newReportClient
{
    [System.Xml.Serialization.XmlRootAttribute("OrgNBDept", IsNullable = false)]
    public class OrgNBDept
    {
        /// <summary>
        /// These fields stay null until set. A null field is left out when serialized, and a
        /// missing element leaves its field null on read.
        /// </summary>
        private string deptNameField;
        private string deptFZRField;
        private string deptZGSField;
        private string deptDutyField;
        private string deptRemarkField;
        
        [System.Xml.Serialization.XmlElementAttribute("DeptName")]
        public string DeptName
        {
            get
            {
                return this.deptNameField;
            }
            set
            {
                this.deptNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeptFZR")]
        public string DeptFZR
        {
            get
            {
                return this.deptFZRField;
            }
            set
            {
                this.deptFZRField = value;
            }
        }
        
        /// <summary>
        /// DeptZGS, like the other members, has no link to the rest; setting it does not check or
        /// change DeptName or DeptFZR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeptZGS")]
        public string DeptZGS
        {
            get
            {
                return this.deptZGSField;
            }
            set
            {
                this.deptZGSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeptDuty")]
        public string DeptDuty
        {
            get
            {
                return this.deptDutyField;
            }
            set
            {
                this.deptDutyField = value;
            }
        }
        
        /// <summary>
        /// DeptRemark has no length or content limit. Characters such as &lt; or &amp; are escaped
        /// by the XML writer on output and restored on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeptRemark")]
        public string DeptRemark
        {
            get
            {
                return this.deptRemarkField;
            }
            set
            {
                this.deptRemarkField = value;
            }
        }
    }
}
