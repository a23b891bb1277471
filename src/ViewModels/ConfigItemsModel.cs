/*
 * Reads and writes the AddressList XML format by hand. Each child element of AddressList becomes
 * one ConfigItem: the element name becomes nodeName, its attributes set the matching properties,
 * and its <Item> children become the items list when itemType is SingleValue or MultipleValue.
 * ConfigItem also keeps a static, lock-guarded cache per template name, loaded from
 * Config\Adress\{name}.xml under the application folder. ClearCache has to run after such a file
 * is rewritten, or later lookups keep returning the old objects.
 */
using CALRILIO.Comm;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Prism.Mvvm;

namespace CALRILIO.ViewModels
{
    // 解析操作类
    [XmlRoot("AddressList")]
    public class AddressConfigList:BindableBase, IXmlSerializable
    {
        // 地址设置空间列表数据
        public List<ConfigItem> ConfigItems { get; set; } = new List<ConfigItem>();
        /// <summary>
        /// Returning null is the usual IXmlSerializable choice when no schema is provided.
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null; // 无需自定义 Schema
        }

        /// <summary>
        /// XmlSerializer calls this with the reader on the AddressList element, so that name is
        /// required. An Enum.Parse or int.Parse failure on any attribute aborts the whole
        /// deserialization.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {

            // An empty <AddressList /> has no end tag for the loop below, so it reads as an empty
            // list.
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement("AddressList");
            if (isEmpty) return;

            // Each loop pass either builds one ConfigItem from a child element or steps over a
            // non-element node, until the AddressList end tag is reached.
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // The element name becomes the key, so <MotorSpeed address="100"/> yields
                    // nodeName "MotorSpeed" with address 100.
                    ConfigItem item = new()
                    {
                        nodeName = reader.Name,
                        items = new List<string>()
                    };

                    if (reader.HasAttributes)
                    {
                        // Attribute names are compared case-sensitively in the switch, while the
                        // reflection fallback ignores case.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name)
                            {
                                case nameof(ConfigItem.itemType):
                                    if (string.IsNullOrEmpty(reader.Value))
                                    {
                                        item.itemType = ItemTypeEnum.None;
                                    }
                                    else
                                    {
                                        // Enum.Parse is case-sensitive here and also accepts a
                                        // numeric string. An unknown name throws.
                                        item.itemType = (ItemTypeEnum)Enum.Parse(typeof(ItemTypeEnum), reader.Value);
                                    }
                                    break;
                                case nameof(ConfigItem.valuetype):
                                    if (string.IsNullOrEmpty(reader.Value))
                                    {
                                        // An empty valuetype falls back to Decimal, the same as
                                        // the property default.
                                        item.valuetype = ValueTypeCode.Decimal;
                                    }
                                    else
                                    {
                                        item.valuetype = (ValueTypeCode)Enum.Parse(typeof(ValueTypeCode), reader.Value);
                                    }
                                    break;
                                case nameof(ConfigItem.address):
                                    // The address attribute must be integer text such as "100".
                                    item.address = int.Parse(reader.Value);
                                    break;
                                case nameof(ConfigItem.quantity):
                                    item.quantity = int.Parse(reader.Value);
                                    break;
                                default:
                                    // The case-insensitive lookup lets "GroupName" set groupName.
                                    // The attribute still has to name a string property of
                                    // ConfigItem, or the assignment fails.
                                    PropertyInfo prop = typeof(ConfigItem).GetProperty(reader.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                                    prop.SetValue(item, reader.Value);
                                    break;
                            }
                        }
                    }

                    // 根据itemType类型解析其子集（C#实现中，解析字符不是string类型，所以子集没有将null赋值给元素，此处改为赋值给ItemTypeEnum.None）
                    switch (item.itemType)
                    {
                        // Items of type None read no children, so the reader stays where the
                        // attribute loop left it.
                        case ItemTypeEnum.None:
                            break;
                        case ItemTypeEnum.SingleValue:
                        case ItemTypeEnum.MultipleValue:
                    
                            // From the attribute position, Read moves to the element's first
                            // child; a self-closing element has no child, so it is skipped here.
                            reader.MoveToElement();
                            if (reader.IsEmptyElement) break;
                            // Read moves from the element start to its first child node.
                            reader.Read(); // Move to the first item element

                            while (reader.NodeType != XmlNodeType.EndElement)
                            {
                                // Reads the text of one <Item> and moves past its end tag, so the
                                // loop stops at the parent's end tag. Trim turns " 0:Off " into
                                // "0:Off".
                                string value = reader.ReadElementContentAsString();
                                item.items.Add(value.Trim());
                            }
                            break;
                    }
                    
