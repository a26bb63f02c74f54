using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace newReportClient.rentaVia.jun_gong_shi_xiang
{
    /// <summary>
    /// 重大事项; each item is written as a repeated "Zdsx" element directly under the group.
    /// </summary>
    [XmlRoot("ZdsxGroup")]
    public class ZhongDaShiXiangGroup
    {
        private List<ZhongDaShiXiangModel> _ZdsxGroup;

        [XmlElement(ElementName = "Zdsx")]
        public List<ZhongDaShiXiangModel> ZdsxGroup
        {
            get { return _ZdsxGroup; }
            set { _ZdsxGroup = value; }
        }
    }

    /// <summary>
    /// One 重大事项: its dictionary code, "1" when ticked, and the description.
    /// </summary>
    public class ZhongDaShiXiangModel
    {
        private String _value;
        private String _Checked;
        private String _Descripe;

        [XmlElement(ElementName = "value")]
        public String value
        {
            get { return _value; }
            set { _value = value; }
        }

        [XmlElement(ElementName = "Checked")]
        public String Checked
        {
            get { return _Checked; }
            set { _Checked = value; }
        }

        [XmlElement(ElementName = "Descripe")]
        public String Descripe
        {
            get { return _Descripe; }
            set { _Descripe = value; }
        }
    }
}
