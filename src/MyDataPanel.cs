/*
 * Serves as a base WinForms panel for data-entry forms: it binds combo boxes, reads and writes XML
 * through XmlUtil, and validates simple input. Subclasses override the virtual init, import,
 * validate and save hooks. Saving goes through Save2Xml into Program.currentFileDirectory under
 * Program.currentFileName. A saved file is marked read-only, so Resave clears that flag on its
 * backup before deleting it. Zip imports are extracted into a timestamped TempFile folder, and the
 * path of the apply.xml inside it is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.GZip;
using newReportClient.userInfo;
using newReportClient.anuserInfo;

namespace newReportClient
{
    //系统垃圾，但是数据框的基类，必须继承
    public class MyDataPanel : UserControl
    {
        /// <summary>
        /// Set only by InitializeTextBoxes, so it stays null until that base body has run.
        /// </summary>
        protected userInfo.GTXM_USER_INFO user;
        /// <summary>
        /// Set only by InitializeAnUserTextBoxes, so it stays null until that base body has run.
        /// </summary>
        protected anuserInfo.AN_GTXM_USER_INFO anUser;
        public MyDataPanel()
        {

        }

        #region FormBind及基础方法

        /// <summary>
        /// Wraps each entry as a Dictionary whose code is both its id and its value, with the name
        /// as display text. An empty array leaves the box's earlier data source and members
        /// untouched.
        /// </summary>
        protected void SetComboBox(ComboBox box, ZiDian[] items)
        {
            if (box == null)
                return;
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (var item in items)
            {
                var output = new Dictionary("", item.TypeCode.ToString(), item.TypeName.ToString());
                output.DicId = item.TypeCode.ToString();
                list.Add(output);
            }
            if (list.Count > 0)
            {
                box.DisplayMember = "DicText";
                box.ValueMember = "DicValue";
                box.DataSource = list;
            }
        }

        /// <summary>
        /// T must expose public Key and Value properties, as KeyValuePair does, or binding by these
        /// member names fails.
        /// </summary>
        protected void SetComboBox<T>(ComboBox box, List<T> list)
        {
            if (box == null)
                return;

            box.DataSource = list;
            box.DisplayMember = "Value";
            box.ValueMember = "Key";
        }

        /// <summary>
        /// Selects by value, so the box must already be bound. A null value leaves the selection as
        /// it is.
        /// </summary>
        protected void SetComboBox(ComboBox box, string v)
        {
            if (v == null)
                return;
            box.SelectedValue = v;
        }

        protected string GetText(TextBox c)
        {
            return c.Text;
        }

        /// <summary>
        /// Requires a selected item, since SelectedValue is null otherwise and ToString would
        /// throw.
        /// </summary>
        protected string GetSelectedValue(ComboBox c)
        {
            return c.SelectedValue.ToString();
        }

        public virtual void InitializeTextBoxes(object o)
        {

            // Loads from the application base directory, not the working directory.
            user = (userInfo.GTXM_USER_INFO)new XmlUtil().LoadFromXml(AppDomain.CurrentDomain.BaseDirectory + "\\userInfo.xml", typeof(userInfo.GTXM_USER_INFO));

        }

        public virtual bool ImportFromFile(string path)
        {
            return false;
        }

        public virtual void InitializeAnUserTextBoxes(object o)
        {

            anUser = (anuserInfo.AN_GTXM_USER_INFO)new XmlUtil().LoadFromXml(AppDomain.CurrentDomain.BaseDirectory + "\\anuserInfo.xml", typeof(anuserInfo.AN_GTXM_USER_INFO));

        }

        /// <summary>
        /// 如果文件路径是压缩包，则解压并返回解压后的 apply.xml 路径，否则返回 null。
        /// </summary>
        /// <param name="path">文件路径或者是压缩包路径</param>
        /// <returns>解压缩后的路径</returns>
        protected string Unzip(string path)
        {
            // The check is a case-sensitive substring test, so "a.zip.bak" counts as a zip and
            // "A.ZIP" does not.
            if (!path.Contains(".zip"))
            {
                return null;
            }
            else
            {
                // Fourteen digits to the second keep repeated imports of one archive apart, e.g.
                // "case.zip" unpacks to "case_" plus the stamp.
                string timespan = DateTime.Now.ToString("yyyyMMddHHmmss");
                ProgressBarFrm frm = new ProgressBarFrm();
                frm.UnZipFilename = path;
                path = (Path.Combine(Program.defaultPath.Replace("ApplyInfos", "TempFile"),Path.GetFileNameWithoutExtension(path) + "_" + timespan));

                frm.UnZipDir = path;
                frm.UnMakeZipFile();
                // The file's existence is not checked here; callers get the path even if the
                // archive held no apply.xml.
                return (Path.Combine(path, "apply.xml"));
            }
        }

        /// <summary>
        /// 读取字典文件
        /// </summary>
        protected PM_XMJBXX fileParsing()
        {
            return ParseFromXml("\\zz_tools\\zi_dian.xml");
        }

        #endregion

        #region 拿来主义 @@xml解析

        /// <summary>
        /// 解析程序目录下的XML文件
        /// </summary>
        /// <param name="path">文件名，相对地址</param>
        /// <returns>PM_XMJBXX 数据模型</returns>
        protected static PM_XMJBXX ParseFromXml(string path)
        {
            return (PM_XMJBXX)ParseFromXml(path, typeof(PM_XMJBXX));
        }

        /// <summary>
        /// Joins the path by plain concatenation, so the relative path must carry its own leading
        /// separator.
        /// </summary>
        protected static object ParseFromXml(string path, Type t)
        {
            return new XmlUtil().LoadFromXml(AppDomain.CurrentDomain.BaseDirectory + path, t);
        }

        /// <summary>
        /// The flag is ignored and the path is used exactly as given, so this overload takes
        /// absolute paths.
        /// </summary>
        protected object ParseFromXml(string path, Type t, bool trys)
        {
            return new XmlUtil().LoadFromXml(path, t);
        }

        #endregion

        #region 保存 @@

        /// <summary>
        /// Default accepts everything with an empty message; overrides put the reason for failure
        /// in errMsg.
        /// </summary>
        public virtual bool FinalyValidate(out string errMsg)
        {
            errMsg = "";
            return true;
        }
        //return 1 : success 
        //	     0 : save to xml failed
        public virtual int Save()
        {
            return 0;
        }

        /// <summary>
        /// On success the file named by path, not the one just written, has its read-only flag set.
        /// </summary>
        public virtual int Save(object o, string path)
        {
            if (Save2Xml(o, Program.currentFileName))
            {
                FileInfo info = new FileInfo(path);
                info.IsReadOnly = true;
                return 1;
            }
            else
            {
                // Save2Xml returns false when writing fails; the partial output is removed here.
                DeleteIfExists(Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));

                // Clearing the name makes the next save name the file afresh.
                Program.currentFileName = "";
                return 0;
            }
        }

        public virtual int Resave(object o)
        {

            Microsoft.VisualBasic.Devices.Computer PC = new Microsoft.VisualBasic.Devices.Computer();

            // The current file is kept as backup.xml so it can be restored if writing fails.
            PC.FileSystem.RenameFile(Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"), "backup.xml");
            if (Save2Xml(o, Program.currentFileName))
            {
                FileInfo info = new FileInfo(Path.Combine(Program.currentFileDirectory, "backup.xml"));
                // File.Delete throws on a read-only file, so the flag set by an earlier save must
                // be cleared first.
                info.IsReadOnly = false;
                File.Delete(Path.Combine(Program.currentFileDirectory, "backup.xml"));

                info = new FileInfo(Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
                info.IsReadOnly = true;
                return 1;
            }
            else
            {
                DeleteIfExists(Path.Combine(Program.currentFileDirectory, Program.currentFileName + ".xml"));
                // Puts the backup back under the original name, restoring the last good save.
                PC.FileSystem.RenameFile(Path.Combine(Program.currentFileDirectory, "backup.xml"), Program.currentFileName + ".xml");
                return 0;
            }
        }

        #endregion

        #region 验证相关
        protected virtual bool IsValidate(TextBox box)
        {
            // True when the text holds anything other than whitespace; the inverse of
            // IsTextboxEmpty.
            return box.Text.Trim() != "";
        }

        protected virtual bool IsTextboxEmpty(TextBox box)
        {
            return String.IsNullOrWhiteSpace(box.Text);
        }

        //用于实现数据录入时数字的限制输入
        protected virtual void NumberInput()
        {

        }
        /// <summary> 
        /// 判断输入的是否为数字 
        /// </summary> 
        /// <param name="c">字符</param> 
        /// <returns>是数字返回true ，反之为False</returns>
        protected virtual bool IsNumber(char c)
        {
            // Only ASCII digits pass; full-width digits, signs and decimal points return false.
            if (c >= '0' && c <= '9')
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region  XML parsing
        /// <summary>
        /// Any exception from XmlUtil is swallowed and reported as false, leaving the caller to
        /// clean up.
        /// </summary>
        private bool Save2Xml(object obj, string filename)
        {
            XmlUtil util = new XmlUtil();
            try
            {
                util.SaveToXml(Path.Combine(Program.currentFileDirectory, filename + ".xml"), obj, null, null);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region 公共
        /// <summary>
        /// 如果文件已存在则删除文件
        /// </summary>
        /// <param name="filepath">文件的绝对路径</param>
        protected void DeleteIfExists(string filepath)
        {
            // A failed delete only shows a message, so the caller continues as if the file were
            // gone.
            try
            {
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("删除文件失败，可能文件已被删除");
            }
        }

        /// <summary>
        /// Copies the chosen file into directory under its trimmed name and never overwrites an
        /// existing file.
        /// </summary>
        protected string UploadFiles(string directory,string prefix = null)
        {
            using OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.FilterIndex = 0;
            //是否支持同时选择多个文件
            openFileDialog.Multiselect = false;
            //检查这个路径是否存在
            openFileDialog.CheckPathExists = true;

            string filepath = "";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileInfo file = new FileInfo(openFileDialog.FileName);
                try
                {
                    filepath = Path.Combine(directory, file.Name.Trim());
                    // An existing file of that name aborts the upload and returns an empty string
                    // after telling the user.
                    if (File.Exists(filepath))
                    {
                        MessageBox.Show("存在重名文件，请重试！");
                        return "";
                    }
                    File.Copy(file.FullName, filepath);
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                    filepath = "";
                }
            }
            // Returns only the file name, or an empty string when the dialog is cancelled or the
            // copy fails.
            return Path.GetFileName(filepath);
        }

        #endregion

    }
}
