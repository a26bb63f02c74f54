/*
 * Saves an object to an XML file and loads one back with XmlSerializer. SaveToXml can override the
 * root element name, but LoadFromXml always uses the type's own root. A file saved with a
 * different root name therefore cannot be read back by LoadFromXml.
 */
using newReportClient.CaiJiGongJu;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace newReportClient
{
    /// <summary>
    /// xml工具类
    /// </summary>
    public class XmlUtil
    {
        /// <summary>
        /// 保存数据到xml文件，指定xml生成时的根节点名
        /// </summary>
        /// <param name="filePath">生成xml的全路径名</param>
        /// <param name="sourceObj">要保存的xml源对象</param>
        /// <param name="type">要保存的对象类型</param>
        /// <param name="xmlRootName">生成xml的根节点名</param>
        public void SaveToXml(string filePath, object sourceObj, Type type, string xmlRootName)
        {
            // A blank path writes nothing and reports nothing.
            if (!string.IsNullOrWhiteSpace(filePath))
            {
                // With no type given, the runtime type of sourceObj is used, so a null sourceObj
                // with a null type throws here.
                type = type==null?sourceObj.GetType():type;
                // The file is created or emptied before serializing starts, so a failure leaves it
                // empty or partly written.
                using (StreamWriter writer = new StreamWriter(filePath))
                {
                    try
                    {
                        XmlSerializer serializer = string.IsNullOrWhiteSpace(xmlRootName) ? new XmlSerializer(type) :
                            new XmlSerializer(type, new XmlRootAttribute(xmlRootName));
                        serializer.Serialize(writer, sourceObj);
                        writer.Close();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// 从XML反序列化对象
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public object LoadFromXml(string filePath, Type type)
        {
            object obj = null;
            // A missing file returns null with no message.
            if (File.Exists(filePath))
            {
                using (StreamReader reader = new StreamReader(filePath))
                {
                    try
                    {
                        XmlSerializer serializer = new XmlSerializer(type);
                        obj = serializer.Deserialize(reader);
                        reader.Close();
                    }
                    catch (Exception ex)
                    {
                        // The user sees the exception message.
                        MessageBox.Show(ex.Message);
                        // Unreadable content is shown to the user and also returns null, so
                        // callers cannot tell it apart from a missing file.
                        obj = null;
                    }
                }
            }
            return obj;
        }

    }
}
