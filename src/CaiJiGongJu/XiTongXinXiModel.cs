/*
 * Sets the XML shape for a list of systems and for one system as the XmlSerializer reads and
 * writes them. The group holds a list of models, and each model is a row of plain string fields.
 * The panel keeps its sequence number in Xh, and its category and protection level are stored as
 * codes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace newReportClient.CaiJiGongJu
{
    /// <summary>
    /// 系统信息列表；each system is written as a repeated "Xtxx" element directly under the group.
    /// </summary>
    [XmlRootAttribute("XtxxGroup")]
    public class XiTongXinXiGroup
    {
        /// <summary>
        /// Not initialised here, so a newly built group has a null list until it is set.
        /// </summary>
        private List<XiTongXinXiModel> _xtxxGroup;

        [XmlElementAttribute("Xtxx")]
        public List<XiTongXinXiModel> xtxxGroup
        {
            get { return _xtxxGroup; }
            set { _xtxxGroup = value; }
        }
    }

    /// <summary>
    /// 系统信息；Xtlb and AqbhDj hold dictionary codes (lists Xtlb and Aqbhdj of zi_dian.xml).
    /// </summary>
    [XmlRootAttribute("Xtxx")]
    public class XiTongXinXiModel
    {
        /// <summary>
        /// XmlSerializer leaves out any of these elements whose value is null, so an unfilled field
        /// is absent from the file rather than empty.
        /// </summary>
        private string xh;
        private string xtbh;
        private string xtmc;
        private string xtlb;
        private string aqbhDj;

        [XmlElementAttribute("Xh")]
        public string Xh
        {
            get { return this.xh; }
            set { this.xh = value; }
        }

        [XmlElementAttribute("Xtbh")]
        public string Xtbh
        {
            get { return this.xtbh; }
            set { this.xtbh = value; }
        }

        [XmlElementAttribute("Xtmc")]
        public string Xtmc
        {
            get { return this.xtmc; }
            set { this.xtmc = value; }
        }

        [XmlElementAttribute("Xtlb")]
        public string Xtlb
        {
            get { return this.xtlb; }
            set { this.xtlb = value; }
        }

        [XmlElementAttribute("AqbhDj")]
        public string AqbhDj
        {
            get { return this.aqbhDj; }
            set { this.aqbhDj = value; }
        }
    }
}
