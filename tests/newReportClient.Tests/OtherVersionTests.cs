/*
 * Round-trips data through WinForms controls. A ZhongDaShiXiangGroupPanel is built from ZiDian
 * items, loaded from a saved ZhongDaShiXiangGroup and parsed back. A single ZhongDaShiXiangPanel
 * must reject a ticked entry with a blank description. AddFuJianForm must hand back the
 * QiTaFuJianModel it was given, with Mjm filled in.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using newReportClient.QiYeTouZi;
using newReportClient.rentaVia.jun_gong_shi_xiang;
using newReportClient.ZiXunBeiAn;
using Xunit;

namespace newReportClient.Tests
{
    public class OtherVersionTests
    {
        /// <summary>
        /// Gives each test item a distinct code and a TypeName made by prefixing 事项 to that code.
        /// </summary>
        private static ZiDian Item(string code)
        {
            return new ZiDian { TypeCode = code, TypeName = "事项" + code };
        }

        [Fact]
        public void ZhongDaShiXiang_ParsedAndLoadedBack_TickedNeedsDescription()
        {
            ZhongDaShiXiangGroupPanel group = new ZhongDaShiXiangGroupPanel();
            group.AddZhongDaShiXiang(Item("A"));
            group.AddZhongDaShiXiang(Item("B"));
            // Only A and B are registered on the panel, so entry Z matches no control; the
            // assertions check that A and B come back first, in registration order.
            group.InitializeTextBoxes(new ZhongDaShiXiangGroup
            {
                ZdsxGroup = new List<ZhongDaShiXiangModel>
                {
                    new ZhongDaShiXiangModel { value = "A", Checked = "1", Descripe = "增资" },
                    new ZhongDaShiXiangModel { value = "B", Checked = "0", Descripe = "不显示" },
                    new ZhongDaShiXiangModel { value = "Z", Checked = "1", Descripe = "无此事项" },
                }
            });
            List<ZhongDaShiXiangModel> back = group.ParseFromUi().ZdsxGroup;
            Assert.Equal(new[] { "A", "1", "增资" }, new[] { back[0].value, back[0].Checked, back[0].Descripe });
            // B was saved unticked with a description, yet it parses back with an empty one, so an
            // unticked item does not keep its text.
            Assert.Equal(new[] { "B", "0", "" }, new[] { back[1].value, back[1].Checked, back[1].Descripe });

            ZhongDaShiXiangPanel item = new ZhongDaShiXiangPanel(Item("C"));
            // A single space counts as blank, so validation fails, and the message ends with CRLF.
            item.InitializeTextBoxes(new ZhongDaShiXiangModel { value = "C", Checked = "1", Descripe = " " });
            string msg;
            Assert.False(item.FinalyValidate(out msg));
            Assert.Equal("事项描述不能为空\r\n", msg);
        }

        [Fact]
        public void AddFuJianForm_ModelSetThenReadBack()
        {
            AddFuJianForm form = new AddFuJianForm();
            // Only Xh, Mc and Mj are set; reading the model back also yields Mjm, which the form
            // derives from Mj, here 1 giving 秘密.
            form.model = new QiTaFuJianModel { Xh = "3", Mc = "章程", Mj = "1" };
            QiTaFuJianModel back = form.model;
            Assert.Equal(new[] { "3", "章程", "1", "秘密" }, new[] { back.Xh, back.Mc, back.Mj, back.Mjm });
        }
    }
}
