// Stand-in for Jayrock (not served by any registry): configuration section handlers for dictionaries and lists.
using System;
using System.Collections;
using System.Configuration;
using System.Xml;

namespace Jayrock.Configuration
{
    /// <summary>
    /// A section of &lt;add key="" value=""/&gt;, &lt;remove key=""/&gt; and &lt;clear/&gt; as a
    /// dictionary, starting from a copy of the parent section's.
    /// </summary>
    public class DictionarySectionHandler : IConfigurationSectionHandler
    {
        public virtual object Create(object parent, object configContext, XmlNode section)
        {
            if (section == null)
                throw new ArgumentNullException("section");
            IDictionary dictionary = CreateDictionary(parent);
            foreach (XmlNode child in section.ChildNodes)
            {
                if (child.NodeType != XmlNodeType.Element)
                    continue;
                if (child.Name == "add")
                    OnAdd(dictionary, Attribute(child, KeyName), child);
                else if (child.Name == "remove")
                    OnRemove(dictionary, Attribute(child, KeyName));
                else if (child.Name == "clear")
                    OnClear(dictionary);
                else
                    throw new ConfigurationErrorsException("Unexpected element <" + child.Name + ">.", child);
            }
            return dictionary;
        }

        protected virtual string KeyName { get { return "key"; } }

        protected virtual string ValueName { get { return "value"; } }

        protected virtual IDictionary CreateDictionary(object parent)
        {
            IDictionary parentDictionary = parent as IDictionary;
            return parentDictionary != null ? new Hashtable(parentDictionary) : new Hashtable();
        }

        protected virtual void OnAdd(IDictionary dictionary, string key, XmlNode node)
        {
            XmlAttribute value = node.Attributes[ValueName];
            dictionary[key] = value == null ? null : value.Value;
        }

        protected virtual void OnRemove(IDictionary dictionary, string key) { dictionary.Remove(key); }

        protected virtual void OnClear(IDictionary dictionary) { dictionary.Clear(); }

        private static string Attribute(XmlNode node, string name)
        {
            XmlAttribute attribute = node.Attributes[name];
            if (attribute == null)
                throw new ConfigurationErrorsException("Missing attribute " + name + ".", node);
            return attribute.Value;
        }
    }

    /// <summary>A section of elements named ElementName as a list of items, after the parent section's.</summary>
    public abstract class ListSectionHandler : IConfigurationSectionHandler
    {
        private readonly string elementName;

        protected ListSectionHandler(string elementName)
        {
            if (string.IsNullOrEmpty(elementName))
                throw new ArgumentException("An element name is needed.", "elementName");
            this.elementName = elementName;
        }

        protected string ElementName { get { return elementName; } }

        public virtual object Create(object parent, object configContext, XmlNode section)
        {
            if (section == null)
                throw new ArgumentNullException("section");
            IList list = CreateList(parent);
            foreach (XmlNode child in section.ChildNodes)
                if (child.NodeType == XmlNodeType.Element && child.Name == elementName)
                    list.Add(GetItem((XmlElement)child));
            return list;
        }

        protected virtual IList CreateList(object parent)
        {
            ICollection parentList = parent as ICollection;
            return parentList != null ? new ArrayList(parentList) : new ArrayList();
        }

        protected abstract object GetItem(XmlElement element);
    }

    /// <summary>A list of the types named by the "type" attribute of each element, each checked against ExpectedType.</summary>
    public class TypeListSectionHandler : ListSectionHandler
    {
        private readonly Type expectedType;

        public TypeListSectionHandler(string elementName) : this(elementName, typeof(object)) { }

        public TypeListSectionHandler(string elementName, Type expectedType) : base(elementName)
        {
            this.expectedType = expectedType ?? typeof(object);
        }

        protected Type ExpectedType { get { return expectedType; } }

        protected override object GetItem(XmlElement element)
        {
            string typeName = element.GetAttribute("type");
            if (typeName.Length == 0)
                throw new ConfigurationErrorsException("Missing attribute type.", element);
            Type type = GetType(typeName);
            ValidateType(type, element);
            return type;
        }

        protected virtual Type GetType(string typeName) { return Type.GetType(typeName, true); }

        protected virtual void ValidateType(Type type, XmlElement element)
        {
            if (!expectedType.IsAssignableFrom(type))
                throw new ConfigurationErrorsException(type.FullName + " is not a " + expectedType.FullName + ".", element);
        }
    }
}
