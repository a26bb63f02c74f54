/*
 * Maps one record to XML under the root name Xtcyfwqk through XmlSerializer. The five public
 * read-write string properties become child elements named by their XmlElement attributes, and the
 * private fields are reached only through those properties.
 */
using System.Xml.Serialization;

namespace newReportClient.CaiJiGongJu
{
    [XmlRootAttribute("Xtcyfwqk")]
    public class XiTongCaiYongFuWuQingKuangModel
    {
        private string xh
;
        private string fwlxdm
;
        private string fwlxmc
;
        private string ywxgfw
;
        private string fwzrflx;
     
        /// <summary>
        /// Xh and the other values are strings, so no numbering or format is enforced here. Unset
        /// values are null and write no element, and a missing element loads back as null.
        /// </summary>
        [XmlElementAttribute("Xh")]
        public string Xh
        {
            get
            {
                return this.xh;
            }
            set
            {
                this.xh = value;
            }
        }
     
        [XmlElementAttribute("Fwlxdm")]
        public string Fwlxdm
        {
            get
            {
                return this.fwlxdm;
            }
            set
            {
                this.fwlxdm = value;
            }
        }
     
        [XmlElementAttribute("Fwlxmc")]
        public string Fwlxmc
        {
            get
            {
                return this.fwlxmc;
            }
            set
            {
                this.fwlxmc = value;
            }
        }
     
        [XmlElementAttribute("Ywxgfw")]
        public string Ywxgfw
        {
            get
            {
                return this.ywxgfw;
            }
            set
            {
                this.ywxgfw = value;
            }
        }

        [XmlElementAttribute("Fwzrflx")]
        public string Fwzrflx
        {
            get
            {
                return this.fwzrflx;
            }
            set
            {
                this.fwzrflx = value;
            }
        }
     
    }
}
