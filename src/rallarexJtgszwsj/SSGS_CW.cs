/*
 * Defines the object shape that XmlSerializer reads from and writes to a document whose root
 * element is SSGS_CW. That shape is two attributes on the root tag, a run of single-value child
 * elements, and a NianDuBaoGao wrapper holding zero or more Ndbg records. Neither class has logic:
 * each public property reads and writes one private backing field, and the serializer goes through
 * these properties to fill or read the object. Every value except TotalFileSize is kept as raw
 * text, so nothing in these classes checks that number-like values parse. Several root-level names
 * (Mj, Nd, Jtgs, Nmzzc, Nmjzc, Bnlrze, Bnjlr, Tbsj) reappear inside each Ndbg, but the two levels
 * are stored separately and nothing here keeps them equal.
 */
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;

namespace newReportClient.rallarexJtgszwsj
{
	/// <summary>
	/// Deserializing requires the document element to be named exactly SSGS_CW, since XML names are
	/// case-sensitive; a differently named root makes the serializer throw rather than return an
	/// empty object.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SSGS_CW", IsNullable = false)]
	public class SSGS_CW
	{

		private string csVersionField;

		private string applyTypeField;

		/// <summary>
		/// Being a long, this defaults to 0 and stays 0 when the TotalFileSize element is absent,
		/// so a missing value cannot be told apart from a real zero.
		/// </summary>
		private long totalFileSizeField;

		private string mjField;

		private string mjmcField;

		private string jtgsField;

		private string ndField;

		private string nmzzcField;

		private string nmjzcField;

		private string bnlrzeField;

		private string bnjlrField;

		private string zyywsrzeField;

		private string ssgszczbField;

		private string ssbm_tyshxydmField;

		private string nsrsbh_sjField;

		private string tbsjField;

		/// <summary>
		/// Stays null until it is assigned or the serializer reads a NianDuBaoGao element, so code
		/// that walks it must handle null.
		/// </summary>
		private Ndbg[] nianDuBaoGaoField;

		/// <summary>
		/// Written as an attribute on the SSGS_CW start tag rather than as a child element; a null
		/// value leaves the attribute out entirely.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("CsVersion")]
		public string CsVersion
		{
			get
			{
				// Returns the field with no default applied, so an unset or absent version reads
				// as null.
				return this.csVersionField;
			}
			set
			{
				this.csVersionField = value;
			}
		}

		/// <summary>
		/// Like CsVersion, this lives on the root tag's attributes; the text is taken as-is, with
		/// no check against any set of allowed values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("ApplyType")]
		public string ApplyType
		{
			get
			{
				return this.applyTypeField;
			}
			set
			{
				this.applyTypeField = value;
			}
		}

		/// <summary>
		/// Because long cannot be null, the serializer always writes this element, as 0 if it was
		/// never set; input text that is not a valid integer makes deserialization throw.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TotalFileSize")]
		public long TotalFileSize
		{
			get
			{
				return this.totalFileSizeField;
			}
			set
			{
				this.totalFileSizeField = value;
			}
		}

		/// <summary>
		/// String elements like this one are left out of the output when the value is null and
		/// written as an empty element when it is the empty string; on input an absent element
		/// leaves the property null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Mj")]
		public string Mj
		{
			get
			{
				return this.mjField;
			}
			set
			{
				this.mjField = value;
			}
		}

