/*
 * Maps one record to an XML element named Gjcpsyqk through XmlSerializer. Each of the five public
 * read-write string properties becomes a child element named by its XmlElement attribute.
 */
using System.Xml.Serialization;

namespace newReportClient.CaiJiGongJu
{
    [XmlRootAttribute("Gjcpsyqk")]
    public class GuanJianChanPinShiYongQingKuangModel
    {
        private string xh
;
        private string cplxdm
;
        /// <summary>
        /// Every value, including Xh and Sl, is held as text, so nothing is parsed or
        /// range-checked. For example, a value of 010 is saved and loaded as 010, and a null value
        /// writes no element.
        /// </summary>
        private string sl
;
        private string sygcpllx
;
        private string syl;
     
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
     
        [XmlElementAttribute("Cplxdm")]
        public string Cplxdm
        {
            get
            {
                return this.cplxdm;
            }
            set
            {
                this.cplxdm = value;
            }
        }
     
        [XmlElementAttribute("Sl")]
        public string Sl
        {
            get
            {
                return this.sl;
            }
            set
            {
                this.sl = value;
            }
        }

        [XmlElementAttribute("Sygcpllx")]
        public string Sygcpllx
        {
            get
            {
                return this.sygcpllx;
            }
            set
            {
                this.sygcpllx = value;
            }
        }
     
        [XmlElementAttribute("Syl")]
        public string Syl
        {
            get
            {
                return this.syl;
            }
            set
            {
                this.syl = value;
            }
        }
    }
}
