/*
 * Checks application form objects for required fields and for date order, and returns every
 * problem as one string of messages, each ending in "\r\n", or an empty string when nothing is
 * reported. validateClass picks a checker from the type name it is given. The create-apply checker
 * also runs the base-info, str-info and contact-info checkers on its nested parts and appends what
 * they return. Each checker collects all messages rather than stopping at the first, so one call
 * reports every missing field. The class keeps no fields, so calls share no state.
 */
using System;
using System.Windows.Forms;

namespace newReportClient
{
    class ClassCorrectValidate
    {

        /// <summary>
        /// The checker is chosen from type.Name, not from o's runtime type, so the name must match
        /// o's class or the cast in that case throws InvalidCastException. A name matching no case
        /// returns "", the same result as an object with nothing to report. A null o gets through
        /// the cast, and the chosen checker then throws when it reads a property.
        /// </summary>
        public string validateClass(object o,Type type)
        {

            switch (type.Name)
            {
                case "AgencyOrgCreateApplyInfo":
                    return validateAgencyOrgCreateApplyInfo((AgencyOrgCreateApplyInfo)o);
                case "AgencyOrgBaseInfo":
                    return validateAgencyOrgBaseInfo((AgencyOrgBaseInfo)o);
                case "AgencyHighManagerApplyInfo":
                    return validateAgencyHighManagerApplyInfo((AgencyHighManagerApplyInfo)o);
                case "HignManagerBaseInfo":
                    return validateAgencyHignManagerBaseInfo((HignManagerBaseInfo)o);
                case "AgencyOrgContactInfo":
                    return validateAgencyOrgContactInfo((AgencyOrgContactInfo)o);
                case "AgencyStrInfo":
                    return validateAgencyStrInfo((AgencyStrInfo)o);
            }
            return "";
        }
        /// <summary>
        /// Checks each applicant string field for null or "", then the three nested parts. Each
        /// present part adds its own checker's messages, and each null part adds one prompt. For
        /// example, with only ApplyFax empty and OrgBaseInfo null, s holds the fax message, then
        /// the base-info prompt, then whatever the str and contact checks return.
        /// </summary>
        private string validateAgencyOrgCreateApplyInfo(AgencyOrgCreateApplyInfo apply)
        {
            string s = "";
            if (apply.ApplyAddr == null || apply.ApplyAddr == "")
            {
                s += "申请人地址不能为空\r\n";
            }
            if (apply.ApplyFax == null || apply.ApplyFax == "")
            {
                s += "申请人传真不能为空\r\n";
            }
            if (apply.ApplyMail == null || apply.ApplyMail == "")
            {
                s += "申请人邮箱不能为空\r\n";
            }
            if (apply.ApplyName == null || apply.ApplyName == "")
            {
                s += "申请人姓名不能为空\r\n";
            }
            if (apply.ApplyNo == null || apply.ApplyNo == "")
            {
                s += "申请文号不能为空\r\n";
            }
            if (apply.ApplyTel == null || apply.ApplyTel == "")
            {
                s += "申请人电话不能为空\r\n";
            }
            if (apply.ApplyZip == null || apply.ApplyZip == "")
            {
                s += "申请人邮编不能为空\r\n";
            }
            if (apply.ApplyZT == null || apply.ApplyZT == "")
            {
                s += "申请主体不能为空\r\n";
            }

            if (apply.ApplySX == null || apply.ApplySX == "")
            {
                s += "申请标题不能为空\r\n";
            }
            // A null nested part gets a single prompt instead of a check, which also keeps the
            // nested checker from reading properties through null.
            if (apply.OrgBaseInfo != null)
            {
                string t = validateAgencyOrgBaseInfo(apply.OrgBaseInfo);
                s += t;
            }
            else
            {
                s += "请输入中介机构基本信息\r\n";
            }
            if (apply.StrInfo != null)
            {
                s += validateAgencyStrInfo(apply.StrInfo);
            }
            else
            {
                s += "请输入受托人信息\r\n";
            }
            if (apply.OrgContactInfo != null)
            {
                s += validateAgencyOrgContactInfo(apply.OrgContactInfo);
            }
            else
            {
                s += "请输入联系人信息\r\n";
            }
            return s;
        }
        /// <summary>
        /// Runs the same null-or-empty test on each required field, then applies the date rules for
        /// the licence period and the lease period. Messages follow the order of the checks, so the
        /// date messages always come after the field messages.
        /// </summary>
        private string validateAgencyOrgBaseInfo(AgencyOrgBaseInfo apply)
        {
            string s = "";
            if (apply.OrgName == null || apply.OrgName == "")
            {
                s += "机构名称不能为空\r\n";
            }
            if (apply.OrgTypeValue == null || apply.OrgTypeValue == "")
            {
                s += "机构类型不能为空\r\n";
            }
            if (apply.OrgZzxsValue == null || apply.OrgZzxsValue == "")
            {
                s += "组织形式不能为空\r\n";
            }
            if (apply.OrgZczb == null || apply.OrgZczb == "")
            {
                s += "机构注册资本不能为空\r\n";
            }
            if (apply.OrgGdsl == null || apply.OrgGdsl == "")
            {
                s += "股东数量不能为空\r\n";
            }
            if (apply.OrgFddbr == null || apply.OrgFddbr == "")
            {
                s += "法定代表人不能为空\r\n";
            }
            if (apply.OrgYgrs == null || apply.OrgYgrs == "")
            {
                s += "员工数量不能为空\r\n";
            }
            if (apply.OrgYyzzzch == null || apply.OrgYyzzzch == "")
            {
                s += "营业执照不能为空\r\n";
            }
            if (apply.OrgZsdz == null || apply.OrgZsdz == "")
            {
                s += "住所地址不能为空\r\n";
            }
            if (apply.OrgYzbm == null || apply.OrgYzbm == "")
            {
                s += "邮政编码不能为空\r\n";
            }
            if (apply.OrgYymj == null || apply.OrgYymj == "")
            {
                s += "营业面积不能为空\r\n";
            }
            if (apply.OrgSzxzqhValue == null || apply.OrgSzxzqhValue == "")
            {
                s += "所在行政区划不能为空\r\n";
            }

            // "长期" means the end date is open, so no date comparison is done. A missing begin
            // date is reported instead of compared. DateTime.Parse throws on badly formed text.
            // The check uses >= so equal dates count as wrong too.
            if (apply.OrgYyzzEndTime != null && apply.OrgYyzzEndTime != "长期" && apply.OrgYyzzEndTime != "")
            {
                if (apply.OrgYyzzBeginTime == null || apply.OrgYyzzBeginTime == "")
                {
                    s += "营业执照开始时间不能为空\r\n";
                }
                else if ((DateTime.Parse(apply.OrgYyzzBeginTime).CompareTo(DateTime.Parse(apply.OrgYyzzEndTime)) >= 0))
                {
                    s += "营业执照结束时间不能早于开始时间\r\n";
                }
            }
            // This is kept separate from the comparison above, so a null or empty end date only
            // reports that it is missing.
            if (apply.OrgYyzzEndTime == null || apply.OrgYyzzEndTime == "")
            {
                s += "营业执照结束时间不能为空\r\n";
            }
            // The lease dates are checked only when "是" is chosen: a missing date is reported,
            // otherwise both dates must be text that can be parsed, or Parse throws.
            if (apply.OrgSfzl == "是")
            {
                // Either lease date missing adds one shared message, and then no parse is
                // attempted, so Parse runs only when both texts are present.
                if (apply.OrgZyBeginTime == null || apply.OrgZyBeginTime == "" || apply.OrgZyEndTime == null || apply.OrgZyEndTime == "")
                {
                    s += "租赁时间不能为空\r\n";
                }
                else if ((DateTime.Parse(apply.OrgZyBeginTime).CompareTo(DateTime.Parse(apply.OrgZyEndTime)) >= 0))
                {
                    s += "租赁时间结束时间不能早于开始时间\r\n";
                }
            }
            return s;
        }
        /// <summary>
        /// Mostly the same null-or-empty tests as the create-apply checker, with different wording
        /// in a few messages. It does not look into nested parts, apart from checking that the
        /// manager array has entries.
        /// </summary>
        private string validateAgencyHighManagerApplyInfo(AgencyHighManagerApplyInfo apply)
        {
            string s = "";
            if (apply.OrgCode == null || apply.OrgCode == "")
                s += "机构编码不能为空\r\n";

            if (apply.OrgName == null || apply.OrgName == "")
                s += "机构名称不能为空\r\n";
            // OrgXZ and OrgLb are compared with "-1" instead of "", so "-1" counts as no choice
            // and is reported, while an empty string passes these two checks.
            if (apply.OrgXZ == null || apply.OrgXZ == "-1")
                s += "机构性质不能为空\r\n";
            if (apply.OrgLb == null || apply.OrgLb == "-1")
                s += "机构类别不能为空\r\n";
            if (apply.ApplyName == null || apply.ApplyName == "")
                s += "申请人姓名不能为空\r\n";
            if (apply.ApplyFax == null || apply.ApplyFax == "")
                s += "申请人传真不能为空\r\n";
            if (apply.ApplyMail == null || apply.ApplyMail == "")
                s += "邮箱不能为空\r\n";
            if (apply.ApplyNo == null || apply.ApplyNo == "")
                s += "申请编号不能为空\r\n";
            if (apply.ApplySX == null || apply.ApplySX == "")
                s += "申请标题不能为空\r\n";
            if (apply.ApplyZT == null || apply.ApplyZT == "")
                s += "申请主体不能为空\r\n";
            if (apply.ApplyZip == null || apply.ApplyZip == "")
                s += "申请邮编不能为空\r\n";
            if (apply.ApplyTel == null || apply.ApplyTel == "")
                s += "申请电话不能为空\r\n";
            if (apply.ApplyAddr == null || apply.ApplyAddr == "")
                s += "地址不能为空\r\n";
            // A null or zero-length array gets one prompt. A non-empty array passes whatever its
            // entries hold, because this method passes none of them to a checker.
            if (apply.HighManagers == null || apply.HighManagers.Length == 0)
            {
                s += "请填写高管基本信息\r\n";
            }

            return s;
        }
        /// <summary>
        /// Checks one manager's required fields, then checks the three old-person fields as a group
        /// that must be filled either all together or not at all.
        /// </summary>
        private string validateAgencyHignManagerBaseInfo(HignManagerBaseInfo info)
        {
            string s = "";
            if (info.ZrrXm == null || info.ZrrXm == "")
            {
                s += "姓名不能为空\r\n";
            }
            if (info.ZrrZjhm == null || info.ZrrZjhm == "")
            {
                s += "证件号码不能为空\r\n";
            }

            if (info.ZrrBgdh == null || info.ZrrBgdh == "")
            {
                s += "办公电话不能为空\r\n";
            }
            if (info.ZrrMobile == null || info.ZrrMobile == "")
            {
                s += "移动电话不能为空\r\n";
            }
            if (info.ZrrMail == null || info.ZrrMail == "")
            {
                s += "电子邮箱不能为空\r\n";
            }
            if (info.ZrrTxdz == null || info.ZrrTxdz == "")
            {
                s += "通讯地址不能为空\r\n";
            }
            if (info.ZrrYzbm == null || info.ZrrYzbm == "")
            {
                s += "邮政编码不能为空\r\n";
            }
            // Photo is tested only for null, so any non-null value passes, whatever its content.
            if (info.Photo == null)
            {
                s += "照片不能为空\r\n";
            }
            if (info.ZrrZgzslxValue == null || info.ZrrZgzslxValue == "")
            {
                s += "资格证书类型不能为空\r\n";
            }
            if (info.ZrrNrzxxValue == null || info.ZrrNrzxxValue == "")
            {
                s += "拟任职职位信息不能为空\r\n";
            }
            // Each slot is a flag for one old-person field: name, id type and id number, and a
            // slot becomes '1' when its field is present. Only "000" (none given) and "111" (all
            // given) pass. For example, a name and an id type with an empty id number give "110",
            // and the message is added. An OldZjlxValue of "" counts as present, because only
            // null, "-1" and "-2" leave its slot at '0'.
            char[] chs = new char[3]{'0','0','0'};
            if ((info.OldHMName != null) && (info.OldHMName != ""))
                chs[0] = '1';
            // "-1", "-2" and null count as unselected.
            if ((info.OldZjlxValue != null)&&(info.OldZjlxValue != "-1")&&(info.OldZjlxValue != "-2"))
                chs[1] = '1';
            if ((info.OldZjhm != null)&&(info.OldZjhm != ""))
                chs[2] = '1';
            // The flags are joined into a string so that both allowed patterns can be matched with
            // one comparison each.
            string str = new string(chs);
            if (str != "000" && str != "111")
            {
                s += "拟替换人员信息不能为空，请补充完整\r\n";
            }
     
            return s;
        }
        /// <summary>
        /// Public, and reached both through validateClass and from the create-apply checker for its
        /// nested contact part. It checks the company phone and fax, then the same four fields for
        /// each of the two contact people.
        /// </summary>
        public string validateAgencyOrgContactInfo(AgencyOrgContactInfo contact)
        {
            string s = "";
            if (contact.OrgTel == null || contact.OrgTel == "")
            {
                s += "公司电话不能为空\r\n";
            }
            if (contact.OrgFax == null || contact.OrgFax == "")
            {
                s += "公司传真不能为空\r\n";
            }
            if (contact.GzlxrName == null || contact.GzlxrName == "")
            {
                s += "日常联系人姓名不能为空\r\n";
            }
            if (contact.GzlxrTel == null || contact.GzlxrTel == "")
            {
                s += "日常联系人办公电话不能为空\r\n";
            }
            if (contact.GzlxrMail == null || contact.GzlxrMail == "")
            {
                s += "日常联系人电子邮件不能为空\r\n";
            }
            if (contact.GzlxrMobile == null || contact.GzlxrMobile == "")
            {
                s += "日常联系人手机不能为空\r\n";
            }
            if (contact.TjgzrName == null || contact.TjgzrName == "")
            {
                s += "统计工作联系人姓名不能为空\r\n";
            }
            if (contact.TjgzrTel == null || contact.TjgzrTel == "")
            {
                s += "统计工作联系人办公电话不能为空\r\n";
            }
            if (contact.TjgzrMail == null || contact.TjgzrMail == "")
            {
                s += "统计工作联系人电子邮件不能为空\r\n";
            }
            if (contact.TjgzrMobile == null || contact.TjgzrMobile == "")
            {
                s += "统计工作联系人手机不能为空\r\n";
            }

            return s;
        }
        /// <summary>
        /// Public, and reached both through validateClass and from the create-apply checker for its
        /// nested StrInfo. Its five required fields each get the plain null-or-empty test.
        /// </summary>
        public string validateAgencyStrInfo(AgencyStrInfo str)
        {
            string s = "";
            if (str.StrName == null || str.StrName == "")
            {
                s += "受托人姓名不能为空\r\n";
            }
            if (str.StrDh == null || str.StrDh == "")
            {
                s += "固定电话不能为空\r\n";
            }
            if (str.StrMobile == null || str.StrMobile == "")
            {
                s += "移动电话不能为空\r\n";
            }
            if (str.StrZjhm == null || str.StrZjhm == "")
            {
                s += "证件号码不能为空\r\n";
            }
            if (str.StrTxdz == null || str.StrTxdz == "")
            {
                s += "通讯地址不能为空\r\n";
            }
            return s;
        }
    }
}
