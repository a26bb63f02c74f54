/*
 * Holds three XML message shapes, AdditionalInfo, FeedBackInfo and OrgOpenApplyInfo, as plain
 * property bags for XmlSerializer. Nothing here builds or checks the data; callers fill the
 * properties, the serializer writes them as XML, and reading the XML back fills the same
 * properties. Each class is a possible document root. CsVersion and a type code go out as
 * attributes, scalar values as child elements, and attachment or detail lists as wrapper elements
 * around their items. Each property reads or writes its private backing field directly, so an
 * instance holds whatever the caller or the parsed XML put there.
 */
namespace newReportClient
{
    using System.Xml.Serialization;

    /// <summary>
    /// Names the root element when an AdditionalInfo is serialized on its own. IsNullable=false
    /// means a null root is not written as an xsi:nil element. When the type is nested inside
    /// another object, the element name comes from that member instead.
    /// </summary>
    [XmlRoot("AdditionalInfo", IsNullable=false)]
    public class AdditionalInfo
    {
        /// <summary>
        /// The backing fields are only storage. XmlSerializer reads and writes the public
        /// properties, so field names never appear in the XML and can be renamed freely.
        /// </summary>
        private string csVersionField;
        private string additionTypeField;
        /// <summary>
        /// A value type, so it starts at 0 and can never be null, unlike the string and array
        /// fields next to it.
        /// </summary>
        private long totalSizeField;
        private string applyNoField;
        private string loginIDField;
        private string applyZTField;
        private string orgLBField;
        private string orgSlfsField;
        private string applySXField;
        private string additionWsField;
        /// <summary>
        /// Holds a single attachment object, kept apart from the attachment list in the next field.
        /// </summary>
        private AttatchInfo additionWsfjField;
        private AttatchInfo[] additionAttachsField;

        /// <summary>
        /// Written as an attribute on the root start tag. A null value leaves the attribute out,
        /// and a missing attribute leaves the property null after deserialization.
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get
            {
                return this.csVersionField;
            }
            set
            {
                this.csVersionField = value;
            }
        }

        /// <summary>
        /// Any string is accepted; no list of allowed type codes is enforced here.
        /// </summary>
        [XmlAttribute("AdditionType")]
        public string AdditionType
        {
            get
            {
                return this.additionTypeField;
            }
            set
            {
                this.additionTypeField = value;
            }
        }

