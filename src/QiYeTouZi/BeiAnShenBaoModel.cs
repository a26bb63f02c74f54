/*
 * Holds one record as plain strings so that XmlSerializer can write it to and read it from XML
 * under the root element QytzBeiAnShenBao. Each private field backs one public property, and that
 * property's attribute decides where its value lands: CsVersion and ApplyType become attributes on
 * the root tag, qtfjGroup nests a QiTaFuJianGroup under Qtfj, and every other property becomes a
 * child element. No getter or setter converts, trims or checks a value. A null property is left
 * out of the written XML and stays null after reading a file that lacks it.
 */
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using newReportClient.ZiXunBeiAn;

namespace newReportClient.QiYeTouZi
{
    /// <summary>
    /// The root name is fixed here, so renaming the class leaves files readable. Changing this
    /// string would make XmlSerializer refuse existing files, because it throws when the document's
    /// root element has a different name.
    /// </summary>
    [XmlRoot("QytzBeiAnShenBao")]
    public class BeiAnShenBaoModel
    {
        /// <summary>
        /// All fields start null and the class sets no defaults, so a new instance serializes to a
        /// root element with no attributes and no children.
        /// </summary>
        private string _csVersion;
        private string _applyType;
        private string _province;
        private string _bdw_tyshxydm;
        private string _bdw_mc;
        private string _bdw_nsrsbh;
        /// <summary>
        /// _sj_tyshxydm and _sjTyshxydm, like _bdw_tyshxydm and _bdwTyshxydm further down, are
        /// separate fields behind separate elements (Sj_tyshxydm and SjTyshxydm). Setting one never
        /// changes the other, and a file that fills only one leaves its partner null.
        /// </summary>
        private string _sj_tyshxydm;
        private string _sj_mc;
        private string _sj_nsrsbh;
        private string _ssbm;
        private string _sjTyshxydm;
        private string _cbdw;
        private string _bdwTyshxydm;
        private string _gpdm;
        private string _dwszd;
        /// <summary>
        /// _bdwDzyj, _bdwLxdh, _bdwCz and _bdwTxdz are kept apart from _dzyj, _lxdh, _cz and _txdz
        /// below, and _yzbm from _yb, even where their summaries read alike. Each field maps to its
        /// own element, and the class copies nothing between them.
        /// </summary>
        private string _bdwDzyj;
        private string _yzbm;
        private string _bdwLxdh;
        private string _bdwCz;
        private string _bdwTxdz;
        private string _xmmc;
        private string _xmlx;
        private string _xmbh;
        private string _xmml;
        private string _xmmj;
        private string _xmjszq;
        private string _ssmlz;
        private string _ssmlf;
        /// <summary>
        /// _proience, _city and _county back the elements Sheng, Shi and Xian. _province is an
        /// unrelated field for the Province element, and _xmszd holds its own text, so none of
        /// these is built from the others.
        /// </summary>
        private string _proience;
        private string _city;
        private string _county;
        private string _xmszd;
        private string _lxr;
        private string _lxdh;
        private string _txdz;
        private string _dzyj;
        private string _cz;
        private string _xmqdsj;
        private string _xmfzr;
        private string _dwqcgpdm;
        private string _fddbr;
        private string _zyzjbl;
        private string _yb;
        private string _xmjsbyx;
        private string _xssr;
        private string _jszk;
        private string _rczk;
        private string _sbsszk;
        private string _zd;
        private string _tdmj;
        private string _xmjsgm;
        private string _xmjsnryd;
        private string _jsfaqt;
        private string _xmztz;
        private string _zjly;
        private string _zjlyqt;
        private string _kggfcze;
        private string _kggfczbl;
        private string _zjqk;
        private string _jsxz;
        private string _jsxzqt;
        private string _scrwjqpzwj;
        /// <summary>
        /// Starts null like the strings, so no Qtfj element is written until a QiTaFuJianGroup is
        /// assigned.
        /// </summary>
        private QiTaFuJianGroup _qtfjGroup;

        /// <summary>
        /// Written as an attribute of the root tag. The value goes out exactly as set, and this
        /// class does not compare it with any version of the running program.
        /// </summary>
        [XmlAttribute("CsVersion")]
        public string CsVersion
        {
            get { return _csVersion; }
            set { _csVersion = value; }
        }

