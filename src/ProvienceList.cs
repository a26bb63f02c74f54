/*
 * Models a three-level region tree of provinces, cities and counties that XmlSerializer can read
 * from or write to an XML document rooted at "proviences". Each level that has children keeps them
 * in two forms: a list that is bound to XML child elements, and a private dictionary keyed by each
 * child's Key that is never serialized. After deserialization only the lists are filled. Each
 * dictionary is built from its list the first time Add or a Get method runs. Add keeps both forms
 * in step by rebuilding whichever one is still null before it appends.
 */
using System.Collections.Generic;
using System.Net.Cache;
using System.Windows.Forms;

using System.Resources;
using System.Xml.Serialization;
namespace newReportClient
{
    /// <summary>
    /// Each "provience" child element becomes one entry of Proviences, and each entry's "key" and
    /// "value" attributes fill Key and Value.
    /// </summary>
    [XmlRoot("proviences")]
    public class ProvienceList
    {
        /// <summary>
        /// XmlSerializer fills this through the setter. It stays null until deserialization or the
        /// first Add call.
        /// </summary>
        private List<Provience> proviences;
        [XmlElement("provience")]
        public List<Provience> Proviences
        {
            get
            {
                return this.proviences;
            }
            set
            {
                this.proviences = value;
            }
        }
        /// <summary>
        /// This field has no XML attribute, so the serializer never touches it. It stays null until
        /// Add or GetProvience builds it from the list.
        /// </summary>
        private Dictionary<string, Provience> provienceMap;

        /// <summary>
        /// Whichever collection is null is rebuilt from the other, so the new item lands in both.
        /// The list is appended first. If Dictionary.Add then throws on a duplicate or null Key,
        /// the list keeps the item but the map does not.
        /// </summary>
        public void Add(Provience provience)
        {
            proviences = proviences == null ? ToList(provienceMap) : proviences;
            provienceMap = provienceMap == null ? ToMap(proviences) : provienceMap;
            proviences.Add(provience);
            provienceMap.Add(provience.Key, provience);
        }

        /// <summary>
        /// Overwrites provience.Key with key before storing, so the item's own Key always matches
        /// the dictionary key it is filed under.
        /// </summary>
        public void Add(string key, Provience provience)
        {
            proviences = proviences == null ? ToList(provienceMap) : proviences;
            provienceMap = provienceMap == null ? ToMap(proviences) : provienceMap;
            provience.Key = key;
            proviences.Add(provience);
            provienceMap.Add(key, provience);
        }

        /// <summary>
        /// Returns null when the key is not present, because TryGetValue sets the out value to
        /// default.
        /// </summary>
        public Provience GetProvience(string key)
        {
            // If the list is also null, ToMap returns an empty map, so the lookup yields null
            // instead of throwing. A null key still throws, because TryGetValue rejects null.
            if (provienceMap == null)
            {
                provienceMap = ToMap(proviences);
            }
            Provience provience;
            provienceMap.TryGetValue(key,out provience);
            return provience;
        }

        /// <summary>
        /// Duplicate keys in the list make map.Add throw. For example, two provience elements both
        /// with key "11" cause the first lookup after loading to fail.
        /// </summary>
        private Dictionary<string, Provience> ToMap(List<Provience> cities)
        {
            Dictionary<string, Provience> map = new Dictionary<string, Provience>();
            if (cities == null) return map;
            foreach(Provience value in cities)
            {
                map.Add(value.Key, value);
            }
            return map;
        }

        /// <summary>
        /// Stamps each entry's Key from its dictionary key so the list form, and so the XML,
        /// carries the key. List order follows dictionary enumeration.
        /// </summary>
        private List<Provience> ToList(Dictionary<string, Provience> map)
        {
            List<Provience> list = new List<Provience>();
            if (map == null) return list;
            foreach (KeyValuePair<string, Provience> kv in map)
            {
                kv.Value.Key = kv.Key;
                list.Add(kv.Value);
            }
            return list;
        }
    }

   
    /// <summary>
    /// Applies ProvienceList's list-plus-lazy-map pairing one level down, with cities as children,
    /// and adds its own key and value attributes.
    /// </summary>
    public class Provience
    {
        public Provience()
        {

        }

        private string value;
        [XmlAttribute("value")]
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
        private string key;
        [XmlAttribute("key")]
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }
        private List<City> cities;
        [XmlElement("city")]
        public List<City> Cities
        {
            get
            {
                return cities;
            }
            set
            {
                cities = value;
            }
        }
        /// <summary>
        /// Follows the same rules as provienceMap: it is never serialized and is built from cities
        /// on first Add or GetCity.
        /// </summary>
        private Dictionary<string, City> cityMap;