		/// <summary>
		/// The string in the attribute, not the property name, fixes the XML element name, so the
		/// property can be renamed but this argument must stay unchanged to keep reading existing
		/// documents.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Mjmc")]
		public string Mjmc
		{
			get
			{
				return this.mjmcField;
			}
			set
			{
				this.mjmcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Jtgs")]
		public string Jtgs
		{
			get
			{
				return this.jtgsField;
			}
			set
			{
				this.jtgsField = value;
			}
		}

		/// <summary>
		/// Stored as text, so whatever format the source document uses passes through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Nd")]
		public string Nd
		{
			get
			{
				return this.ndField;
			}
			set
			{
				this.ndField = value;
			}
		}

		/// <summary>
		/// Number-like totals such as this one are strings, so any arithmetic needs the caller to
		/// parse them first and to cope with empty or non-numeric text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Nmzzc")]
		public string Nmzzc
		{
			get
			{
				return this.nmzzcField;
			}
			set
			{
				this.nmzzcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nmjzc")]
		public string Nmjzc
		{
			get
			{
				return this.nmjzcField;
			}
			set
			{
				this.nmjzcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Bnlrze")]
		public string Bnlrze
		{
			get
			{
				return this.bnlrzeField;
			}
			set
			{
				this.bnlrzeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Bnjlr")]
		public string Bnjlr
		{
			get
			{
				return this.bnjlrField;
			}
			set
			{
				this.bnjlrField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Zyywsrze")]
		public string Zyywsrze
		{
			get
			{
				return this.zyywsrzeField;
			}
			set
			{
				this.zyywsrzeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Ssgszczb")]
		public string Ssgszczb
		{
			get
			{
				return this.ssgszczbField;
			}
			set
			{
				this.ssgszczbField = value;
			}
		}

		/// <summary>
		/// The element name includes the underscore and must match the input exactly, or the value
		/// is silently skipped.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Ssbm_tyshxydm")]
		public string Ssbm_tyshxydm
		{
			get
			{
				return this.ssbm_tyshxydmField;
			}
			set
			{
				this.ssbm_tyshxydmField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nsrsbh_sj")]
		public string Nsrsbh_sj
		{
			get
			{
				return this.nsrsbh_sjField;
			}
			set
			{
				this.nsrsbh_sjField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Tbsj")]
		public string Tbsj
		{
			get
			{
				return this.tbsjField;
			}
			set
			{
				this.tbsjField = value;
			}
		}

		/// <summary>
		/// Written as a NianDuBaoGao wrapper with one child per entry; because no item name is
		/// given, each child is named after the type, Ndbg. A null array omits the wrapper, and an
		/// empty array writes an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("NianDuBaoGao")]
		public Ndbg[] NianDuBaoGao
		{
			get
			{
				// Returns the stored array itself, so changes made to its elements are seen
				// through this object.
				return this.nianDuBaoGaoField;
			}
			set
			{
				this.nianDuBaoGaoField = value;
			}
		}
	}

	/// <summary>
	/// Serves as the item type of SSGS_CW.NianDuBaoGao; this root name only takes effect when an
	/// Ndbg is serialized as a document of its own, and it matches the item name used inside the
	/// array.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ndbg")]
	public class Ndbg
	{

		/// <summary>
		/// Entries keep their document order in the array; this value is not used here to sort or
		/// index them.
		/// </summary>
		private string xuHaoField;

		private string mjField;

		private string ndField;

		private string gsmcField;

		private string jtgsField;

		private string zqdmField;

		private string zqjcField;

		private string fxsssjField;

		private string sshyField;

		private string sfcyxkzField;

		private string zgsslField;

		private string nczgbField;

		private string nmzgbField;

		/// <summary>
		/// The four Ljzrze values are separate elements with nothing here summing or comparing
		/// them.
		/// </summary>
		private string ljzrzeZfField;

		private string ljzrzePgField;

		private string ljzrzeFxzqField;

		private string ljzrzeQtField;

		private string gdhjtgsNcField;

		private string gdhjtgsNmField;

		private string gdhjtgscgblNcField;

		private string gdhjtgscgblNmField;

		private string sjkzrNcField;

		private string sjkzrNmField;

		private string sjkzrcgblNcField;

		private string sjkzrcgblNmField;

		private string zysxwcqkField;

		private string ssbm_tyshxydmField;

		private string nsrsbh_sjField;

		private string cbdw_tyshxydmField;

		private string nsrsbh_bdwField;

		private string provinceField;

		private string tbsjField;

		private string jpywsrSnField;

		private string jpywsrBnField;

		private string jpywsrzssgszyywssbzSnField;

		private string jpywsrzssgszyywssbzBnField;

		private string nmzzcField;

		private string nmjzcField;

		private string bnlrzeField;

		private string bnjlrField;

		private string zyywsrField;

		private string mgsyField;

		[System.Xml.Serialization.XmlElementAttribute("XuHao")]
		public string XuHao
		{
			get
			{
				return this.xuHaoField;
			}
			set
			{
				this.xuHaoField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Mj")]
		public string Mj
		{
			get
			{
				return this.mjField;
			}
			set
			{
				this.mjField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nd")]
		public string Nd
		{
			get
			{
				return this.ndField;
			}
			set
			{
				this.ndField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Gsmc")]
		public string Gsmc
		{
			get
			{
				return this.gsmcField;
			}
			set
			{
				this.gsmcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Jtgs")]
		public string Jtgs
		{
			get
			{
				return this.jtgsField;
			}
			set
			{
				this.jtgsField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Zqdm")]
		public string Zqdm
		{
			get
			{
				return this.zqdmField;
			}
			set
			{
				this.zqdmField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Zqjc")]
		public string Zqjc
		{
			get
			{
				return this.zqjcField;
			}
			set
			{
				this.zqjcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Fxsssj")]
		public string Fxsssj
		{
			get
			{
				return this.fxsssjField;
			}
			set
			{
				this.fxsssjField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Sshy")]
		public string Sshy
		{
			get
			{
				return this.sshyField;
			}
			set
			{
				this.sshyField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Sfcyxkz")]
		public string Sfcyxkz
		{
			get
			{
				return this.sfcyxkzField;
			}
			set
			{
				this.sfcyxkzField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Zgssl")]
		public string Zgssl
		{
			get
			{
				return this.zgsslField;
			}
			set
			{
				this.zgsslField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nczgb")]
		public string Nczgb
		{
			get
			{
				return this.nczgbField;
			}
			set
			{
				this.nczgbField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nmzgb")]
		public string Nmzgb
		{
			get
			{
				return this.nmzgbField;
			}
			set
			{
				this.nmzgbField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("LjzrzeZf")]
		public string LjzrzeZf
		{
			get
			{
				return this.ljzrzeZfField;
			}
			set
			{
				this.ljzrzeZfField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("LjzrzePg")]
		public string LjzrzePg
		{
			get
			{
				return this.ljzrzePgField;
			}
			set
			{
				this.ljzrzePgField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("LjzrzeFxzq")]
		public string LjzrzeFxzq
		{
			get
			{
				return this.ljzrzeFxzqField;
			}
			set
			{
				this.ljzrzeFxzqField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("LjzrzeQt")]
		public string LjzrzeQt
		{
			get
			{
				return this.ljzrzeQtField;
			}
			set
			{
				this.ljzrzeQtField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("GdhjtgsNc")]
		public string GdhjtgsNc
		{
			get
			{
				return this.gdhjtgsNcField;
			}
			set
			{
				this.gdhjtgsNcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("GdhjtgsNm")]
		public string GdhjtgsNm
		{
			get
			{
				return this.gdhjtgsNmField;
			}
			set
			{
				this.gdhjtgsNmField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("GdhjtgscgblNc")]
		public string GdhjtgscgblNc
		{
			get
			{
				return this.gdhjtgscgblNcField;
			}
			set
			{
				this.gdhjtgscgblNcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("GdhjtgscgblNm")]
		public string GdhjtgscgblNm
		{
			get
			{
				return this.gdhjtgscgblNmField;
			}
			set
			{
				this.gdhjtgscgblNmField = value;
			}
		}

		/// <summary>
		/// This element name starts lowercase, unlike most of its neighbours; an input element
		/// spelled SjkzrNc would not match and would leave the property null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sjkzrNc")]
		public string sjkzrNc
		{
			get
			{
				return this.sjkzrNcField;
			}
			set
			{
				this.sjkzrNcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("sjkzrNm")]
		public string sjkzrNm
		{
			get
			{
				return this.sjkzrNmField;
			}
			set
			{
				this.sjkzrNmField = value;
			}
		}

		/// <summary>
		/// Same lowercase rule as sjkzrNc; the Nc and Nm pairs here are independent values with no
		/// cross-check.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sjkzrcgblNc")]
		public string sjkzrcgblNc
		{
			get
			{
				return this.sjkzrcgblNcField;
			}
			set
			{
				this.sjkzrcgblNcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("sjkzrcgblNm")]
		public string sjkzrcgblNm
		{
			get
			{
				return this.sjkzrcgblNmField;
			}
			set
			{
				this.sjkzrcgblNmField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Zysxwcqk")]
		public string Zysxwcqk
		{
			get
			{
				return this.zysxwcqkField;
			}
			set
			{
				this.zysxwcqkField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Ssbm_tyshxydm")]
		public string Ssbm_tyshxydm
		{
			get
			{
				return this.ssbm_tyshxydmField;
			}
			set
			{
				this.ssbm_tyshxydmField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nsrsbh_sj")]
		public string Nsrsbh_sj
		{
			get
			{
				return this.nsrsbh_sjField;
			}
			set
			{
				this.nsrsbh_sjField = value;
			}
		}

		/// <summary>
		/// Distinct from Ssbm_tyshxydm above; each is read from its own element, and neither falls
		/// back to the other when missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Cbdw_tyshxydm")]
		public string Cbdw_tyshxydm
		{
			get
			{
				return this.cbdw_tyshxydmField;
			}
			set
			{
				this.cbdw_tyshxydmField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nsrsbh_bdw")]
		public string Nsrsbh_bdw
		{
			get
			{
				return this.nsrsbh_bdwField;
			}
			set
			{
				this.nsrsbh_bdwField = value;
			}
		}

		/// <summary>
		/// Free text; no lookup or normalization is applied on read or write.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Province")]
		public string Province
		{
			get
			{
				return this.provinceField;
			}
			set
			{
				this.provinceField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Tbsj")]
		public string Tbsj
		{
			get
			{
				return this.tbsjField;
			}
			set
			{
				this.tbsjField = value;
			}
		}

		/// <summary>
		/// Paired with JpywsrBn, but each is its own element and neither is derived from the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("JpywsrSn")]
		public string JpywsrSn
		{
			get
			{
				return this.jpywsrSnField;
			}
			set
			{
				this.jpywsrSnField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("JpywsrBn")]
		public string JpywsrBn
		{
			get
			{
				return this.jpywsrBnField;
			}
			set
			{
				this.jpywsrBnField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("JpywsrzssgszyywssbzSn")]
		public string JpywsrzssgszyywssbzSn
		{
			get
			{
				return this.jpywsrzssgszyywssbzSnField;
			}
			set
			{
				this.jpywsrzssgszyywssbzSnField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("JpywsrzssgszyywssbzBn")]
		public string JpywsrzssgszyywssbzBn
		{
			get
			{
				return this.jpywsrzssgszyywssbzBnField;
			}
			set
			{
				this.jpywsrzssgszyywssbzBnField = value;
			}
		}

		/// <summary>
		/// Shares its element name with the root-level Nmzzc, but the two are separate values; the
		/// serializer fills each one from the element at its own level.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Nmzzc")]
		public string Nmzzc
		{
			get
			{
				return this.nmzzcField;
			}
			set
			{
				this.nmzzcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Nmjzc")]
		public string Nmjzc
		{
			get
			{
				return this.nmjzcField;
			}
			set
			{
				this.nmjzcField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Bnlrze")]
		public string Bnlrze
		{
			get
			{
				return this.bnlrzeField;
			}
			set
			{
				this.bnlrzeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Bnjlr")]
		public string Bnjlr
		{
			get
			{
				return this.bnjlrField;
			}
			set
			{
				this.bnjlrField = value;
			}
		}

		/// <summary>
		/// The root-level counterpart is named Zyywsrze, not Zyywsr, so values at the two levels do
		/// not line up by name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Zyywsr")]
		public string Zyywsr
		{
			get
			{
				return this.zyywsrField;
			}
			set
			{
				this.zyywsrField = value;
			}
		}

		/// <summary>
		/// As with every string property here, a null value means the element was absent on input
		/// and causes it to be left out on output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Mgsy")]
		public string Mgsy
		{
			get
			{
				return this.mgsyField;
			}
			set
			{
				this.mgsyField = value;
			}
		}
	}
}
