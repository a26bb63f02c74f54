/*
 * Describes the XML document for filing additional agency materials, which is read and written
 * with XmlSerializer. Each public property maps one field-backed value to an attribute or child
 * element of the AgencyAdditionalInfo root. The class holds only data, so there is no call order:
 * callers fill the properties before serializing, or read them after deserializing.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace newReportClient
{
	/// <summary>
	/// AgencyAdditionInfo 报备材料备案
	/// </summary>
	[XmlRootAttribute("AgencyAdditionalInfo", IsNullable=false)]
	public class AgencyAdditionalInfo
	{
		private string _csVersion;
		private string _additionType;
		private long _totalSize;
		private string _applyNo;
		private string _loginID;
		private string _applyZT;
		private string _orgLB;
		private string _orgSlfs;
		private string _applySX;
		private string _additionWs;
		private AttatchInfo _additionWsfj;
		private AttatchInfo[] _additionAttachs;

		[XmlAttribute("CsVersion")]
		public string CsVersion
		{
			get { return this._csVersion; }
			set { this._csVersion = value; }
		}

		[XmlAttribute("AdditionType")]
		public string AdditionType
		{
			get { return this._additionType; }
			set { this._additionType = value; }
		}

		/// <summary>
		/// This property has no XML attribute, so XmlSerializer writes it as a child element named
		/// TotalSize. Because it is a long, it is written as 0 even when never set.
		/// </summary>
		public long TotalSize
		{
			get { return this._totalSize; }
			set { this._totalSize = value; }
		}

		//申报号
		[XmlElement("ApplyNo")]
		public string ApplyNo
		{
			get { return this._applyNo; }
			set { this._applyNo = value; }
		}

		//LOGIN_ID
		[XmlElement("LoginID")]
		public string LoginID
		{
			get {return this._loginID;}
			set {this._loginID = value;}
		}

		//备案状态
		[XmlElement("ApplyZT")]
		public string ApplyZT
		{
			get { return this._applyZT; }
			set { this._applyZT = value; }
		}

		//受理类别
		public string OrgLB
		{
			get {return this._orgLB;}
			set {this._orgLB = value;}
		}

		//受理方式
		public string OrgSlfs
		{
			get {return this._orgSlfs;}
			set {this._orgSlfs = value;}
		}

		//申办类别
		[XmlElement("ApplySX")]
		public string ApplySX
		{
			get { return this._applySX; }
			set { this._applySX = value; }
		}

		[XmlElement("AdditionWs")]
		public string AdditionWs
		{
			get { return this._additionWs; }
			set { this._additionWs = value; }
		}

		[XmlElement("AdditionWsfj")]
		public AttatchInfo AdditionWsfj
		{
			get { return this._additionWsfj; }
			set { this._additionWsfj = value; }
		}

		/// <summary>
		/// This array is serialized as an AdditionAttachs wrapper element whose items take the
		/// default element name AttatchInfo.
		/// </summary>
		[XmlArray("AdditionAttachs")]
		public AttatchInfo[] AdditionAttachs
		{
			get { return this._additionAttachs; }
			set { this._additionAttachs = value; }
		}
	}
}
