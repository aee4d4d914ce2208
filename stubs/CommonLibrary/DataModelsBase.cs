// Stand-in for the outside CommonLibrary's DataModelsBase: the XML conversion that every message
// and settings class of the library inherits, written here on the framework's XmlSerializer.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    /// <summary>
    /// Base of the XML data models.
    /// </summary>
    public class DataModelsBase
    {
        /// <summary>
        /// Writes this object as one XML element, with no declaration, so that it can stand inside
        /// another document (a SOAP Body).
        /// </summary>
        public string XmlSerialize()
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true };
            using (StringWriter text = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(text, settings))
                {
                    Serializer(GetType()).Serialize(writer, this, namespaces);
                }
                return text.ToString();
            }
        }

        /// <summary>
        /// Reads the first element named as this type's XML root anywhere in s (a whole SOAP
        /// envelope, a Fault inside one, or the element alone). Null when s holds no such element.
        /// </summary>
        public object XmlDeserialize(string s)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(s);

            string rootName = RootName(GetType());
            XmlElement found = null;
            foreach (XmlElement element in document.GetElementsByTagName("*"))
            {
                if (element.LocalName == rootName)
                {
                    found = element;
                    break;
                }
            }
            if (found == null)
            {
                return null;
            }
            if (found.NamespaceURI.Length != 0)
            {
                // A SOAP Fault stands in the envelope's namespace while its children do not: the
                // children move under an element of the plain root name.
                XmlElement plain = document.CreateElement(rootName);
                while (found.FirstChild != null)
                {
                    plain.AppendChild(found.FirstChild);
                }
                found = plain;
            }
            using (XmlNodeReader reader = new XmlNodeReader(found))
            {
                return Serializer(GetType()).Deserialize(reader);
            }
        }

        private static readonly ConcurrentDictionary<Type, XmlSerializer> Serializers = new ConcurrentDictionary<Type, XmlSerializer>();

        /// <summary>
        /// A NetworkCredential's SecurePassword is neither written nor read: read back, its empty
        /// element would clear the Password that stands beside it. A serializer made with overrides
        /// is not cached by the framework, so one is kept for each type here.
        /// </summary>
        private static XmlSerializer Serializer(Type type)
        {
            return Serializers.GetOrAdd(type, key =>
            {
                XmlAttributeOverrides overrides = new XmlAttributeOverrides();
                overrides.Add(typeof(NetworkCredential), nameof(NetworkCredential.SecurePassword), new XmlAttributes { XmlIgnore = true });
                return new XmlSerializer(key, overrides);
            });
        }

        private static string RootName(Type type)
        {
            XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
            return root != null && !string.IsNullOrEmpty(root.ElementName) ? root.ElementName : type.Name;
        }
    }
}
