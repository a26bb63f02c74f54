/*
 * Defines simple holders that pair a code or value with display text: entries with a type, a value
 * and a text, generic text-value pairs, area codes that carry a parent code, and org codes. Each
 * one only stores what its constructor or its property setters receive.
 */
using System.Collections.Generic;

namespace newReportClient
{
    /// <summary>
    /// This name matches System.Collections.Generic.Dictionary&lt;TKey,TValue&gt;, which this file
    /// imports. A type in the current namespace wins over an imported one, and the generic type
    /// needs type arguments, so a plain Dictionary here means this class.
    /// </summary>
    class Dictionary
    {
        private string dicid;
        private string dicType;
        private string dicValue;
        private string dicText;
        public string DicId
        {
            get { return dicid; }
            set { dicid = value; }
        }
        public string DicType
        {
            get { return dicType; }
            set { dicType = value; }
        }

        public string DicValue
        {
            get { return dicValue; }
            set { dicValue = value; }
        }
        public string DicText
        {
            get { return dicText; }
            set { dicText = value; }
        }
        private string diceffic;

        public string DicEfficiency
        {
            get { return diceffic; }
            set { diceffic = value; }
        }
        /// <summary>
        /// The constructor does not set DicId or DicEfficiency, so both stay null until assigned
        /// through their properties.
        /// </summary>
        public Dictionary(string type,string value,string text)
        {
            this.dicType = type;
            this.dicValue = value;
            this.dicText = text;
        }

    }
    /// <summary>
    /// Value is typed object, so it can hold any kind of value, and a reader must cast it back to
    /// whatever type was stored.
    /// </summary>
    public class ListItem
    {
        private string _Text;
        private object _Value;
        public string Text
        {
            set { _Text = value; }
            get
            {
                return _Text;
            }
        }
        public object Value
        {
            set { _Value = value; }
            get
            {
                return _Value;
            }
        }
        public ListItem(string text, object value)
        {
            _Text = text;
            _Value = value;
        }
    }
    class AreaCode
    {
        private string id;
        private string name;
        private string code;
        private string parent;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        public string Parent
        {
            get { return parent; }
            set { parent = value; }
        }
        /// <summary>
        /// The constructor does not set Id, so it stays null until assigned, and the code of the
        /// parent area goes into Parent.
        /// </summary>
        public AreaCode(string name, string code,string parentcode)
        {
            this.Code= code;
            this.Name = name;
            this.Parent = parentcode;
        }
    }
    class OrgCode
    {
        private string name;
        private string code;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        public OrgCode(string name, string code)
        {
            this.Code = code;
            this.Name = name;
        }
    }
}
