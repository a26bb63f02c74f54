/*
 * Holds the attachments of a 代表人变更 request for XML save and load. The class adds six string pairs,
 * a name and a 密级 code for each attachment, to what ZiXunBeiAnModel carries, and is written under
 * the root element ZxbaDbrbg. Every property only reads or writes its backing field, with no check
 * or conversion, so whatever string the caller sets is what gets serialized. XmlSerializer leaves
 * out the element of any property that is null.
 */
using System;
using System.Xml.Serialization;

namespace newReportClient.ZiXunBeiAn
{
    /// <summary>
    /// 代表人变更. As in ZhuCeDiZhiBianGengModel, each attachment is a pair: the Mc field holds its
    /// name and the matching Mj field its 密级 code.
    /// </summary>
    [XmlRoot("ZxbaDbrbg")]
    public class DaiBiaoRenBianGengModel : ZiXunBeiAnModel
    {
        /// <summary>
        /// Backing fields stay null until set, so a request read from XML that lacks an element
        /// keeps that half of the pair empty.
        /// </summary>
        private String _BgsqMc;
        private String _BgsqMj;
        private String _YyzzMc;
        private String _YyzzMj;
        private String _RmtzMc;
        private String _RmtzMj;
        private String _SfzMc;
        private String _SfzMj;
        private String _HyzmMc;
        private String _HyzmMj;
        private String _HgzsMc;
        private String _HgzsMj;

        /// <summary>
        /// The element name carries the Dbrbg prefix that the property name drops. ElementName
        /// alone fixes the XML side, so changing it would stop XML written with the current name
        /// from filling this property.
        /// </summary>
        [XmlElement(ElementName = "DbrbgBgsqMc")]
        public String BgsqMc
        {
            get { return _BgsqMc; }
            set { _BgsqMc = value; }
        }

        [XmlElement(ElementName = "DbrbgBgsqMj")]
        public String BgsqMj
        {
            get { return _BgsqMj; }
            set { _BgsqMj = value; }
        }

        [XmlElement(ElementName = "DbrbgYyzzMc")]
        public String YyzzMc
        {
            get { return _YyzzMc; }
            set { _YyzzMc = value; }
        }

        [XmlElement(ElementName = "DbrbgYyzzMj")]
        public String YyzzMj
        {
            get { return _YyzzMj; }
            set { _YyzzMj = value; }
        }

        [XmlElement(ElementName = "DbrbgRmtzMc")]
        public String RmtzMc
        {
            get { return _RmtzMc; }
            set { _RmtzMc = value; }
        }

        [XmlElement(ElementName = "DbrbgRmtzMj")]
        public String RmtzMj
        {
            get { return _RmtzMj; }
            set { _RmtzMj = value; }
        }

        [XmlElement(ElementName = "DbrbgSfzMc")]
        public String SfzMc
        {
            get { return _SfzMc; }
            set { _SfzMc = value; }
        }

        [XmlElement(ElementName = "DbrbgSfzMj")]
        public String SfzMj
        {
            get { return _SfzMj; }
            set { _SfzMj = value; }
        }

        [XmlElement(ElementName = "DbrbgHyzmMc")]
        public String HyzmMc
        {
            get { return _HyzmMc; }
            set { _HyzmMc = value; }
        }

        [XmlElement(ElementName = "DbrbgHyzmMj")]
        public String HyzmMj
        {
            get { return _HyzmMj; }
            set { _HyzmMj = value; }
        }

        [XmlElement(ElementName = "DbrbgHgzsMc")]
        public String HgzsMc
        {
            get { return _HgzsMc; }
            set { _HgzsMc = value; }
        }

        [XmlElement(ElementName = "DbrbgHgzsMj")]
        public String HgzsMj
        {
            get { return _HgzsMj; }
            set { _HgzsMj = value; }
        }
    }
}
