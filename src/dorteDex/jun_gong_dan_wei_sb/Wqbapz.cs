/*
 * Holds three strings that XmlSerializer writes as Xh, Badm and Bamc child elements under a Wqbapz
 * root, each property just reading and writing its backing field.
 */
using System.Xml.Serialization;

namespace newReportClient.dorteDex.jun_gong_dan_wei_sb
{
    [XmlRoot("Wqbapz")]
    public class Wqbapz
    {
        private string xh;
        private string badm;
        private string bamc;

        /// <summary>
        /// XmlSerializer leaves out an element whose property is null.
        /// </summary>
        [XmlElement("Xh")]
        public string Xh
        {
            get { return this.xh; }
            set { this.xh = value; }
        }

        [XmlElement("Badm")]
        public string Badm
        {
            get { return this.badm; }
            set { this.badm = value; }
        }

        [XmlElement("Bamc")]
        public string Bamc
        {
            get { return this.bamc; }
            set { this.bamc = value; }
        }
    }
}
