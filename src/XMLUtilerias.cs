/*
 * Static helpers that move data between XML text, XmlDocument, XElement and serializable objects.
 * XPath lookups turn the text of the first matching node into a requested type, and XmlSerializer
 * round-trips objects through UTF-8 text. A config reader returns the Value of the add element
 * whose key matches. The methods share no state and can be called in any order, and their catch
 * blocks only rethrow.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Linq;

namespace Zalrolor.TimbraCFDI
{
    public class XMLUtilerias
    {
        public static T ObtenValorDeXML<T>(string Ruta, XmlDocument doc)
        {
            try
            {
                XmlNodeList nodeList = doc.SelectNodes(Ruta);
                // Only the first match is read; a path matching nothing makes Item(0) null, so
                // InnerText throws NullReferenceException. With T as int, text "42" becomes 42.
                return (T)Convert.ChangeType(nodeList.Item(0).InnerText, typeof(T));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static T DeserializaObjeto<T>(string strXml) where T : new()
        {
            try
            {
                // The instance exists only to supply the runtime type for the serializer.
                T obj = new T();
                XmlSerializer xs = new XmlSerializer(obj.GetType());

                // The string is encoded as UTF-8 bytes so the serializer reads it from a byte
                // stream.
                byte[] encodedString = Encoding.GetEncoding("utf-8").GetBytes(strXml);
                MemoryStream memoryStream = new MemoryStream(encodedString);
                return (T)xs.Deserialize(memoryStream);
            }
            catch (Exception)
            {
                throw;
            }

        }

        public static string SerializaObjeto(object obj, Type t, XmlSerializerNamespaces ns)
        {
            try
            {
                string XmlString = null;

                // A StringWriterWithEncoding set to UTF-8 is used so the XML declaration written by
                // the serializer states UTF-8 rather than the UTF-16 of a plain StringWriter.
                using (StringWriter StrWrite = new Zalrolor.TimbraCFDI40.StringWriterWithEncoding(Encoding.UTF8))
                {

                    XmlSerializer xs = new XmlSerializer(t);
                    // Without ns the serializer writes its default namespace declarations; a
                    // supplied ns controls which prefixes appear.
                    if (ns != null)
                    {
                        xs.Serialize(StrWrite, obj, ns);
                    }
                    else
                    {
                        xs.Serialize(StrWrite, obj);
                    }

                    XmlString = StrWrite.ToString();
                }
                return XmlString;
            }
            catch (Exception)
            {
                throw;
            }

        }

        public static T ObtenValorDeXML<T>(string Ruta, string XMLString)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities.
                doc.XmlResolver = null;
                doc.LoadXml(XMLString);

                XmlNodeList nodeList = doc.SelectNodes(Ruta);
                return (T)Convert.ChangeType(nodeList.Item(0).InnerText, typeof(T));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static string UTF8ByteArrayToString(Byte[] characters)
        {

            try
            {
                UTF8Encoding encoding = new UTF8Encoding();
                return encoding.GetString(characters);
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Obtiene un valor del archivo de configuración
        /// </summary>
        public static string ObtenValorDeArchivoConfig(string rutaConfig, string key)
        {
            try
            {
                XDocument doc = XDocument.Load(rutaConfig);
                // Only add elements directly under a root named configuracion are searched; the
                // attribute names are case-sensitive, and an add without key throws.
                var appSettings = doc.Element("configuracion").Elements("add")
                                        .Where(a => a.Attribute("key").Value == key)
                                        .Select(a => new { val = a.Attribute("Value").Value });
                // No match throws ArgumentOutOfRangeException; with duplicate keys the first in
                // document order wins.
                return appSettings.ElementAt(0).val;
            }
            catch (Exception)
            {

                throw;
            }


        }
        /// <summary>
        /// Convierte un XmlElement a XElement
        /// </summary>
        public static XElement ConvierteXmlElementXelement(XmlElement xml)
        {

            XmlDocument xDoc = new XmlDocument();
            // A deep copy in a fresh document makes InnerXml hold exactly this element, which
            // XElement.Parse then reads back.
            xDoc.AppendChild(xDoc.ImportNode(xml, true));

            return XElement.Parse(xDoc.InnerXml);
        }



    }
}
