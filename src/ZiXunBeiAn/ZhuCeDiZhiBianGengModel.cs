/*
 * Defines the XML shape of the registration address change form and of a list of extra
 * attachments, for XmlSerializer. ZhuCeDiZhiBianGengModel adds ten strings to the fields it
 * inherits and is written under the root element ZxbaZcdzbg. QiTaFuJianGroup holds QiTaFuJianModel
 * entries of four strings each, written as repeated qtfj elements. No class checks or converts
 * values; the properties only store what is set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace newReportClient.ZiXunBeiAn
{
    [XmlRoot("ZxbaZcdzbg")]
    public class ZhuCeDiZhiBianGengModel : ZiXunBeiAnModel
    {
        /// <summary>
        /// Five Mc/Mj pairs, one for each prefix Bgsq, Yyzz, Dmzs, Qksm and Hgzs; each stays null
        /// until set, and XmlSerializer leaves a null string out of its output.
        /// </summary>
        private String _BgsqMc;
        private String _BgsqMj;
        private String _YyzzMc;
        private String _YyzzMj;
        private String _DmzsMc;
        private String _DmzsMj;
        private String _QksmMc;
        private String _QksmMj;
        private String _HgzsMc;
        private String _HgzsMj;

        /// <summary>
        /// Each element name is set here, not taken from the property: renaming a property keeps
        /// the XML the same, but changing an ElementName means files written before no longer fill
        /// that property when read back.
        /// </summary>
        [XmlElement(ElementName = "ZcdzbgBgsqMc")]
        public String BgsqMc
        {
            get { return _BgsqMc; }
            set { _BgsqMc = value; }
        }

        [XmlElement(ElementName = "ZcdzbgBgsqMj")] 
        public String BgsqMj
        {
            get { return _BgsqMj; }
            set { _BgsqMj = value; }
        }

        [XmlElement(ElementName = "ZcdzbgyYyzzMc")] 
        public String YyzzMc
        {
            get { return _YyzzMc; }
            set { _YyzzMc = value; }
        }

        [XmlElement(ElementName = "ZcdzbgYyzzMj")] 
        public String YyzzMj
        {
            get { return _YyzzMj; }
            set { _YyzzMj = value; }
        }

        [XmlElement(ElementName = "ZcdzbgDmzsMc")] 
        public String DmzsMc
        {
            get { return _DmzsMc; }
            set { _DmzsMc = value; }
        }

        [XmlElement(ElementName = "ZcdzbgDmzsMj")]
        public String DmzsMj
        {
            get { return _DmzsMj; }
            set { _DmzsMj = value; }
        }

        [XmlElement(ElementName = "ZcdzbgQksmMc")] 
        public String QksmMc
        {
            get { return _QksmMc; }
            set { _QksmMc = value; }
        }

        [XmlElement(ElementName = "ZcdzbgQksmMj")] 
        public String QksmMj
        {
            get { return _QksmMj; }
            set { _QksmMj = value; }
        }

        [XmlElement(ElementName = "ZcdzbgHgzsMc")] 
        public String HgzsMc
        {
            get { return _HgzsMc; }
            set { _HgzsMc = value; }
        }

        [XmlElement(ElementName = "ZcdzbgHgzsMj")] 
        public String HgzsMj
        {
            get { return _HgzsMj; }
            set { _HgzsMj = value; }
        }
    }

    public class QiTaFuJianGroup
    {
        private List<QiTaFuJianModel> _qtfjGroup;

        /// <summary>
        /// XmlElement on a list writes each entry as its own qtfj element directly inside the
        /// parent, with no wrapping element; a null list writes none.
        /// </summary>
        [XmlElement(ElementName = "qtfj")]
        public List<QiTaFuJianModel> qtfjGroup
        {
            get { return _qtfjGroup; }
            set { _qtfjGroup = value; }
        }
    }

    public class QiTaFuJianModel
    {
        private String _xh;
        private String _mc;
        private String _mj;
        private String _mjm;

        [XmlElement(ElementName = "xh")]
        public String Xh
        {
            get { return _xh; }
            set { _xh = value; }
        }

        [XmlElement(ElementName = "mc")]
        public String Mc
        {
            get { return _mc; }
            set { _mc = value; }
        }

        [XmlElement(ElementName = "mj")]
        public String Mj
        {
            get { return _mj; }
            set { _mj = value; }
        }

        [XmlElement(ElementName = "mjm")]
        public String Mjm
        {
            get { return _mjm; }
            set { _mjm = value; }
        }
    }
}
