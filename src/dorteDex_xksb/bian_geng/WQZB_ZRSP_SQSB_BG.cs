/*
 * Holds the content of one WQZB_ZRSP_SQSB_BG XML document as plain properties so that
 * XmlSerializer can turn an instance into XML and back. Each public property wraps one private
 * backing field with no check, conversion or side effect, so whatever a caller assigns is written
 * out as given, and whatever is read in is stored as found. Three properties become attributes of
 * the root element. The array becomes a wrapped list of child elements, and every other property
 * becomes a child element of the same name. Nothing here validates a value or ties one property to
 * another; any such rule must live in the code that fills or reads the object.
 */
using System.Xml;
using System.Xml.Serialization;

namespace newReportClient.dorteDex_xksb.bian_geng
{
/// <summary>
/// The root element name is fixed here, so the output keeps this name even if the class is renamed.
/// No namespace is given, so the element takes the serializer's default namespace. IsNullable=false
/// means a null instance is not written as an xsi:nil root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("WQZB_ZRSP_SQSB_BG", IsNullable=false)]
public class WQZB_ZRSP_SQSB_BG {
    
    /// <summary>
    /// No backing field has an initializer, so every string starts as null and totalFileSizeField
    /// starts as 0. They keep these values until a setter or the deserializer assigns them.
    /// </summary>
    private string csVersionField;
    
    private string applyTypeField;

    /// <summary>
    /// A long rather than a string, so the serializer writes it as integer text. On read, element
    /// text that is not a valid integer makes the whole deserialization fail instead of being
    /// stored.
    /// </summary>
    private long totalFileSizeField;
    
    private string mjField;
    
    private string sqbtField;
    
    private string sqsjField;
    
    private string mjstField;
    
    private string lookup1Field;
    
    private string lookup2Field;
    
    private string dwxzField;
    
    private string lxrField;
    
    private string lxdhField;
    
    private string lxdzField;
    
    private string yzbmField;
    
    private string ssbm_tyshxydmField;
    
    private string nsrsbh_sjField;
    
    private string cbdw_tyshxydmField;
    
    private string nsrsbh_bdwField;
    
    private string provinceField;
    
    private string lxryxField;
    
    private string zcdzField;
    
    private string qswhField;
    
    private string qswjField;
    
    private string bgdwmcField;
    
    private string bgfddbrField;
    
    private string bgzcdzField;
    
    private string bgkyscdzField;
    
    private string lxrczField;
    
    /// <summary>
    /// A separate field from provinceField, backing its own element; the two are never copied into
    /// each other.
    /// </summary>
    private string provienceField;
    
    private string cityField;
    
    private string countyField;
    
    /// <summary>
    /// The suffixes 01 to 06 form six parallel sets across the Mj_, Ytjcl_, Bsrq_ and Sczt_ fields.
    /// Each is an independent field, so nothing in the class keeps fields with the same suffix in
    /// step.
    /// </summary>
    private string mj_01Field;
    
    private string mj_02Field;
    
    private string mj_03Field;
    
    private string mj_04Field;
    
    private string mj_05Field;
    
    private string mj_06Field;
    
    private string ytjcl_01Field;
    
    private string ytjcl_02Field;
    
    private string ytjcl_03Field;
    
    private string ytjcl_04Field;
    
    private string ytjcl_05Field;
    
    private string ytjcl_06Field;
    
    private string bsrq_01Field;
    
    private string bsrq_02Field;
    
    private string bsrq_03Field;
    
    private string bsrq_04Field;
    
    private string bsrq_05Field;
    
    private string bsrq_06Field;
    
    private string sczt_01Field;
    
    private string sczt_02Field;
    
    private string sczt_03Field;
    
    private string sczt_04Field;
    
    private string sczt_05Field;
    
    private string sczt_06Field;
    
    /// <summary>
    /// Null until assigned; on read the deserializer fills it only when the QiTaFuJian wrapper
    /// element is present.
    /// </summary>
    private Qtfj[] qiTaFuJianField;
    
    /// <summary>
    /// CsVersion and ApplyType are written as attributes on the root tag and must be simple text. A
    /// null value makes the serializer leave the attribute out rather than write an empty one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("CsVersion")]
    public string CsVersion {
        get {
            return this.csVersionField;
        }
        set {
            this.csVersionField = value;
        }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute("ApplyType")]
    public string ApplyType {
        get {
            return this.applyTypeField;
        }
        set {
            this.applyTypeField = value;
        }
    }

