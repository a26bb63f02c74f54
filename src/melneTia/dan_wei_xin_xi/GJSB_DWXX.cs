/*
 * Holds a flat record of text fields, plus a version, an apply type and a total file size, in the
 * shape XmlSerializer reads and writes as a single GJSB_DWXX element. Two values become attributes
 * of that root element, and each of the others becomes a child element named after its property.
 * Each property only stores and returns its backing field, with no checks or conversion, so
 * whatever text the XML contains arrives unchanged.
 */
using System.Windows;
using System.Xml.Serialization;
namespace newReportClient.melneTia.dan_wei_xin_xi
{
    /// <summary>
    /// Fixing the root name here keeps the XML element name independent of the class name.
    /// </summary>
    [XmlRoot("GJSB_DWXX", IsNullable = false)]
	public class GJSB_DWXX
	{
		/// <summary>
		/// Each field backs exactly one property. The strings start as null and totalFileSize
		/// starts at 0 until they are set or deserialized.
		/// </summary>
		private string csVersion;
		private string applyType;
		private long totalFileSize;
		private string tyshxydm;
		private string zzjgdm;
		private string nsrsbh;
		private string dwbzmc;
		private string dwdh;
		private string dwggmc;
		private string jb;
		private string shangji;
		private string zgdwdm;
		private string frdb;
		private string clrq;
		private string xxdz;
		private string xzqhdm;
		private string sshydm;
		private string qyghdm;
		private string djzclxdm;
		private string zgywfw;
		private string zyjsnl;
		private string zczb;
		private string jpzylbdm;
		private string lxdh;
		private string yzbm;
		private string qs;
		private string gqxx;
		private string jgyxztdm;
		private string mj;
		private string bz;
		private string xklb;
		private string xkzzmc;
		private string zsbh;
		private string xkzyhcpmc;
		private string fzjg;
		private string fzrq;
		private string pfwh;
		private string zsyxq;
		private string dwtzlb;
		private string dwtzspbm;
		private string dwtzpfsj;
		private string tzhdwxz;
		private string sfbljpnl;
		private string jpnlyjdw;
		/// <summary>
		/// Serialized as an attribute on the root element rather than as a child element; when the
		/// value is null, XmlSerializer writes no attribute.
		/// </summary>
		[XmlAttribute("CsVersion")]
		public string CsVersion
		{
			get
			{
				return this.csVersion;
			}
			set
			{
				this.csVersion = value;
			}
		}
		/// <summary>
		/// Read and written as an attribute in the same way as CsVersion, so a null value leaves
		/// the attribute out.
		/// </summary>
		[XmlAttribute("ApplyType")]
		public string ApplyType
		{
			get
			{
				return this.applyType;
			}
			set
			{
				this.applyType = value;
			}
		}
		/// <summary>
		/// Because long is a value type, this element is always written, as 0 when never set, and
		/// it stays 0 when the element is missing on read.
		/// </summary>
		[XmlElement("TotalFileSize")]
		public long TotalFileSize
		{
			get
			{
				return this.totalFileSize;
			}
			set
			{
				this.totalFileSize = value;
			}
		}
		/// <summary>
		/// For a string element, XmlSerializer omits it when the value is null and writes an empty
		/// element for an empty string; a missing element leaves the property null after reading.
		/// </summary>
		[XmlElement("Tyshxydm")]
		public string Tyshxydm
		{
			get
			{
				return this.tyshxydm;
			}
			set
			{
				this.tyshxydm = value;
			}
		}
		[XmlElement("Zzjgdm")]
		public string Zzjgdm
		{
			get
			{
				return this.zzjgdm;
			}
			set
			{
				this.zzjgdm = value;
			}
		}
		[XmlElement("Nsrsbh")]
		public string Nsrsbh
		{
			get
			{
				return this.nsrsbh;
			}
			set
			{
				this.nsrsbh = value;
			}
		}
		[XmlElement("Dwbzmc")]
		public string Dwbzmc
		{
			get
			{
				return this.dwbzmc;
			}
			set
			{
				this.dwbzmc = value;
			}
		}
		[XmlElement("Dwdh")]
		public string Dwdh
		{
			get
			{
				return this.dwdh;
			}
			set
			{
				this.dwdh = value;
			}
		}
		[XmlElement("Dwggmc")]
		public string Dwggmc
		{
			get
			{
				return this.dwggmc;
			}
			set
			{
				this.dwggmc = value;
			}
		}
		[XmlElement("Jb")]
		public string Jb
		{
			get
			{
				return this.jb;
			}
			set
			{
				this.jb = value;
			}
		}
		[XmlElement("Shangji")]
		public string Shangji
		{
			get
			{
				return this.shangji;
			}
			set
			{
				this.shangji = value;
			}
		}
		[XmlElement("Zgdwdm")]
		public string Zgdwdm
		{
			get
			{
				return this.zgdwdm;
			}
			set
			{
				this.zgdwdm = value;
			}
		}
		[XmlElement("Frdb")]
		public string Frdb
		{
			get
			{
				return this.frdb;
			}
			set
			{
				this.frdb = value;
			}
		}
		/// <summary>
		/// Kept as plain text like every other element here, so no parsing or format check happens
		/// during serialization.
		/// </summary>
		[XmlElement("Clrq")]
		public string Clrq
		{
			get
			{
				return this.clrq;
			}
			set
			{
				this.clrq = value;
			}
		}
		[XmlElement("Xxdz")]
		public string Xxdz
		{
			get
			{
				return this.xxdz;
			}
			set
			{
				this.xxdz = value;
			}
		}
		[XmlElement("Xzqhdm")]
		public string Xzqhdm
		{
			get
			{
				return this.xzqhdm;
			}
			set
			{
				this.xzqhdm = value;
			}
		}
		[XmlElement("Sshydm")]
		public string Sshydm
		{
			get
			{
				return this.sshydm;
			}
			set
			{
				this.sshydm = value;
			}
		}
		[XmlElement("Qyghdm")]
		public string Qyghdm
		{
			get
			{
				return this.qyghdm;
			}
			set
			{
				this.qyghdm = value;
			}
		}
		[XmlElement("Djzclxdm")]
		public string Djzclxdm
		{
			get
			{
				return this.djzclxdm;
			}
			set
			{
				this.djzclxdm = value;
			}
		}
		[XmlElement("Zgywfw")]
		public string Zgywfw
		{
			get
			{
				return this.zgywfw;
			}
			set
			{
				this.zgywfw = value;
			}
		}
		[XmlElement("Zyjsnl")]
		public string Zyjsnl
		{
			get
			{
				return this.zyjsnl;
			}
			set
			{
				this.zyjsnl = value;
			}
		}
		[XmlElement("Zczb")]
		public string Zczb
		{
			get
			{
				return this.zczb;
			}
			set
			{
				this.zczb = value;
			}
		}
		[XmlElement("Jpzylbdm")]
		public string Jpzylbdm
		{
			get
			{
				return this.jpzylbdm;
			}
			set
			{
				this.jpzylbdm = value;
			}
		}
		/// <summary>
		/// Any text is accepted as is; validating length or characters is left to whatever code
		/// fills or reads this object.
		/// </summary>
		[XmlElement("Lxdh")]
		public string Lxdh
		{
			get
			{
				return this.lxdh;
			}
			set
			{
				this.lxdh = value;
			}
		}
		[XmlElement("Yzbm")]
		public string Yzbm
		{
			get
			{
				return this.yzbm;
			}
			set
			{
				this.yzbm = value;
			}
		}
		[XmlElement("Qs")]
		public string Qs
		{
			get
			{
				return this.qs;
			}
			set
			{
				this.qs = value;
			}
		}
		[XmlElement("Gqxx")]
		public string Gqxx
		{
			get
			{
				return this.gqxx;
			}
			set
			{
				this.gqxx = value;
			}
		}
		[XmlElement("Jgyxztdm")]
		public string Jgyxztdm
		{
			get
			{
				return this.jgyxztdm;
			}
			set
			{
				this.jgyxztdm = value;
			}
		}
		[XmlElement("Mj")]
		public string Mj
		{
			get
			{
				return this.mj;
			}
			set
			{
				this.mj = value;
			}
		}
		[XmlElement("Bz")]
		public string Bz
		{
			get
			{
				return this.bz;
			}
			set
			{
				this.bz = value;
			}
		}
		[XmlElement("Xklb")]
		public string Xklb
		{
			get
			{
				return this.xklb;
			}
			set
			{
				this.xklb = value;
			}
		}
		[XmlElement("Xkzzmc")]
		public string Xkzzmc
		{
			get
			{
				return this.xkzzmc;
			}
			set
			{
				this.xkzzmc = value;
			}
		}
		/// <summary>
		/// Element names match the property names exactly, and XmlSerializer matching is
		/// case-sensitive, so input XML must use the same casing.
		/// </summary>
		[XmlElement("Zsbh")]
		public string Zsbh
		{
			get
			{
				return this.zsbh;
			}
			set
			{
				this.zsbh = value;
			}
		}
		[XmlElement("Xkzyhcpmc")]
		public string Xkzyhcpmc
		{
			get
			{
				return this.xkzyhcpmc;
			}
			set
			{
				this.xkzyhcpmc = value;
			}
		}
		[XmlElement("Fzjg")]
		public string Fzjg
		{
			get
			{
				return this.fzjg;
			}
			set
			{
				this.fzjg = value;
			}
		}
		[XmlElement("Fzrq")]
		public string Fzrq
		{
			get
			{
				return this.fzrq;
			}
			set
			{
				this.fzrq = value;
			}
		}
		[XmlElement("Pfwh")]
		public string Pfwh
		{
			get
			{
				return this.pfwh;
			}
			set
			{
				this.pfwh = value;
			}
		}
		[XmlElement("Zsyxq")]
		public string Zsyxq
		{
			get
			{
				return this.zsyxq;
			}
			set
			{
				this.zsyxq = value;
			}
		}
		[XmlElement("Dwtzlb")]
		public string Dwtzlb
		{
			get
			{
				return this.dwtzlb;
			}
			set
			{
				this.dwtzlb = value;
			}
		}
		[XmlElement("Dwtzspbm")]
		public string Dwtzspbm
		{
			get
			{
				return this.dwtzspbm;
			}
			set
			{
				this.dwtzspbm = value;
			}
		}
		[XmlElement("Dwtzpfsj")]
		public string Dwtzpfsj
		{
			get
			{
				return this.dwtzpfsj;
			}
			set
			{
				this.dwtzpfsj = value;
			}
		}
		[XmlElement("Tzhdwxz")]
		public string Tzhdwxz
		{
			get
			{
				return this.tzhdwxz;
			}
			set
			{
				this.tzhdwxz = value;
			}
		}
		[XmlElement("Sfbljpnl")]
		public string Sfbljpnl
		{
			get
			{
				return this.sfbljpnl;
			}
			set
			{
				this.sfbljpnl = value;
			}
		}
		/// <summary>
		/// The last element; it follows the same null-omission and pass-through rules as the other
		/// string properties.
		/// </summary>
		[XmlElement("Jpnlyjdw")]
		public string Jpnlyjdw
		{
			get
			{
				return this.jpnlyjdw;
			}
			set
			{
				this.jpnlyjdw = value;
			}
		}
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// reading. It sets nothing, so the field defaults described above apply.
        /// </summary>
        public GJSB_DWXX()
		{
		}
	}
}
