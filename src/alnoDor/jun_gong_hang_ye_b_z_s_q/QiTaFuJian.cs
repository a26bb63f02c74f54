/*
 * Reads and writes one record as XML: XmlSerializer maps the QiTaFuJian root element and its
 * XuHao, FuJian and Fjmj child elements onto three string properties, whose accessors pass values
 * straight through backing fields with no checks.
 */
using System.Xml;
using System.Data.OleDb;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Checksum;
using newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q;

namespace newReportClient.alnoDor.jun_gong_hang_ye_b_z_s_q
{
    /// <summary>
    /// The root name is set explicitly, so renaming the class leaves the XML it reads and writes
    /// unchanged.
    /// </summary>
    [XmlRoot("QiTaFuJian")]
    public class QiTaFuJian
    {
        #region - Property -

        /// <summary>
        /// These fields stay null until set, and XmlSerializer leaves out the element for a null
        /// string when writing.
        /// </summary>
        private string xuHao;
        private string fuJian;
        private string fjmj;
      
        /// <summary>
        /// 序号
        /// </summary>
        [XmlElement("XuHao")]
        public string XuHao
        {
            get
            {
                return this.xuHao;
            }
            set
            {
                this.xuHao = value;
            }
        }

        /// <summary>
        /// 附件名称
        /// </summary>
        [XmlElement("FuJian")]
        public string FuJian
        {
            get
            {
                return this.fuJian;
            }
            set
            {
                this.fuJian = value;
            }
        }

        /// <summary>
        /// Fjmj has no summary comment, but like the others it is a plain pass-through string.
        /// </summary>
        [XmlElement("Fjmj")]
        public string Fjmj
        {
            get
            {
                return this.fjmj;
            }
            set
            {
                this.fjmj = value;
            }
        }
        #endregion
    }
}
