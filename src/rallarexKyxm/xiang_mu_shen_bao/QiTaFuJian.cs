/*
 * Maps a QiTaFuJian XML element with XuHao and FuJian child elements to two string properties for
 * XmlSerializer, keeping each value unchanged in a private field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace newReportClient.rallarexKyxm.xiang_mu_shen_bao
{
    [XmlRoot("QiTaFuJian")]
    public class QiTaFuJian
    {
        /// <summary>
        /// Null until set; XmlSerializer then writes no XuHao element.
        /// </summary>
        private String xuHao;
        private String fuJian;

        [XmlElement("XuHao")]
        public String XuHao
        {
            get { return this.xuHao; }
            set { this.xuHao = value; }
        }

        [XmlElement("FuJian")]
        public String FuJian
        {
            get { return this.fuJian; }
            set { this.fuJian = value; }
        }



    }
}
