/*
 * Unit tests for helpers the filing client shares: XML save and load through XmlUtil,
 * MyDataPanel's save and resave of a read-only file, the string checks of ValidateUtil, the
 * text-box handlers of ValidateUtils, the empty-field messages of ClassCorrectValidate, and the
 * lookup lists read by XmlSerializer. Each test inherits from Filing and writes under its root or
 * under Program.currentFileDirectory. Two private helpers keep the tests short. Press runs a
 * key-press handler against a fresh TextBox with the caret at the end and reports whether the key
 * was refused. Load deserializes an inline XML string into a list type.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using newReportClient.rentaVia;
using Xunit;

namespace newReportClient.Tests
{
    public class CoreTests : Filing
    {
        [Fact]
        public void XmlUtil_SavesAndLoads_MissingFileGivesNull()
        {
            string path = Path.Combine(root, "a.xml");
            // SaveToXml gets null for its last two arguments, and the round trip only checks that
            // TypeName comes back unchanged.
            new XmlUtil().SaveToXml(path, new ZiDian { TypeCode = "1", TypeName = "秘密" }, null, null);
            ZiDian back = (ZiDian)new XmlUtil().LoadFromXml(path, typeof(ZiDian));
            Assert.Equal("秘密", back.TypeName);
            // A path with no file yields null rather than an exception, so callers must check the
            // result.
            Assert.Null(new XmlUtil().LoadFromXml(Path.Combine(root, "none.xml"), typeof(ZiDian)));
        }

        [Fact]
        public void MyDataPanel_ResaveReplacesTheFileAndDropsTheBackup()
        {
            MyDataPanel panel = new MyDataPanel();
            // Resave takes no path, and the checks after it expect f.xml, which matches the
            // currentFileName set here.
            Program.currentFileName = "f";
            string path = Path.Combine(Program.currentFileDirectory, "f.xml");
            // Save returns 1 on success and leaves the file read-only, so Resave must replace a
            // file that carries that flag.
            Assert.Equal(1, panel.Save(new ZiDian { TypeCode = "1" }, path));
            Assert.True(new FileInfo(path).IsReadOnly);

            Assert.Equal(1, panel.Resave(new ZiDian { TypeCode = "2" }));
            // Only the one file remains afterward, so any backup Resave makes along the way is
            // gone once it returns.
            Assert.Equal(new[] { path }, Directory.GetFiles(Program.currentFileDirectory));
            Assert.True(new FileInfo(path).IsReadOnly);
            Assert.Equal("2", ((ZiDian)new XmlUtil().LoadFromXml(path, typeof(ZiDian))).TypeCode);

            // A write that fails keeps the file that was there.
            Assert.Equal(0, panel.Resave(new System.Collections.Hashtable()));
            // The Hashtable resave returns 0, and the directory still holds only f.xml with the
            // TypeCode from the earlier save.
            Assert.Equal(new[] { path }, Directory.GetFiles(Program.currentFileDirectory));
            Assert.Equal("2", ((ZiDian)new XmlUtil().LoadFromXml(path, typeof(ZiDian))).TypeCode);
        }

        [Fact]
        public void ValidateUtil_Rules()
        {
            // isCorrectNumber accepts unsigned decimals but refuses a leading zero before a digit
            // ("01"), a minus sign and letters; isCorrectNumberWithNegative also allows the minus.
            Assert.True(ValidateUtil.isCorrectNumber("12.345"));
            Assert.False(ValidateUtil.isCorrectNumber("01"));
            Assert.False(ValidateUtil.isCorrectNumber("-1"));
            Assert.True(ValidateUtil.isCorrectNumberWithNegative("-1.5"));
            Assert.False(ValidateUtil.isCorrectNumber("12a345"));
            Assert.False(ValidateUtil.isCorrectNumberWithNegative("-1x5"));
            Assert.False(ValidateUtil.isCorrectZGBL("0a5"));
            // isCorrectnumber is a separate method from isCorrectNumber; here it refuses "1,25".
            Assert.False(ValidateUtil.isCorrectnumber("1,25"));
            // isCorrentTel takes both a dashed landline with extension and an 11-digit mobile,
            // while isCorrentGddh refuses the mobile form.
            Assert.True(ValidateUtil.isCorrentTel("010-12345678-123"));
            Assert.True(ValidateUtil.isCorrentTel("13800138000"));
            Assert.False(ValidateUtil.isCorrentGddh("13800138000"));
            Assert.True(ValidateUtil.isCorrectMail("a.b@c.com"));
            Assert.False(ValidateUtil.isCorrectPost("12345"));
            // isCorrectonlynumber accepts "12a" and refuses the empty string.
            Assert.True(ValidateUtil.isCorrectonlynumber("12a"));
            Assert.False(ValidateUtil.isCorrectonlynumber(""));
            // Both the 18-character form ending in a lower-case x and the 15-digit form pass,
            // while the two 18-digit numbers below are refused.
            Assert.True(ValidateUtil.isCorrectIdcardNum("11010519491231002x"));
            Assert.True(ValidateUtil.isCorrectIdcardNum("110105491231002"));
            Assert.False(ValidateUtil.isCorrectIdcardNum("110105198001010017"));
            Assert.False(ValidateUtil.isCorrectIdcardNum("990105198001010016"));
        }

        [Fact]
        public void ValidateUtils_KeepsValidTextAndRefusesKeys()
        {
            // The Leave handlers are called directly with the box as sender, and valid input such
            // as 100 in the percent box or 2024 in the year box stays unchanged.
            TextBox box = new TextBox { Text = "100" };
            ValidateUtils.common_PercentTextBoxLeaveChanged_0to100With0And100(box, EventArgs.Empty);
            Assert.Equal("100", box.Text);
            box.Text = "2024";
            ValidateUtils.common_yearTextBoxLeaveChanged(box, EventArgs.Empty);
            Assert.Equal("2024", box.Text);

            // Press returns Handled, so true means the key is refused: a fifth year digit is
            // blocked and backspace is not, a dot is blocked in a positive integer, and "15"+'0'
            // (150) is blocked while "10"+'0' (100) is not.
            Assert.True(Press(ValidateUtils.common_yearKeyPress, "2024", '1'));
            Assert.False(Press(ValidateUtils.common_yearKeyPress, "2024", '\b'));
            Assert.True(Press(ValidateUtils.common_positiveIntNumberKeyPress, "", '.'));
            Assert.True(Press(ValidateUtils.common_0to100NumberKeyPress, "15", '0'));
            Assert.False(Press(ValidateUtils.common_0to100NumberKeyPress, "10", '0'));
        }

        private static bool Press(KeyPressEventHandler handler, string text, char key)
        {
            TextBox box = new TextBox { Text = text };
            // With the caret at the end, the handler sees the key as appended after the existing
            // text.
            box.SelectionStart = text.Length;
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            handler(box, e);
            return e.Handled;
        }

        [Fact]
        public void ClassCorrectValidate_ListsMissingFields()
        {
            ClassCorrectValidate v = new ClassCorrectValidate();
            // Only StrName is set, so the name error is absent and the other errors are listed,
            // each ending in CRLF.
            string msg = v.validateClass(new AgencyStrInfo { StrName = "张三" }, typeof(AgencyStrInfo));
            Assert.DoesNotContain("受托人姓名", msg);
            Assert.Contains("证件号码不能为空\r\n", msg);
            // A type with no checked properties gives an empty string, not null.
            Assert.Equal("", v.validateClass(new object(), typeof(object)));

            // Missing business licence and lease dates are reported, not parsed.
            AgencyOrgBaseInfo org = new AgencyOrgBaseInfo { OrgYyzzEndTime = null, OrgSfzl = "是" };
            // With OrgSfzl "是" and no dates, both the licence end date and the lease date are
            // reported; once the end date is given, the start date is still reported.
            msg = v.validateClass(org, typeof(AgencyOrgBaseInfo));
            Assert.Contains("营业执照结束时间不能为空\r\n", msg);
            Assert.Contains("租赁时间不能为空\r\n", msg);
            org.OrgYyzzEndTime = "2030-01-01";
            Assert.Contains("营业执照开始时间不能为空\r\n", v.validateClass(org, typeof(AgencyOrgBaseInfo)));
        }

        [Fact]
        public void DaleiAndProvienceLists_LoadAndLookUp()
        {
            // Load passes inline XML straight to XmlSerializer, so the element and attribute names
            // must match the mapping of DaleiList and ProvienceList.
            DaleiList daleis = Load<DaleiList>(
                "<daleis><dalei key='A' value='农业'><xiaolei key='A1' value='种植'><xifen key='A11'/></xiaolei></dalei></daleis>");
            Assert.Equal("种植", daleis.GetDalei("A").GetXiaolei("A1").Value);
            Assert.NotNull(daleis.GetDalei("A").GetXiaolei("A1").GetXifen("A11"));
            // An unknown key returns null rather than throwing.
            Assert.Null(daleis.GetDalei("B"));

            ProvienceList list = Load<ProvienceList>(
                "<proviences><provience key='11' value='北京'><city key='1101' value='市辖区'><county key='110105' value='朝阳区'/></city></provience></proviences>");
            Assert.Equal("朝阳区", list.GetProvience("11").GetCity("1101").GetCounty("110105").Value);
            Assert.Null(list.GetProvience("12"));
        }

        private static T Load<T>(string xml)
        {
            // Malformed XML surfaces as an InvalidOperationException from Deserialize.
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
