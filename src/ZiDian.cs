namespace newReportClient {
    using System.Xml.Serialization;

    /// <summary>
    /// One entry of a dictionary list in zz_tools\zi_dian.xml: a code and the name shown for it.
    /// </summary>
    public class ZiDian {

        private string typeCodeField;

        private string typeNameField;

        [XmlElement("TypeCode")]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }

        [XmlElement("TypeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }
}