    /// <summary>
    /// Because long is a value type, this element is written on every serialization, as 0 when
    /// never set. A missing element on read also leaves 0, so "zero" and "absent" cannot be told
    /// apart after a round trip.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TotalFileSize")]
    public long TotalFileSize {
        get {
            return this.totalFileSizeField;
        }
        set {
            this.totalFileSizeField = value;
        }
    }
    
    /// <summary>
    /// For string elements, a null value leaves the element out while an empty string writes an
    /// empty element. On read, an absent element leaves the property null. This holds for every
    /// string element below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Mj")]
    public string Mj {
        get {
            return this.mjField;
        }
        set {
            this.mjField = value;
        }
    }
    
    /// <summary>
    /// No Order is set on any element, so the sequence of child elements follows the order in which
    /// the serializer takes up the properties rather than any explicit rule.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Sqbt")]
    public string Sqbt {
        get {
            return this.sqbtField;
        }
        set {
            this.sqbtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sqsj")]
    public string Sqsj {
        get {
            return this.sqsjField;
        }
        set {
            this.sqsjField = value;
        }
    }
    
    /// <summary>
    /// Mjst is mapped to an attribute although the properties around it are elements. It therefore
    /// appears on the root tag, not among the children, and making it an element would change the
    /// shape of the document for any reader that expects it there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("Mjst")]
    public string Mjst {
        get {
            return this.mjstField;
        }
        set {
            this.mjstField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lookup1")]
    public string Lookup1 {
        get {
            return this.lookup1Field;
        }
        set {
            this.lookup1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lookup2")]
    public string Lookup2 {
        get {
            return this.lookup2Field;
        }
        set {
            this.lookup2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Dwxz")]
    public string Dwxz {
        get {
            return this.dwxzField;
        }
        set {
            this.dwxzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lxr")]
    public string Lxr {
        get {
            return this.lxrField;
        }
        set {
            this.lxrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lxdh")]
    public string Lxdh {
        get {
            return this.lxdhField;
        }
        set {
            this.lxdhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lxdz")]
    public string Lxdz {
        get {
            return this.lxdzField;
        }
        set {
            this.lxdzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Yzbm")]
    public string Yzbm {
        get {
            return this.yzbmField;
        }
        set {
            this.yzbmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ssbm_tyshxydm")]
    public string Ssbm_tyshxydm {
        get {
            return this.ssbm_tyshxydmField;
        }
        set {
            this.ssbm_tyshxydmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Nsrsbh_sj")]
    public string Nsrsbh_sj {
        get {
            return this.nsrsbh_sjField;
        }
        set {
            this.nsrsbh_sjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Cbdw_tyshxydm")]
    public string Cbdw_tyshxydm {
        get {
            return this.cbdw_tyshxydmField;
        }
        set {
            this.cbdw_tyshxydmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Nsrsbh_bdw")]
    public string Nsrsbh_bdw {
        get {
            return this.nsrsbh_bdwField;
        }
        set {
            this.nsrsbh_bdwField = value;
        }
    }
    
    /// <summary>
    /// Province and the later Provience map to different element names. A document carrying only
    /// one of them fills only the matching property, so code that reads the other one sees null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Province")]
    public string Province {
        get {
            return this.provinceField;
        }
        set {
            this.provinceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lxryx")]
    public string Lxryx {
        get {
            return this.lxryxField;
        }
        set {
            this.lxryxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Zcdz")]
    public string Zcdz {
        get {
            return this.zcdzField;
        }
        set {
            this.zcdzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Qswh")]
    public string Qswh {
        get {
            return this.qswhField;
        }
        set {
            this.qswhField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Qswj")]
    public string Qswj {
        get {
            return this.qswjField;
        }
        set {
            this.qswjField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bgdwmc")]
    public string Bgdwmc {
        get {
            return this.bgdwmcField;
        }
        set {
            this.bgdwmcField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bgfddbr")]
    public string Bgfddbr {
        get {
            return this.bgfddbrField;
        }
        set {
            this.bgfddbrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bgzcdz")]
    public string Bgzcdz {
        get {
            return this.bgzcdzField;
        }
        set {
            this.bgzcdzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bgkyscdz")]
    public string Bgkyscdz {
        get {
            return this.bgkyscdzField;
        }
        set {
            this.bgkyscdzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lxrcz")]
    public string Lxrcz {
        get {
            return this.lxrczField;
        }
        set {
            this.lxrczField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Provience")]
    public string Provience {
        get {
            return this.provienceField;
        }
        set {
            this.provienceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("City")]
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("County")]
    public string County {
        get {
            return this.countyField;
        }
        set {
            this.countyField = value;
        }
    }
    
    /// <summary>
    /// First of the six Mj_ elements. Like the other suffixed groups, each is written or left out
    /// on its own, so a document can carry any subset of the six.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Mj_01")]
    public string Mj_01 {
        get {
            return this.mj_01Field;
        }
        set {
            this.mj_01Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Mj_02")]
    public string Mj_02 {
        get {
            return this.mj_02Field;
        }
        set {
            this.mj_02Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Mj_03")]
    public string Mj_03 {
        get {
            return this.mj_03Field;
        }
        set {
            this.mj_03Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Mj_04")]
    public string Mj_04 {
        get {
            return this.mj_04Field;
        }
        set {
            this.mj_04Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Mj_05")]
    public string Mj_05 {
        get {
            return this.mj_05Field;
        }
        set {
            this.mj_05Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Mj_06")]
    public string Mj_06 {
        get {
            return this.mj_06Field;
        }
        set {
            this.mj_06Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ytjcl_01")]
    public string Ytjcl_01 {
        get {
            return this.ytjcl_01Field;
        }
        set {
            this.ytjcl_01Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ytjcl_02")]
    public string Ytjcl_02 {
        get {
            return this.ytjcl_02Field;
        }
        set {
            this.ytjcl_02Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ytjcl_03")]
    public string Ytjcl_03 {
        get {
            return this.ytjcl_03Field;
        }
        set {
            this.ytjcl_03Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ytjcl_04")]
    public string Ytjcl_04 {
        get {
            return this.ytjcl_04Field;
        }
        set {
            this.ytjcl_04Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ytjcl_05")]
    public string Ytjcl_05 {
        get {
            return this.ytjcl_05Field;
        }
        set {
            this.ytjcl_05Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Ytjcl_06")]
    public string Ytjcl_06 {
        get {
            return this.ytjcl_06Field;
        }
        set {
            this.ytjcl_06Field = value;
        }
    }
    
    /// <summary>
    /// The Bsrq_ values are kept as strings, so no format is checked or normalized here. Text goes
    /// out and comes back exactly as supplied.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Bsrq_01")]
    public string Bsrq_01 {
        get {
            return this.bsrq_01Field;
        }
        set {
            this.bsrq_01Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bsrq_02")]
    public string Bsrq_02 {
        get {
            return this.bsrq_02Field;
        }
        set {
            this.bsrq_02Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bsrq_03")]
    public string Bsrq_03 {
        get {
            return this.bsrq_03Field;
        }
        set {
            this.bsrq_03Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bsrq_04")]
    public string Bsrq_04 {
        get {
            return this.bsrq_04Field;
        }
        set {
            this.bsrq_04Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bsrq_05")]
    public string Bsrq_05 {
        get {
            return this.bsrq_05Field;
        }
        set {
            this.bsrq_05Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Bsrq_06")]
    public string Bsrq_06 {
        get {
            return this.bsrq_06Field;
        }
        set {
            this.bsrq_06Field = value;
        }
    }
    
    /// <summary>
    /// Last suffixed group. As with the others, each Sczt_ element is written only when its
    /// property is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Sczt_01")]
    public string Sczt_01 {
        get {
            return this.sczt_01Field;
        }
        set {
            this.sczt_01Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sczt_02")]
    public string Sczt_02 {
        get {
            return this.sczt_02Field;
        }
        set {
            this.sczt_02Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sczt_03")]
    public string Sczt_03 {
        get {
            return this.sczt_03Field;
        }
        set {
            this.sczt_03Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sczt_04")]
    public string Sczt_04 {
        get {
            return this.sczt_04Field;
        }
        set {
            this.sczt_04Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sczt_05")]
    public string Sczt_05 {
        get {
            return this.sczt_05Field;
        }
        set {
            this.sczt_05Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sczt_06")]
    public string Sczt_06 {
        get {
            return this.sczt_06Field;
        }
        set {
            this.sczt_06Field = value;
        }
    }
    
    /// <summary>
    /// XmlArray wraps the items in a single QiTaFuJian element. With no XmlArrayItem given, each
    /// item element is named from the Qtfj type's own XML mapping. A null array leaves out the
    /// wrapper entirely, while an empty array writes an empty wrapper element. On read, the
    /// deserializer builds a new array from the item elements it finds.
    /// </summary>
    [System.Xml.Serialization.XmlArray("QiTaFuJian")]
    public Qtfj[] QiTaFuJian {
        get {
            return this.qiTaFuJianField;
        }
        set {
            this.qiTaFuJianField = value;
        }
    }
}
}
