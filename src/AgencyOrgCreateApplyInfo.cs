namespace newReportClient{ 
	using System.Xml.Serialization;
	using System.Xml.Schema;

	 
	/// <summary>
	/// XML names come from these attribute strings, not from the property names. Renaming a
	/// property keeps the XML stable, while changing a string breaks existing files. CsVersion and
	/// ApplyType are attributes on the root; the rest are child elements. Code fields are plain
	/// strings, so the serializer accepts any value. TotalFileSize is always written, as 0 when
	/// unset. A null array is omitted, and an empty one is written as an empty wrapper. Array items
	/// are named after their type, such as AttatchInfo.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AgencyOrgCreateApplyInfo", IsNullable=false)]
	public class AgencyOrgCreateApplyInfo 
	{
	        /// <remarks/>XML 마크업 버전(현재 v1.0)
	        [System.Xml.Serialization.XmlAttributeAttribute("CsVersion")]
	        public string CsVersion { get; set; }
	        
	        /// <remarks/>신청 타입(99:변경 신청, 신규 신청 비워두기)
	        [System.Xml.Serialization.XmlAttributeAttribute("ApplyType")]
	        public string ApplyType { get; set; }
	        
	        /// <remarks/>신청 자료 파일 크기 합계
	        [System.Xml.Serialization.XmlElementAttribute("TotalFileSize")]
	        public long TotalFileSize { get; set; }
	        
	        /// <remarks/>신청 인 기본 정보
	        [System.Xml.Serialization.XmlElementAttribute("AgencyOrgBaseInfo")]
	        public AgencyOrgBaseInfo OrgBaseInfo { get; set;}
	        
	        /// <remarks/>연락처 정보
	        [System.Xml.Serialization.XmlElementAttribute("AgencyOrgContactInfo")]
	        public AgencyOrgContactInfo OrgContactInfo { get; set; }
	        
	        /// <summary>
	        /// A null StrInfo is left out of the XML rather than written as an empty element.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute("AgencyStrInfo")]
	        public AgencyStrInfo StrInfo { get; set; }
	        
	        /// <remarks/>자연인 주주 정보
	        [System.Xml.Serialization.XmlArrayAttribute("NaturePeopleGdInfos")]
	        public NaturePeopleGdInfo[] NaturePeopleGdInfos { get; set; }
	        
	        /// <remarks/>법인 주주 정보
	        [System.Xml.Serialization.XmlArrayAttribute("CompanyGdInfos")]
	        public CompanyGdInfo[] CompanyGdInfos { get; set; }
	        
	        /// <remarks/>주요 임원 정보
	        [System.Xml.Serialization.XmlArrayAttribute("HighManagers")]
	        public HighManagerInfo[] HighManagers { get; set; }
	        
	        /// <remarks/>신청 자료 파일 정보
	        [System.Xml.Serialization.XmlArrayAttribute("ApplyAttachs")]
	        public AttatchInfo[] ApplyAttachs { get; set; }
	        
	        /// <remarks/>신청인의 이름(법인 이름 또는 이름)
	        [System.Xml.Serialization.XmlElementAttribute("ApplyName")]
	        public string ApplyName { get; set; }
	        
	        /// <remarks/>신청 일자
	        [System.Xml.Serialization.XmlElementAttribute("ApplyDate")]
	        public string ApplyDate { get; set; }
	        
	        /// <remarks/>신청 서류 번호
	        [System.Xml.Serialization.XmlElementAttribute("ApplyNo")]
	        public string ApplyNo { get; set; }
	        
	        /// <remarks/>신청인의 입장(100: 일반 기관 또는 회사, 200: 개인)
	        [System.Xml.Serialization.XmlElementAttribute("ApplyZT")]
	        public string ApplyZT { get; set; }
	        
	        /// <remarks/>신청의 속성(100: 신규 제출, 200: 보충 자료 제출, 300: 정보 수정, 400: 업데이트 정보)
	        [System.Xml.Serialization.XmlElementAttribute("ApplySX")]
	        public string ApplySX { get; set; }
	        
	        /// <remarks/>신청인의 연락 전화 번호
	        [System.Xml.Serialization.XmlElementAttribute("ApplyTel")]
	        public string ApplyTel { get; set; }
	        
	        /// <remarks/>신청인의 연락처 주소
	        [System.Xml.Serialization.XmlElementAttribute("ApplyAddr")]
	        public string ApplyAddr { get; set; }
	        
	        /// <remarks/>신청인의 연락 팩스 번호
	        [System.Xml.Serialization.XmlElementAttribute("ApplyFax")]
	        public string ApplyFax { get; set; }
	        
	        /// <remarks/>신청인의 연락 우편 번호
	        [System.Xml.Serialization.XmlElementAttribute("ApplyZip")]
	        public string ApplyZip { get; set; }
	        
	        /// <remarks/>신청인의 연락 전자 우편 주소
	        [System.Xml.Serialization.XmlElementAttribute("ApplyMail")]
	        public string ApplyMail { get; set; }
	}
}