        /// <summary>
        /// Works like ProvienceList.Add: it fills any null collection first, then appends to the
        /// list and then to the map.
        /// </summary>
        public void Add(City city)
        {
            cities = cities == null ? ToList(cityMap) : cities;
            cityMap = cityMap == null ? ToMap(cities) : cityMap;
            cities.Add(city);
            cityMap.Add(city.Key, city);
        }

        public void Add(string key, City city)
        {
            cities = cities == null ? ToList(cityMap) : cities;
            cityMap = cityMap == null ? ToMap(cities) : cityMap;
            city.Key = key;
            cities.Add(city);
            cityMap.Add(key, city);
        }

        /// <summary>
        /// For example, after loading cities with keys "a" and "b", GetCity("b") builds the map {a,
        /// b} and returns the second city, while GetCity("c") returns null.
        /// </summary>
        public City GetCity(string key)
        {
            if (cityMap == null)
            {
                cityMap = ToMap(cities);
            }
            City city;
            cityMap.TryGetValue(key,out city);
            return city;
        }

        /// <summary>
        /// The parameter shadows the cities field, so only the argument is read here.
        /// </summary>
        private Dictionary<string, City> ToMap(List<City> cities)
        {
            Dictionary<string, City> map = new Dictionary<string, City>();
            if (cities == null) return map;
            foreach (City value in cities)
            {
                map.Add(value.Key, value);
            }
            return map;
        }

        private List<City> ToList(Dictionary<string, City> map)
        {
            List<City> list = new List<City>();
            if (map == null) return list;
            foreach (KeyValuePair<string, City> kv in map)
            {
                // Writing Key back ensures a city whose map key came from Add(string, City)
                // serializes with that key.
                kv.Value.Key = kv.Key;
                list.Add(kv.Value);
            }
            return list;
        }
    }

    /// <summary>
    /// Holds county children in the same list-and-map pairing as Provience, keyed by County.Key.
    /// </summary>
    public class City
    {
        public City()
        {

        }

        private string value;
        [XmlAttribute("value")]
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }

        private string key;
        [XmlAttribute("key")]
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }

        private List<County> counties;
        [XmlElement("county")]
        public List<County> Counties
        {
            get
            {
                return counties;
            }
            set
            {
                counties = value;
            }
        }

        /// <summary>
        /// Follows the same rules as the other maps: it is never serialized and is built from
        /// counties on first Add or GetCounty.
        /// </summary>
        private Dictionary<string, County> countyMap;

        public void Add(County county)
        {
            // Both collections may be null here, for example on a city deserialized without county
            // elements, and each then starts empty.
            counties = counties == null ? ToList(countyMap) : counties;
            countyMap = countyMap == null ? ToMap(counties) : countyMap;
            counties.Add(county);
            countyMap.Add(county.Key, county);
        }

        public void Add(string key, County county)
        {
            counties = counties == null ? ToList(countyMap) : counties;
            countyMap = countyMap == null ? ToMap(counties) : countyMap;
            county.Key = key;
            counties.Add(county);
            countyMap.Add(key, county);
        }

        /// <summary>
        /// Returns null for an absent key, or when the city has no counties at all.
        /// </summary>
        public County GetCounty(string key)
        {
            if (countyMap == null)
            {
                countyMap = ToMap(counties);
            }
            County county;
            countyMap.TryGetValue(key,out county);
            return county;
        }

        private Dictionary<string, County> ToMap(List<County> counties)
        {
            Dictionary<string, County> map = new Dictionary<string, County>();
            if (counties == null) return map;
            foreach (County value in counties)
            {
                map.Add(value.Key, value);
            }
            return map;
        }

        private List<County> ToList(Dictionary<string, County> map)
        {
            List<County> list = new List<County>();
            if (map == null) return list;
            foreach (KeyValuePair<string, County> kv in map)
            {
                kv.Value.Key = kv.Key;
                list.Add(kv.Value);
            }
            return list;
        }
    }

    /// <summary>
    /// A County is a leaf with only key and value attributes, so it has no child collection or map.
    /// </summary>
    public class County
    {
       

        public County()
        {
        }
     
        private string key;
        private string value;

        [XmlAttribute("value")]
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
        [XmlAttribute("key")]
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }

    }
}
