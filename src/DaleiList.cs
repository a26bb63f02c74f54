/*
 * Reads and writes a three-level tree with XmlSerializer: a daleis root holds dalei elements, each
 * dalei holds xiaolei elements, and each xiaolei holds xifen elements, all with a key attribute.
 * At each level the XmlSerializer fills a List, and a Dictionary keyed by Key is built from it on
 * the first Add or Get call so children can be found by key. Add puts each item into both the list
 * and the map, and keys must be unique and non-null because Dictionary.Add throws otherwise. A
 * lookup by a key that is not there returns null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace newReportClient
{
    //大类
    [XmlRoot("daleis")]
    public class DaleiList
    {
        /// <summary>
        /// Either collection may be null here: the list before deserialization, and the map until
        /// first use. Each is rebuilt from the other before the item goes into both. On a fresh
        /// object, ToList(null) yields an empty list and ToMap of it an empty map.
        /// </summary>
        public void Add(Dalei dalei)
        {
            daleis = daleis ?? ToList(daleiMap);
            daleiMap = daleiMap ?? ToMap(daleis);
            daleis.Add(dalei);
            daleiMap.Add(dalei.Key, dalei);
        }
        /// <summary>
        /// Overwrites the item's Key with the given key, so the list entry that gets serialized
        /// carries the same key the map stores it under.
        /// </summary>
        public void Add(String key, Dalei dalei)
        {
            daleis = daleis ?? ToList(daleiMap);
            daleiMap = daleiMap ?? ToMap(daleis);
            dalei.Key = key;
            daleis.Add(dalei);
            daleiMap.Add(key, dalei);
        }
        public Dalei GetDalei(String key)
        {
            // The map is built from the deserialized list once, and later lookups reuse it.
            if (daleiMap == null)
            {
                daleiMap = ToMap(daleis);
            }
            // TryGetValue gives null when the key is absent, so callers get null, never an empty
            // Dalei.
            Dalei result;
            daleiMap.TryGetValue(key, out result);
            return result;
        }

        /// <summary>
        /// Indexes list items by Key. Null input gives an empty map, and a duplicate or null Key in
        /// the list makes Dictionary.Add throw.
        /// </summary>
        private Dictionary<String, Dalei> ToMap(List<Dalei> xiaoleis)
        {
            Dictionary<String, Dalei> res = new Dictionary<String, Dalei>();
            if (xiaoleis == null) return res;
            foreach (Dalei xiaolei in xiaoleis)
            {
                res.Add(xiaolei.Key, xiaolei);
            }
            return res;
        }
        /// <summary>
        /// Copies each map key onto its value's Key before listing it, so the key attribute written
        /// out matches the lookup key.
        /// </summary>
        private List<Dalei> ToList(Dictionary<String, Dalei> map)
        {
            List<Dalei> res = new List<Dalei>();
            if (map == null) return res;
            foreach (KeyValuePair<String, Dalei> kv in map)
            {
                kv.Value.Key = kv.Key;
                res.Add(kv.Value);
            }
            return res;
        }

        /// <summary>
        /// XmlSerializer reads and writes through this property, so this list holds the serialized
        /// state and the map is an index beside it.
        /// </summary>
        [XmlElement("dalei")]
        public List<Dalei> Daleis
        {
            get { return daleis; }
            set { daleis = value; }
        }
        
        private List<Dalei> daleis;
        /// <summary>
        /// Lookup index keyed by Key, which stays null until the first Add or GetDalei.
        /// </summary>
        private Dictionary<String, Dalei> daleiMap;
    }
    /// <summary>
    /// One dalei element: key and value attributes plus xiaolei children, indexed by key in the
    /// same way DaleiList indexes its items.
    /// </summary>
    public class Dalei
    {
        [XmlAttribute("value")]
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
        [XmlAttribute("key")]
        public string Key
        {
            get { return key; }
            set { key = value; }
        }
        [XmlElement("xiaolei")]
        public List<Xiaolei> Xiaoleis
        {
            get { return xiaoleis; }
            set { xiaoleis = value;}
        }

        /// <summary>
        /// Same list-and-map pairing as DaleiList.Add, one level down.
        /// </summary>
        public void Add(Xiaolei xiaolei)
        {
            xiaoleis = xiaoleis ?? ToList(xiaoleiMap);
            xiaoleiMap = xiaoleiMap ?? ToMap(xiaoleis);
            xiaoleis.Add(xiaolei);
            xiaoleiMap.Add(xiaolei.Key, xiaolei);
        }
        public void Add(String key, Xiaolei xiaolei)
        {
            xiaoleis = xiaoleis ?? ToList(xiaoleiMap);
            xiaoleiMap = xiaoleiMap ?? ToMap(xiaoleis);
            xiaolei.Key = key;
            xiaoleis.Add(xiaolei);
            xiaoleiMap.Add(key, xiaolei);
        }
        /// <summary>
        /// Example: after xiaolei children with keys "a" and "b" are deserialized, the first call
        /// builds the map. GetXiaolei("b") then returns the second child, and GetXiaolei("c")
        /// returns null.
        /// </summary>
        public Xiaolei GetXiaolei(String key)
        {
            if (xiaoleiMap == null)
            {
                xiaoleiMap = ToMap(xiaoleis);
            }
            // Null when the key is missing.
            Xiaolei result;
            xiaoleiMap.TryGetValue(key, out result);
            return result;
        }

        private Dictionary<String, Xiaolei> ToMap(List<Xiaolei> xiaoleis)
        {
            Dictionary<String, Xiaolei> res = new Dictionary<String, Xiaolei>();
            if (xiaoleis == null) return res;
            foreach (Xiaolei xiaolei in xiaoleis)
            {
                res.Add(xiaolei.Key, xiaolei);
            }
            return res;
        }
        private List<Xiaolei> ToList(Dictionary<String, Xiaolei> map)
        {
            List<Xiaolei> res = new List<Xiaolei>();
            if (map == null) return res;
            foreach (KeyValuePair<String, Xiaolei> kv in map)
            {
                kv.Value.Key = kv.Key;
                res.Add(kv.Value);
            }
            return res;
        }

        private String value;
        private String key;
        private List<Xiaolei> xiaoleis;
        private Dictionary<string, Xiaolei> xiaoleiMap;
    }
    /// <summary>
    /// One xiaolei element with key and value attributes and xifen children, kept in a list and a
    /// map like Dalei's children.
    /// </summary>
    public class Xiaolei
    {
        [XmlAttribute("value")]
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
        [XmlAttribute("key")]
        public string Key
        {
            get { return key; }
            set { key = value; }
        }
        [XmlElement("xifen")]
        public List<Xifen> Xifens
        {
            get { return xifens; }
            set { xifens = value; }
        }

        public void Add(Xifen xifen)
        {
            xifens = xifens ?? ToList(xifenMap);
            xifenMap = xifenMap ?? ToMap(xifens);
            xifens.Add(xifen);
            xifenMap.Add(xifen.Key, xifen);
        }
        public void Add(String key, Xifen xifen)
        {
            xifens = xifens ?? ToList(xifenMap);
            xifenMap = xifenMap ?? ToMap(xifens);
            xifen.Key = key;
            xifens.Add(xifen);
            xifenMap.Add(key, xifen);
        }
        /// <summary>
        /// A null key makes TryGetValue throw rather than return null.
        /// </summary>
        public Xifen GetXifen(String key)
        {
            if (xifenMap == null)
            {
                xifenMap = ToMap(xifens);
            }
            // Null when the key is missing.
            Xifen result;
            xifenMap.TryGetValue(key, out result);
            return result;
        }

        private Dictionary<String, Xifen> ToMap(List<Xifen> xifens)
        {
            Dictionary<String, Xifen> res = new Dictionary<String, Xifen>();
            if (xifens == null) return res;
            foreach (Xifen xifen in xifens)
            {
                res.Add(xifen.Key, xifen);
            }
            return res;
        }
        private List<Xifen> ToList(Dictionary<String, Xifen> map)
        {
            List<Xifen> res = new List<Xifen>();
            if (map == null) return res;
            foreach (KeyValuePair<String, Xifen> kv in map)
            {
                kv.Value.Key = kv.Key;
                res.Add(kv.Value);
            }
            return res;
        }

        private String value;
        private String key;
        private List<Xifen> xifens;
        private Dictionary<string, Xifen> xifenMap;

    }
    /// <summary>
    /// Leaf of the tree, carrying only a key attribute, which Xiaolei uses to index it.
    /// </summary>
    public class Xifen
    {
        [XmlAttribute("key")]
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        private String key;
    }
}