        /// <summary>
        /// Also read from the root tag itself, so a file that carries ApplyType as a child element
        /// leaves this null, because XmlSerializer ignores elements it has no mapping for.
        /// </summary>
        [XmlAttribute("ApplyType")]
        public string ApplyType
        {
            get { return _applyType; }
            set { _applyType = value; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        [XmlElement("Province")]
        public string Province
        {
            get { return _province; }
            set { _province = value; }
        }

        /// <summary>
        /// Kept as a string, so a code with leading zeros such as 0012, or with letters, survives a
        /// round trip unchanged; no length or character check happens here.
        /// </summary>
        [XmlElement("Bdw_tyshxydm")]
        public string Bdw_tyshxydm
        {
            get { return _bdw_tyshxydm; }
            set { _bdw_tyshxydm = value; }
        }

        [XmlElement("Bdw_mc")]
        public string Bdw_mc
        {
            get { return _bdw_mc; }
            set { _bdw_mc = value; }
        }

        [XmlElement("Bdw_nsrsbh")]
        public string Bdw_nsrsbh
        {
            get { return _bdw_nsrsbh; }
            set { _bdw_nsrsbh = value; }
        }

        [XmlElement("Sj_tyshxydm")]
        public string Sj_tyshxydm
        {
            get { return _sj_tyshxydm; }
            set { _sj_tyshxydm = value; }
        }

        [XmlElement("Sj_mc")]
        public string Sj_mc
        {
            get { return _sj_mc; }
            set { _sj_mc = value; }
        }

        [XmlElement("Sj_nsrsbh")]
        public string Sj_nsrsbh
        {
            get { return _sj_nsrsbh; }
            set { _sj_nsrsbh = value; }
        }

        /// <summary>
        /// 隶属部门
        /// </summary>
        [XmlElement("Ssbm")]
        public string Ssbm
        {
            get { return _ssbm; }
            set { _ssbm = value; }
        }

        [XmlElement("SjTyshxydm")]
        public string SjTyshxydm
        {
            get { return _sjTyshxydm; }
            set { _sjTyshxydm = value; }
        }

        [XmlElement("Cbdw")]
        public string Cbdw
        {
            get { return _cbdw; }
            set { _cbdw = value; }
        }

        [XmlElement("BdwTyshxydm")]
        public string BdwTyshxydm
        {
            get { return _bdwTyshxydm; }
            set { _bdwTyshxydm = value; }
        }

        /// <summary>
        /// 股票代码
        /// </summary>
        [XmlElement("Gpdm")]
        public string Gpdm
        {
            get { return _gpdm; }
            set { _gpdm = value; }
        }

        /// <summary>
        /// 地址(或注册地址栏)
        /// </summary>
        [XmlElement("Dwszd")]
        public string Dwszd
        {
            get { return _dwszd; }
            set { _dwszd = value; }
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [XmlElement("BdwDzyj")]
        public string BdwDzyj
        {
            get { return _bdwDzyj; }
            set { _bdwDzyj = value; }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        [XmlElement("Yzbm")]
        public string Yzbm
        {
            get { return _yzbm; }
            set { _yzbm = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("BdwLxdh")]
        public string BdwLxdh
        {
            get { return _bdwLxdh; }
            set { _bdwLxdh = value; }
        }

        /// <summary>
        /// 传真
        /// </summary>
        [XmlElement("BdwCz")]
        public string BdwCz
        {
            get { return _bdwCz; }
            set { _bdwCz = value; }
        }

        /// <summary>
        /// 通讯地址
        /// </summary>
        [XmlElement("BdwTxdz")]
        public string BdwTxdz
        {
            get { return _bdwTxdz; }
            set { _bdwTxdz = value; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        [XmlElement("Xmmc")]
        public string Xmmc
        {
            get { return _xmmc; }
            set { _xmmc = value; }
        }

        /// <summary>
        /// 项目类型
        /// </summary>
        [XmlElement("Xmlx")]
        public string Xmlx
        {
            get { return _xmlx; }
            set { _xmlx = value; }
        }

        [XmlElement("Xmbh")]
        public string Xmbh
        {
            get { return _xmbh; }
            set { _xmbh = value; }
        }

        [XmlElement("Xmml")]
        public string Xmml
        {
            get { return _xmml; }
            set { _xmml = value; }
        }

        [XmlElement("Xmmj")]
        public string Xmmj
        {
            get { return _xmmj; }
            set { _xmmj = value; }
        }

        /// <summary>
        /// 项目建设期限
        /// </summary>
        [XmlElement("Xmjszq")]
        public string Xmjszq
        {
            get { return _xmjszq; }
            set { _xmjszq = value; }
        }

        [XmlElement("Ssmlz")]
        public string Ssmlz
        {
            get { return _ssmlz; }
            set { _ssmlz = value; }
        }

        [XmlElement("Ssmlf")]
        public string Ssmlf
        {
            get { return _ssmlf; }
            set { _ssmlf = value; }
        }

        /// <summary>
        /// 省
        /// </summary>
        [XmlElement("Sheng")]
        public string Proience
        {
            // The property name and the element name differ: in the XML this value appears as
            // Sheng, so searching a saved file for Proience finds nothing.
            get { return _proience; }
            set { _proience = value; }
        }

        /// <summary>
        /// 市
        /// </summary>
        [XmlElement("Shi")]
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        /// <summary>
        /// 县
        /// </summary>
        [XmlElement("Xian")]
        public string County
        {
            get { return _county; }
            set { _county = value; }
        }

        /// <summary>
        /// 项目所在地
        /// </summary>
        [XmlElement("Xmszd")]
        public string Xmszd
        {
            get { return _xmszd; }
            set { _xmszd = value; }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [XmlElement("Lxr")]
        public string Lxr
        {
            get { return _lxr; }
            set { _lxr = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("Lxdh")]
        public string Lxdh
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }

        /// <summary>
        /// 通讯地址
        /// </summary>
        [XmlElement("Txdz")]
        public string Txdz
        {
            get { return _txdz; }
            set { _txdz = value; }
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [XmlElement("Dzyj")]
        public string Dzyj
        {
            get { return _dzyj; }
            set { _dzyj = value; }
        }

        /// <summary>
        /// 传真
        /// </summary>
        [XmlElement("Cz")]
        public string Cz
        {
            get { return _cz; }
            set { _cz = value; }
        }

        [XmlElement("Xmqdsj")]
        public string Xmqdsj
        {
            get { return _xmqdsj; }
            set { _xmqdsj = value; }
        }

        /// <summary>
        /// 项目负责人
        /// </summary>
        [XmlElement("Xmfzr")]
        public string Xmfzr
        {
            get { return _xmfzr; }
            set { _xmfzr = value; }
        }

        [XmlElement("Dwqcgpdm")]
        public string Dwqcgpdm
        {
            get { return _dwqcgpdm; }
            set { _dwqcgpdm = value; }
        }

        /// <summary>
        /// 法定代表人
        /// </summary>
        [XmlElement("Fddbr")]
        public string Fddbr
        {
            get { return _fddbr; }
            set { _fddbr = value; }
        }

        /// <summary>
        /// 主要股东及在企业资金中所占比例
        /// </summary>
        [XmlElement("Zyzjbl")]
        public string Zyzjbl
        {
            get { return _zyzjbl; }
            set { _zyzjbl = value; }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        [XmlElement("Yb")]
        public string Yb
        {
            get { return _yb; }
            set { _yb = value; }
        }

        /// <summary>
        /// 项目建设必要性
        /// </summary>
        [XmlElement("Xmjsbyx")]
        public string Xmjsbyx
        {
            get { return _xmjsbyx; }
            set { _xmjsbyx = value; }
        }

        [XmlElement("Xssr")]
        public string Xssr
        {
            get { return _xssr; }
            set { _xssr = value; }
        }

        [XmlElement("Jszk")]
        public string Jszk
        {
            get { return _jszk; }
            set { _jszk = value; }
        }

        [XmlElement("Rczk")]
        public string Rczk
        {
            get { return _rczk; }
            set { _rczk = value; }
        }

        [XmlElement("Sbsszk")]
        public string Sbsszk
        {
            get { return _sbsszk; }
            set { _sbsszk = value; }
        }

        /// <summary>
        /// 占地
        /// </summary>
        [XmlElement("Zd")]
        public string Zd
        {
            // Zd and Tdmj are two independent strings; neither getter derives its value from the
            // other.
            get { return _zd; }
            set { _zd = value; }
        }

        /// <summary>
        /// 土地面积
        /// </summary>
        [XmlElement("Tdmj")]
        public string Tdmj
        {
            get { return _tdmj; }
            set { _tdmj = value; }
        }

        /// <summary>
        /// 拟建项目规模
        /// </summary>
        [XmlElement("Xmjsgm")]
        public string Xmjsgm
        {
            get { return _xmjsgm; }
            set { _xmjsgm = value; }
        }

        [XmlElement("Xmjsnryd")]
        public string Xmjsnryd
        {
            get { return _xmjsnryd; }
            set { _xmjsnryd = value; }
        }

        /// <summary>
        /// 建设方案其它
        /// </summary>
        [XmlElement("Jsfaqt")]
        public string Jsfaqt
        {
            get { return _jsfaqt; }
            set { _jsfaqt = value; }
        }

        /// <summary>
        /// 项目总投资
        /// </summary>
        [XmlElement("Xmztz")]
        public string Xmztz
        {
            // Stays text, so a value entered as 1200.50 is written back as 1200.50. Any sum or
            // comparison with Kggfcze needs both strings parsed first.
            get { return _xmztz; }
            set { _xmztz = value; }
        }

        /// <summary>
        /// 资金来源
        /// </summary>
        [XmlElement("Zjly")]
        public string Zjly
        {
            // Zjly and Zjlyqt are separate elements; nothing here requires Zjlyqt to be filled or
            // empty depending on what Zjly holds.
            get { return _zjly; }
            set { _zjly = value; }
        }

        /// <summary>
        /// 资金来源其它
        /// </summary>
        [XmlElement("Zjlyqt")]
        public string Zjlyqt
        {
            get { return _zjlyqt; }
            set { _zjlyqt = value; }
        }

        /// <summary>
        /// 控股股东投入资金总额
        /// </summary>
        [XmlElement("Kggfcze")]
        public string Kggfcze
        {
            get { return _kggfcze; }
            set { _kggfcze = value; }
        }

        /// <summary>
        /// 控股股东投入资金比例
        /// </summary>
        [XmlElement("Kggfczbl")]
        public string Kggfczbl
        {
            // A ratio written as 51%, 51 or 0.51 is kept in that exact form. The class neither
            // normalises it nor checks that it matches Kggfcze divided by Xmztz.
            get { return _kggfczbl; }
            set { _kggfczbl = value; }
        }

        /// <summary>
        /// 已筹资金情况
        /// </summary>
        [XmlElement("Zjqk")]
        public string Zjqk
        {
            get { return _zjqk; }
            set { _zjqk = value; }
        }

        /// <summary>
        /// Jsxz and Jsxzqt pair the same way as Zjly and Zjlyqt: two elements with no rule in this
        /// class linking their values.
        /// </summary>
        [XmlElement("Jsxz")]
        public string Jsxz
        {
            get { return _jsxz; }
            set { _jsxz = value; }
        }

        [XmlElement("Jsxzqt")]
        public string Jsxzqt
        {
            get { return _jsxzqt; }
            set { _jsxzqt = value; }
        }

        /// <summary>
        /// Scrwjqpzwj is the last string element. Like the others, its text is written as given,
        /// and XmlSerializer escapes characters such as &lt; and &amp; on output.
        /// </summary>
        [XmlElement("Scrwjqpzwj")]
        public string Scrwjqpzwj
        {
            get { return _scrwjqpzwj; }
            set { _scrwjqpzwj = value; }
        }
        
        /// <summary>
        /// This is the one non-string member. XmlSerializer writes it as a nested Qtfj element
        /// whose contents are decided by QiTaFuJianGroup's own public members and attributes, and
        /// reading a file without Qtfj leaves this null.
        /// </summary>
        [XmlElement("Qtfj")]
        public QiTaFuJianGroup qtfjGroup
        {
            get { return _qtfjGroup; }
            set { _qtfjGroup = value; }
        }
    }
}