        /// <summary>
        /// Has no XmlElement attribute, so the serializer still writes it as an element, named
        /// after the property. Renaming the property therefore renames the XML element. Because
        /// long is a value type it is always written, so an unset size appears as 0. Nothing here
        /// ties it to the actual size of the attachments.
        /// </summary>
        public long TotalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
            }
        }

        /// <summary>
        /// A null string is left out when writing. If the element is absent when reading, the
        /// property stays null, so consumers must handle null.
        /// </summary>
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get
            {
                return this.applyNoField;
            }
            set
            {
                this.applyNoField = value;
            }
        }

        [XmlElement("LoginID")]
        public string LoginID
        {
            get
            {
                return this.loginIDField;
            }
            set
            {
                this.loginIDField = value;
            }
        }

        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get
            {
                return this.applyZTField;
            }
            set
            {
                this.applyZTField = value;
            }
        }

        /// <summary>
        /// Unattributed, so its element name is the property name itself. Unlike the attributed
        /// members, renaming this property silently changes the XML it produces and accepts.
        /// </summary>
        public string OrgLB
        {
            get
            {
                return this.orgLBField;
            }
            set
            {
                this.orgLBField = value;
            }
        }

        /// <summary>
        /// Same default naming as OrgLB: the element is named after the property, with no explicit
        /// mapping to protect it from a rename.
        /// </summary>
        public string OrgSlfs
        {
            get
            {
                return this.orgSlfsField;
            }
            set
            {
                this.orgSlfsField = value;
            }
        }

        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get
            {
                return this.applySXField;
            }
            set
            {
                this.applySXField = value;
            }
        }

        /// <summary>
        /// Carried as element text; any escaping needed for XML is done by the serializer.
        /// </summary>
        [XmlElement("AdditionWs")]
        public string AdditionWs
        {
            get
            {
                return this.additionWsField;
            }
            set
            {
                this.additionWsField = value;
            }
        }

        /// <summary>
        /// Serialized as one element holding AttatchInfo's own members. When null, the element is
        /// left out entirely.
        /// </summary>
        [XmlElement("AdditionWsfj")]
        public AttatchInfo AdditionWsfj
        {
            get
            {
                return this.additionWsfjField;
            }
            set
            {
                this.additionWsfjField = value;
            }
        }

        /// <summary>
        /// XmlArray writes a wrapper element named AdditionAttachs with one child per item. With no
        /// XmlArrayItem given, each child is named after the item type unless that type sets its
        /// own XML name. A null array omits the wrapper, while new AttatchInfo[0] writes an empty
        /// wrapper. On reading, an absent wrapper leaves null.
        /// </summary>
        [XmlArray("AdditionAttachs")]
        public AttatchInfo[] AdditionAttachs
        {
            // Returns the stored array reference itself, so changing its elements changes this
            // object.
            get
            {
                return this.additionAttachsField;
            }
            set
            {
                this.additionAttachsField = value;
            }
        }
    }

    /// <summary>
    /// Has the same shape as AdditionalInfo with FeedBack-prefixed names. It is a separate root
    /// type, so a document of one kind will not deserialize as the other.
    /// </summary>
    [XmlRoot("FeedBackInfo", IsNullable=false)]
    public class FeedBackInfo
    {
        private string csVersionField;
        /// <summary>
        /// Feedback counterpart of additionTypeField. It is written as the FeedBackType attribute,
        /// not as an element.
        /// </summary>
        private string feedBackTypeField;
        private long totalSizeField;
        private string loginIDField;
        private string applyNoField;
        private string applyZTField;
        private string applySXField;
        /// <summary>
        /// Free text, stored exactly as received or assigned.
        /// </summary>
        private string feedBackWsField;
        private string orgLBField;
        private string orgSlfsField;
        /// <summary>
        /// Single attachment, written as its own element when not null.
        /// </summary>
        private AttatchInfo feedBackWsfjField;
        /// <summary>
        /// Attachment list, written inside the FeedBackAttachs wrapper.
        /// </summary>
        private AttatchInfo[] feedBackAttachsField;

        /// <summary>
        /// Written as a root attribute. A null value means the attribute is absent, not empty.
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get
            {
                return this.csVersionField;
            }
            set
            {
                this.csVersionField = value;
            }
        }

        /// <summary>
        /// Any string passes; no check against known feedback types happens here.
        /// </summary>
        [XmlAttribute("FeedBackType")]
        public string FeedBackType
        {
            get
            {
                return this.feedBackTypeField;
            }
            set
            {
                this.feedBackTypeField = value;
            }
        }

        /// <summary>
        /// As in AdditionalInfo, this value-typed element is always written, and a default instance
        /// writes 0.
        /// </summary>
        public long TotalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
            }
        }

        /// <summary>
        /// Written only when not null, so a message can go out without a login identifier unless
        /// the caller checks for one.
        /// </summary>
        [XmlElement("LoginID")]
        public string LoginID
        {
            get
            {
                return this.loginIDField;
            }
            set
            {
                this.loginIDField = value;
            }
        }

        /// <summary>
        /// Shares the ApplyNo element name with the other two roots, so code that copies between
        /// them can match on it.
        /// </summary>
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get
            {
                return this.applyNoField;
            }
            set
            {
                this.applyNoField = value;
            }
        }

        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get
            {
                return this.applyZTField;
            }
            set
            {
                this.applyZTField = value;
            }
        }

        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get
            {
                return this.applySXField;
            }
            set
            {
                this.applySXField = value;
            }
        }

        /// <summary>
        /// Null means the element is omitted, not written empty; an empty string writes an empty
        /// element.
        /// </summary>
        [XmlElement("FeedBackWs")]
        public string FeedBackWs
        {
            get
            {
                return this.feedBackWsField;
            }
            set
            {
                this.feedBackWsField = value;
            }
        }

        /// <summary>
        /// No attribute, so the element name comes from the property name; keep the name if
        /// existing XML must still parse.
        /// </summary>
        public string OrgLB
        {
            get
            {
                return this.orgLBField;
            }
            set
            {
                this.orgLBField = value;
            }
        }

        /// <summary>
        /// Same default naming as OrgLB above.
        /// </summary>
        public string OrgSlfs
        {
            get
            {
                return this.orgSlfsField;
            }
            set
            {
                this.orgSlfsField = value;
            }
        }

        /// <summary>
        /// Serialized with AttatchInfo's members nested inside a FeedBackWsfj element.
        /// </summary>
        [XmlElement("FeedBackWsfj")]
        public AttatchInfo FeedBackWsfj
        {
            get
            {
                return this.feedBackWsfjField;
            }
            set
            {
                this.feedBackWsfjField = value;
            }
        }

        /// <summary>
        /// A null array writes no wrapper, an empty array writes an empty FeedBackAttachs element,
        /// and each item is named after its type by default.
        /// </summary>
        [XmlArray("FeedBackAttachs")]
        public AttatchInfo[] FeedBackAttachs
        {
            get
            {
                return this.feedBackAttachsField;
            }
            set
            {
                this.feedBackAttachsField = value;
            }
        }
    }

    /// <summary>
    /// The largest of the three roots. Besides the shared header members it carries many
    /// organization and applicant strings and four lists. As with the others, no value is checked,
    /// converted or derived inside the class.
    /// </summary>
    [XmlRoot("OrgOpenApplyInfo", IsNullable=false)]
    public class OrgOpenApplyInfo
    {
        /// <summary>
        /// Most organization values come in Code, Type and plain triples, for example
        /// orgLBCodeField, orgLBTypeField and orgLBField. They are three independent strings, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        private long totalSizeField;
        private string csVersionField;
        private string applyTypeField;
        private string loginIDField;
        private string applyZTField;
        private string applySXField;
        private string orgNameField;
        private string orgEnNameField;
        private string orgNameJField;
        private string orgEnNameJField;
        private string orgLBCodeField;
        private string orgLBTypeField;
        private string orgLBField;
        private string orgSlfsField;
        private string orgLBDetailCodeField;
        private string orgLBDetailTypeField;
        private string orgLBDetailField;
        private string orgCJCodeField;
        private string orgCJTypeField;
        private string orgCJField;
        private string orgXZCodeField;
        private string orgXZTypeField;
        private string orgXZField;
        private string orgZZXSCodeField;
        private string orgZZXSTypeField;
        private string orgZZXSField;
        private string orgZCZBField;
        private string orgZczbUnitCodeField;
        private string orgZczbUnitTypeField;
        private string orgZczbUnitField;
        private string orgZCZBStrField;
        private string orgFDDBRField;
        private string orgZCDField;
        private string orgZCDCodeField;
        private string orgJGDZField;
        private string orgJGDZCodeField;
        private string orgJGXXDZField;
        private string orgLXDHField;
        private string orgYZBMField;
        private string orgFAXField;
        private string orgPZCJJGField;
        private string orgPZCJJGCodeField;
        private string orgPZCJWHField;
        private string orgPZCJRQField;
        private string orgZJJGJGField;
        private string orgZJJGJGCodeField;
        private string orgJYQYField;
        private string orgYWFWField;
        private string orgRemarkField;
        private string applyNameField;
        private string applyDateField;
        private string applyNoField;
        private string applyTelField;
        private string applyAddrField;
        private string applyFaxField;
        private string applyZipField;
        private string applyMailField;
        /// <summary>
        /// Four list fields, each serialized through an XmlArray wrapper on its property below.
        /// </summary>
        private OrgGDXX[] orgGdsField;
        private OrgNBDept[] orgNbDeptsField;
        private OrgNkZD[] orgNkZdsField;
        private AttatchInfo[] orgApplyAttachsField;

        /// <summary>
        /// Declared before the attributes, but attributes always go in the root start tag, so this
        /// position does not move CsVersion or ApplyType. TotalSize is always written, as 0 when
        /// unset.
        /// </summary>
        public long TotalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
            }
        }

        /// <summary>
        /// Root attribute, omitted when null.
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get
            {
                return this.csVersionField;
            }
            set
            {
                this.csVersionField = value;
            }
        }

        /// <summary>
        /// Root attribute; any string is accepted.
        /// </summary>
        [XmlAttribute("ApplyType")]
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
        /// Written only when not null.
        /// </summary>
        [XmlElement("LoginID")]
        public string LoginID
        {
            get
            {
                return this.loginIDField;
            }
            set
            {
                this.loginIDField = value;
            }
        }

        [XmlElement("ApplyZT")]
        public string ApplyZT
        {
            get
            {
                return this.applyZTField;
            }
            set
            {
                this.applyZTField = value;
            }
        }

        [XmlElement("ApplySX")]
        public string ApplySX
        {
            get
            {
                return this.applySXField;
            }
            set
            {
                this.applySXField = value;
            }
        }

        [XmlElement("OrgName")]
        public string OrgName
        {
            get
            {
                return this.orgNameField;
            }
            set
            {
                this.orgNameField = value;
            }
        }

        [XmlElement("OrgEnName")]
        public string OrgEnName
        {
            get
            {
                return this.orgEnNameField;
            }
            set
            {
                this.orgEnNameField = value;
            }
        }

        [XmlElement("OrgNameJ")]
        public string OrgNameJ
        {
            get
            {
                return this.orgNameJField;
            }
            set
            {
                this.orgNameJField = value;
            }
        }

        [XmlElement("OrgEnNameJ")]
        public string OrgEnNameJ
        {
            get
            {
                return this.orgEnNameJField;
            }
            set
            {
                this.orgEnNameJField = value;
            }
        }

        /// <summary>
        /// First of the Code, Type, value triples. Each is written as its own element whenever it
        /// is not null. A caller that sets only OrgLB therefore sends no OrgLBCode or OrgLBType
        /// elements.
        /// </summary>
        [XmlElement("OrgLBCode")]
        public string OrgLBCode
        {
            get
            {
                return this.orgLBCodeField;
            }
            set
            {
                this.orgLBCodeField = value;
            }
        }

        [XmlElement("OrgLBType")]
        public string OrgLBType
        {
            get
            {
                return this.orgLBTypeField;
            }
            set
            {
                this.orgLBTypeField = value;
            }
        }

        /// <summary>
        /// Carries an explicit XmlElement here, while the same-named member in the other two roots
        /// relies on default naming. The element name is the same either way.
        /// </summary>
        [XmlElement("OrgLB")]
        public string OrgLB
        {
            get
            {
                return this.orgLBField;
            }
            set
            {
                this.orgLBField = value;
            }
        }

        /// <summary>
        /// The only unattributed string in this class, so its element name depends on the property
        /// name.
        /// </summary>
        public string OrgSlfs
        {
            get
            {
                return this.orgSlfsField;
            }
            set
            {
                this.orgSlfsField = value;
            }
        }

        /// <summary>
        /// Detail triple with the same pattern as the OrgLB one, with no link to it enforced here.
        /// </summary>
        [XmlElement("OrgLBDetailCode")]
        public string OrgLBDetailCode
        {
            get
            {
                return this.orgLBDetailCodeField;
            }
            set
            {
                this.orgLBDetailCodeField = value;
            }
        }

        [XmlElement("OrgLBDetailType")]
        public string OrgLBDetailType
        {
            get
            {
                return this.orgLBDetailTypeField;
            }
            set
            {
                this.orgLBDetailTypeField = value;
            }
        }

        [XmlElement("OrgLBDetail")]
        public string OrgLBDetail
        {
            get
            {
                return this.orgLBDetailField;
            }
            set
            {
                this.orgLBDetailField = value;
            }
        }

        /// <summary>
        /// Begins another Code, Type, value triple, kept as plain strings.
        /// </summary>
        [XmlElement("OrgCJCode")]
        public string OrgCJCode
        {
            get
            {
                return this.orgCJCodeField;
            }
            set
            {
                this.orgCJCodeField = value;
            }
        }

        [XmlElement("OrgCJType")]
        public string OrgCJType
        {
            get
            {
                return this.orgCJTypeField;
            }
            set
            {
                this.orgCJTypeField = value;
            }
        }

        [XmlElement("OrgCJ")]
        public string OrgCJ
        {
            get
            {
                return this.orgCJField;
            }
            set
            {
                this.orgCJField = value;
            }
        }

        [XmlElement("OrgXZCode")]
        public string OrgXZCode
        {
            get
            {
                return this.orgXZCodeField;
            }
            set
            {
                this.orgXZCodeField = value;
            }
        }

        [XmlElement("OrgXZType")]
        public string OrgXZType
        {
            get
            {
                return this.orgXZTypeField;
            }
            set
            {
                this.orgXZTypeField = value;
            }
        }

        [XmlElement("OrgXZ")]
        public string OrgXZ
        {
            get
            {
                return this.orgXZField;
            }
            set
            {
                this.orgXZField = value;
            }
        }

        [XmlElement("OrgZZXSCode")]
        public string OrgZZXSCode
        {
            get
            {
                return this.orgZZXSCodeField;
            }
            set
            {
                this.orgZZXSCodeField = value;
            }
        }

        [XmlElement("OrgZZXSType")]
        public string OrgZZXSType
        {
            get
            {
                return this.orgZZXSTypeField;
            }
            set
            {
                this.orgZZXSTypeField = value;
            }
        }

        [XmlElement("OrgZZXS")]
        public string OrgZZXS
        {
            get
            {
                return this.orgZZXSField;
            }
            set
            {
                this.orgZZXSField = value;
            }
        }

        /// <summary>
        /// A string rather than a number, so any numeric text passes through unparsed and no amount
        /// arithmetic happens here. OrgZCZBStr below is a separate string with no link to this one.
        /// </summary>
        [XmlElement("OrgZCZB")]
        public string OrgZCZB
        {
            get
            {
                return this.orgZCZBField;
            }
            set
            {
                this.orgZCZBField = value;
            }
        }

        /// <summary>
        /// Unit triple paired with OrgZCZB; choosing a unit consistent with the amount is left to
        /// the caller.
        /// </summary>
        [XmlElement("OrgZczbUnitCode")]
        public string OrgZczbUnitCode
        {
            get
            {
                return this.orgZczbUnitCodeField;
            }
            set
            {
                this.orgZczbUnitCodeField = value;
            }
        }

        [XmlElement("OrgZczbUnitType")]
        public string OrgZczbUnitType
        {
            get
            {
                return this.orgZczbUnitTypeField;
            }
            set
            {
                this.orgZczbUnitTypeField = value;
            }
        }

        [XmlElement("OrgZczbUnit")]
        public string OrgZczbUnit
        {
            get
            {
                return this.orgZczbUnitField;
            }
            set
            {
                this.orgZczbUnitField = value;
            }
        }

        /// <summary>
        /// Independent of OrgZCZB; setting one does not update the other.
        /// </summary>
        [XmlElement("OrgZCZBStr")]
        public string OrgZCZBStr
        {
            get
            {
                return this.orgZCZBStrField;
            }
            set
            {
                this.orgZCZBStrField = value;
            }
        }

        [XmlElement("OrgFDDBR")]
        public string OrgFDDBR
        {
            get
            {
                return this.orgFDDBRField;
            }
            set
            {
                this.orgFDDBRField = value;
            }
        }

        /// <summary>
        /// The text value and its OrgZCDCode companion are separate strings that callers keep in
        /// step.
        /// </summary>
        [XmlElement("OrgZCD")]
        public string OrgZCD
        {
            get
            {
                return this.orgZCDField;
            }
            set
            {
                this.orgZCDField = value;
            }
        }

        [XmlElement("OrgZCDCode")]
        public string OrgZCDCode
        {
            get
            {
                return this.orgZCDCodeField;
            }
            set
            {
                this.orgZCDCodeField = value;
            }
        }

        /// <summary>
        /// Paired with OrgJGDZCode in the same way; OrgJGXXDZ is a third, independent string.
        /// </summary>
        [XmlElement("OrgJGDZ")]
        public string OrgJGDZ
        {
            get
            {
                return this.orgJGDZField;
            }
            set
            {
                this.orgJGDZField = value;
            }
        }

        [XmlElement("OrgJGDZCode")]
        public string OrgJGDZCode
        {
            get
            {
                return this.orgJGDZCodeField;
            }
            set
            {
                this.orgJGDZCodeField = value;
            }
        }

        [XmlElement("OrgJGXXDZ")]
        public string OrgJGXXDZ
        {
            get
            {
                return this.orgJGXXDZField;
            }
            set
            {
                this.orgJGXXDZField = value;
            }
        }

        /// <summary>
        /// Phone, postal and fax style values below are all plain strings, so no format check
        /// happens here.
        /// </summary>
        [XmlElement("OrgLXDH")]
        public string OrgLXDH
        {
            get
            {
                return this.orgLXDHField;
            }
            set
            {
                this.orgLXDHField = value;
            }
        }

        [XmlElement("OrgYZBM")]
        public string OrgYZBM
        {
            get
            {
                return this.orgYZBMField;
            }
            set
            {
                this.orgYZBMField = value;
            }
        }

        [XmlElement("OrgFAX")]
        public string OrgFAX
        {
            get
            {
                return this.orgFAXField;
            }
            set
            {
                this.orgFAXField = value;
            }
        }

        [XmlElement("OrgPZCJJG")]
        public string OrgPZCJJG
        {
            get
            {
                return this.orgPZCJJGField;
            }
            set
            {
                this.orgPZCJJGField = value;
            }
        }

        [XmlElement("OrgPZCJJGCode")]
        public string OrgPZCJJGCode
        {
            get
            {
                return this.orgPZCJJGCodeField;
            }
            set
            {
                this.orgPZCJJGCodeField = value;
            }
        }

        [XmlElement("OrgPZCJWH")]
        public string OrgPZCJWH
        {
            get
            {
                return this.orgPZCJWHField;
            }
            set
            {
                this.orgPZCJWHField = value;
            }
        }

        /// <summary>
        /// Kept as a string, so any date text goes out exactly as given and is read back without
        /// parsing.
        /// </summary>
        [XmlElement("OrgPZCJRQ")]
        public string OrgPZCJRQ
        {
            get
            {
                return this.orgPZCJRQField;
            }
            set
            {
                this.orgPZCJRQField = value;
            }
        }

        [XmlElement("OrgZJJGJG")]
        public string OrgZJJGJG
        {
            get
            {
                return this.orgZJJGJGField;
            }
            set
            {
                this.orgZJJGJGField = value;
            }
        }

        /// <summary>
        /// Code companion of OrgZJJGJG, stored separately.
        /// </summary>
        [XmlElement("OrgZJJGJGCode")]
        public string OrgZJJGJGCode
        {
            get
            {
                return this.orgZJJGJGCodeField;
            }
            set
            {
                this.orgZJJGJGCodeField = value;
            }
        }

        [XmlElement("OrgJYQY")]
        public string OrgJYQY
        {
            get
            {
                return this.orgJYQYField;
            }
            set
            {
                this.orgJYQYField = value;
            }
        }

        [XmlElement("OrgYWFW")]
        public string OrgYWFW
        {
            get
            {
                return this.orgYWFWField;
            }
            set
            {
                this.orgYWFWField = value;
            }
        }

        /// <summary>
        /// Free text, omitted when null.
        /// </summary>
        [XmlElement("OrgRemark")]
        public string OrgRemark
        {
            get
            {
                return this.orgRemarkField;
            }
            set
            {
                this.orgRemarkField = value;
            }
        }

        /// <summary>
        /// Applicant members follow. They are flat strings written as individual elements, not
        /// grouped under a wrapper.
        /// </summary>
        [XmlElement("ApplyName")]
        public string ApplyName
        {
            get
            {
                return this.applyNameField;
            }
            set
            {
                this.applyNameField = value;
            }
        }

        /// <summary>
        /// A string, not DateTime, so the serializer applies no date format and accepts whatever
        /// text arrives.
        /// </summary>
        [XmlElement("ApplyDate")]
        public string ApplyDate
        {
            get
            {
                return this.applyDateField;
            }
            set
            {
                this.applyDateField = value;
            }
        }

        /// <summary>
        /// Uses the same ApplyNo element name as in the other two roots.
        /// </summary>
        [XmlElement("ApplyNo")]
        public string ApplyNo
        {
            get
            {
                return this.applyNoField;
            }
            set
            {
                this.applyNoField = value;
            }
        }

        [XmlElement("ApplyTel")]
        public string ApplyTel
        {
            get
            {
                return this.applyTelField;
            }
            set
            {
                this.applyTelField = value;
            }
        }

        [XmlElement("ApplyAddr")]
        public string ApplyAddr
        {
            get
            {
                return this.applyAddrField;
            }
            set
            {
                this.applyAddrField = value;
            }
        }

        [XmlElement("ApplyFax")]
        public string ApplyFax
        {
            get
            {
                return this.applyFaxField;
            }
            set
            {
                this.applyFaxField = value;
            }
        }

        [XmlElement("ApplyZip")]
        public string ApplyZip
        {
            get
            {
                return this.applyZipField;
            }
            set
            {
                this.applyZipField = value;
            }
        }

        /// <summary>
        /// Like the other applicant values, only written when not null.
        /// </summary>
        [XmlElement("ApplyMail")]
        public string ApplyMail
        {
            get
            {
                return this.applyMailField;
            }
            set
            {
                this.applyMailField = value;
            }
        }

        /// <summary>
        /// Wrapper element OrgGds. Each item is written under the item type's name, OrgGDXX by
        /// default, with that type's members inside. A null array omits the wrapper and an empty
        /// one writes it empty.
        /// </summary>
        [XmlArray("OrgGds")]
        public OrgGDXX[] OrgGds
        {
            get
            {
                return this.orgGdsField;
            }
            set
            {
                this.orgGdsField = value;
            }
        }

        /// <summary>
        /// Wrapper element OrgNbDepts, with items named after OrgNBDept unless that type sets its
        /// own XML name.
        /// </summary>
        [XmlArray("OrgNbDepts")]
        public OrgNBDept[] OrgNbDepts
        {
            get
            {
                return this.orgNbDeptsField;
            }
            set
            {
                this.orgNbDeptsField = value;
            }
        }

        /// <summary>
        /// Wrapper element OrgNkZds, with items named after OrgNkZD by default. On reading, an
        /// absent wrapper leaves this null rather than an empty array.
        /// </summary>
        [XmlArray("OrgNkZds")]
        public OrgNkZD[] OrgNkZds
        {
            get
            {
                return this.orgNkZdsField;
            }
            set
            {
                this.orgNkZdsField = value;
            }
        }

        /// <summary>
        /// Same attachment item type as the other two roots, here inside an OrgApplyAttachs
        /// wrapper. Null omits the wrapper and an empty array writes it empty.
        /// </summary>
        [XmlArray("OrgApplyAttachs")]
        public AttatchInfo[] OrgApplyAttachs
        {
            get
            {
                return this.orgApplyAttachsField;
            }
            set
            {
                this.orgApplyAttachsField = value;
            }
        }
    }
}