                    ConfigItems.Add(item);
                    // Moves past the item's end tag, or past a self-closing element, so the next
                    // pass sees the following sibling.
                    reader.Read(); // Move to the next <Item>element
                }
                else
                {
                    // 处理最外层节点，移动到子级目录
                    reader.Read();
                }
            }


            // Consumes </AddressList>, leaving the reader after the root as XmlSerializer expects.
            reader.ReadEndElement();
        }

        /// <summary>
        /// XmlSerializer has already written the AddressList root. Each item becomes one element
        /// named after nodeName, with every other property except items written as an attribute and
        /// each list entry as an &lt;Item&gt; child.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            foreach (var item in ConfigItems)
            {
                foreach (var p in typeof(ConfigItem).GetProperties())
                {
                    switch (p.Name)
                    {
                        case nameof(ConfigItem.items):
                            continue;
                        case nameof(ConfigItem.nodeName):
                            // Attributes attach to the most recently opened element, so nodeName
                            // must come before the attribute properties in ConfigItem's
                            // declaration order.
                            writer.WriteStartElement(item.nodeName);
                            continue;
                        default:
 
                            // Enums are written by name (for example "Decimal") and ints as
                            // digits, which are the forms ReadXml parses back.
                            writer.WriteAttributeString(p.Name, p.GetValue(item).ToString());
                            break;
                    }
                }
 
                if(item.items != null)
                {
                    foreach (string subItem in item.items)
                    {
                        // These children are read back only for SingleValue and MultipleValue
                        // items.
                        writer.WriteElementString("Item", subItem);
                    }
                }
                writer.WriteEndElement();
            }
        }


        // 辅助方法：写入属性（忽略空值）
        private void WriteAttributeIfNotNull(XmlWriter writer, string name, string value)
        {
            // Skips both null and empty values, so the attribute is written only when it has text.
            if (!string.IsNullOrEmpty(value))
            {
                writer.WriteAttributeString(name, value);
            }
        }
    }

    /// <summary>
    /// Inside AddressList, the XML form comes from AddressConfigList's own ReadXml and WriteXml,
    /// not from these Xml attributes. The static members below cache parsed templates for lookup by
    /// nodeName.
    /// </summary>
    public class ConfigItem
    {
        /// <summary>
        /// Stored as the element name, not as an attribute.
        /// </summary>
        [XmlIgnore]
        public string? nodeName { get; set; }

        // ------------------------------------------------------------
        [XmlAttribute("address")]
        public int address { get; set; } // 地址

        [XmlAttribute("quantity")]
        public int quantity { get; set; } // 元素个数

        /// <summary>
        /// ReadXml reads &lt;Item&gt; children only when this is SingleValue or MultipleValue.
        /// </summary>
        [XmlAttribute("itemType")]
        public ItemTypeEnum itemType { get; set; } // 内容类型(1:可修改范围 2:可修改枚举(下拉框)

        [XmlAttribute("min")]
        public string min { get; set; } = ""; // 最小值

        [XmlAttribute("max")]
        public string max { get; set; } = ""; // 最大值
                                              
        [XmlAttribute("unit")]
        public string unit { get; set; } = ""; // 单位

        [XmlAttribute("defaultValue")]
        public string defaultValue { get; set; } = ""; // 默认值

        [XmlAttribute("groupName")]
        public string groupName { get; set; } = ""; // 所属分组的名称
                                                    
        [XmlAttribute("groupID")]
        public string groupID { get; set; } = ""; // 所属分组的编号
                                                  
        [XmlAttribute("addressName")]
        public string addressName { get; set; } = ""; // 地址内容
                                                   
        [XmlAttribute("breakValue")]
        public string breakValue { get; set; } = ""; // 突变值
                                                     
        [XmlAttribute("block")]
        public string block { get; set; } = ""; // 是否属于分块数据包

        /// <summary>
        /// Kept as text and written back unchanged.
        /// </summary>
        [XmlAttribute("use")]
        public string use { get; set; } = "true"; // 是否启用标记值

        [XmlAttribute("valuetype")]
        public ValueTypeCode valuetype { get; set; } = ValueTypeCode.Decimal; // 数值类型

        /// <summary>
        /// Written as &lt;Item&gt; child elements, one per entry, not as an attribute.
        /// </summary>
        [XmlElement("Item")]
        public List<string> items { get; set; } = new List<string>(); // 常量元素列表

        [XmlAttribute("xs")]
        public string xs { get; set; } = ""; // 数值类型小数位数

        [XmlAttribute("decimalPlaces")]
        public string decimalPlaces { get; set; } = ""; // 数值类型小数位数

        [XmlAttribute("read")]
        public string read { get; set; } = ""; // 可读读写标识1

        [XmlAttribute("write")]
        public string write { get; set; } = ""; // 可写读写标识2

        [XmlAttribute("function")]
        public string function { get; set; } = ""; // 功能码

        // ------------------------------------------------------------

        // --------------------------- 配置的缓存索引 ----------------------------
        private static readonly object _indexLock = new object(); // 索引线程同步锁
        /// <summary>
        /// Keyed by template name with case ignored, so "ModelA" and "modela" share one entry.
        /// </summary>
        private static readonly Dictionary<string, List<ConfigItem>> _addressListCache = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// The outer key ignores case, but each inner dictionary uses the default comparer, so
        /// nodeName lookups are case-sensitive.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, ConfigItem>> _addressIndexCache = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Returns the cached list when one exists. Otherwise it reads and caches
        /// Config\Adress\{genModel}.xml under the lock, so concurrent first calls load the file
        /// once. Callers all receive the same list instance.
        /// </summary>
        public static List<ConfigItem> GetAddressList(string genModel)
        {
            lock (_indexLock)
            {
                if (_addressListCache.TryGetValue(genModel, out var list))
                    return list;

                // 获取路径： 相对路径   exe路径  \ Config   \ Adress   \ Xxxxx.xml
                string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $@"Config\Adress\{genModel}.xml");

                var serializer = new XmlSerializer(typeof(AddressConfigList));

                using FileStream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                var configList = (AddressConfigList)serializer.Deserialize(stream);
                _addressListCache[genModel] = configList.ConfigItems;
                // ToDictionary needs every nodeName in the file to be distinct and non-null.
                _addressIndexCache[genModel] = configList.ConfigItems.ToDictionary(c => c.nodeName);

                return configList.ConfigItems;
            }
        }

        /// <summary>
        /// Loads the template if needed, then returns the item with that exact nodeName, or null
        /// when none exists.
        /// </summary>
        public static ConfigItem GetAddressItem(string genModel, string nodeName)
        {
            GetAddressList(genModel);
            lock (_indexLock)
            {
                // The lock is taken again here because GetAddressList releases it before
                // returning.
                return _addressIndexCache[genModel].TryGetValue(nodeName, out var item) ? item : null;
            }
        }

        /// <summary>
        /// Empties both caches together so the list and index stay consistent. ExportToXml calls
        /// this before saving.
        /// </summary>
        public static void ClearCache()
        {
            lock (_indexLock)
            {
                _addressListCache.Clear();
                _addressIndexCache.Clear();
            }
        }

        // 把某一个节点的属性列表解析为ConfigItem数据项
        public static ConfigItem FromXmlElement(XmlElement xe)
        {
            // Builds an item from a DOM element's attributes only; <Item> children are not read.
            if (xe == null) return null;

            var item = new ConfigItem
            {
                nodeName = xe.Name
            };

            if (xe.HasAttributes)
            {
                foreach (XmlAttribute attr in xe.Attributes)
                {
                    switch (attr.Name)
                    {
                        case nameof(ConfigItem.itemType):
                            // Unlike ReadXml, an unparseable enum falls back to a default instead
                            // of throwing, e.g. itemType "xyz" becomes None. The int attributes
                            // still throw on bad text.
                            item.itemType = Enum.TryParse(attr.Value, out ItemTypeEnum itemType) ? itemType : ItemTypeEnum.None;
                            break;
                        case nameof(ConfigItem.valuetype):
                            item.valuetype = Enum.TryParse(attr.Value, out ValueTypeCode valueType) ? valueType : ValueTypeCode.Decimal;
                            break;
                        case nameof(ConfigItem.address):
                            item.address = int.Parse(attr.Value);
                            break;
                        case nameof(ConfigItem.quantity):
                            item.quantity = int.Parse(attr.Value);
                            break;
                        default:
                            // Attributes with no matching property are ignored here instead of
                            // failing.
                            var prop = typeof(ConfigItem).GetProperty(attr.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                            if (prop != null)
                                prop.SetValue(item, attr.Value);
                            break;
                    }


                }
            }

            return item;
        }

    }
}
