using System;
using System.Xml.Serialization;

namespace newReportClient.ZiXunBeiAn
{
    /// <summary>
    /// The part that every 咨询备案 filing shares; the subclasses copy it in with copyFromParent.
    /// </summary>
    public class ZiXunBeiAnModel
    {
        private String _Mjmc;
        private String _Sqdwmc;
        private String _Zcdz;

        /// <summary>
        /// The chosen 密级's name, the first part of the saved file's name.
        /// </summary>
        [XmlElement(ElementName = "Mjmc")]
        public String Mjmc
        {
            get { return _Mjmc; }
            set { _Mjmc = value; }
        }

        [XmlElement(ElementName = "Sqdwmc")]
        public String Sqdwmc
        {
            get { return _Sqdwmc; }
            set { _Sqdwmc = value; }
        }

        [XmlElement(ElementName = "Zcdz")]
        public String Zcdz
        {
            get { return _Zcdz; }
            set { _Zcdz = value; }
        }

        public void copyFromParent(ZiXunBeiAnModel parent)
        {
            Mjmc = parent.Mjmc;
            Sqdwmc = parent.Sqdwmc;
            Zcdz = parent.Zcdz;
        }
    }
}
