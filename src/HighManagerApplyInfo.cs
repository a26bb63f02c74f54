/*
 * Groups a senior manager's application materials into one XML document handled by XmlSerializer
 * under the HighManagerApplyInfo root. The document holds one base-info element, four repeated
 * record lists (study, work, training and punishment) and an HMSbsx string. Each property simply
 * stores and returns its backing field, so the class has no behaviour or call order of its own.
 */
using System.Xml.Serialization;

namespace newReportClient
{
	/// <summary>
	/// HighManagerApplyInfo 申请材料集合
	/// </summary>
	[XmlRootAttribute("HighManagerApplyInfo")]
	public class HighManagerApplyInfo
    {
        private HignManagerBaseInfo _HMBaseInfo;
        private HMStudyInfo[] _HMStudyInfos;
        private HMWorkInfo[] _HMWorkInfos;
        private HMTrainingInfo[] _HMTrainingInfos;
        private HMPunishInfo[] _HMPunishInfos;
        private string _HMSbsx;

        [XmlElement("HMBaseInfo")]
        public HignManagerBaseInfo HMBaseInfo
        {
            get { return this._HMBaseInfo; }
            set { this._HMBaseInfo = value; }
        }

        /// <summary>
        /// Each list becomes a wrapper element with the given name, holding one child per array
        /// item named after its element type, such as HMStudyInfo.
        /// </summary>
        [XmlArray("HMStudyInfos")]
        public HMStudyInfo[] HMStudyInfos
        {
            get { return this._HMStudyInfos; }
            set { this._HMStudyInfos = value; }
        }

        [XmlArray("HMWorkInfos")]
        public HMWorkInfo[] HMWorkInfos
        {
            get { return this._HMWorkInfos; }
            set { this._HMWorkInfos = value; }
        }

        [XmlArray("HMTrainingInfos")]
        public HMTrainingInfo[] HMTrainingInfos
        {
            get { return this._HMTrainingInfos; }
            set { this._HMTrainingInfos = value; }
        }

        [XmlArray("HMPunishInfos")]
        public HMPunishInfo[] HMPunishInfos
        {
            get { return this._HMPunishInfos; }
            set { this._HMPunishInfos = value; }
        }

        [XmlElement("HMSbsx")]
        public string HMSbsx
        {
            get { return this._HMSbsx; }
            set { this._HMSbsx = value; }
        }

    }

}
