/*
 * Tests the static XMLUtilerias helpers with xUnit. They cover reading a path's value as a
 * requested type, from either a string or a loaded document. They also cover serializing a sample
 * Comprobante and reading it back, looking up a key in a config file, and converting an XmlElement
 * to an XElement. Only the config test writes to disk, and it deletes its file in finally.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    public class XMLUtileriasTests
    {
        [Fact]
        public void ObtenValorDeXML_LeeLaRutaDeUnTextoYDeUnDocumento()
        {
            const string xml = "<raiz><total>12.50</total><folio>7</folio></raiz>";
            var doc = new XmlDocument();
            doc.LoadXml(xml);

            // The text "12.50" must convert to the decimal 12.5.
            Assert.Equal(12.5m, XMLUtilerias.ObtenValorDeXML<decimal>("/raiz/total", xml));
            Assert.Equal(7, XMLUtilerias.ObtenValorDeXML<int>("/raiz/folio", doc));
            // A path with no matching node throws NullReferenceException instead of returning a
            // default.
            Assert.Throws<NullReferenceException>(() => XMLUtilerias.ObtenValorDeXML<string>("/raiz/falta", xml));
        }

        [Fact]
        public void SerializaObjeto_DeclaraUtf8YDeserializaObjetoLoRecupera()
        {
            string xml = XMLUtilerias.SerializaObjeto(Muestras.Comprobante(), typeof(Comprobante), null);

            // The declaration must name utf-8 exactly, in lowercase.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            Comprobante leido = XMLUtilerias.DeserializaObjeto<Comprobante>(xml);
            Assert.Equal(Muestras.RfcEmisor, leido.Emisor.Rfc);
            Assert.Equal(2, leido.Conceptos.Length);
            // XML whose root is not a Comprobante throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => XMLUtilerias.DeserializaObjeto<Comprobante>("<Otro />"));
        }

        [Fact]
        public void ObtenValorDeArchivoConfig_DevuelveElValorDeLaLlaveYFallaSinElla()
        {
            // A Guid file name keeps parallel or repeated runs from sharing a file.
            string ruta = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            File.WriteAllText(ruta, "<configuracion><add key=\"usuario\" Value=\"usuario-prueba\" /><add key=\"otro\" Value=\"2\" /></configuracion>");
            try
            {
                Assert.Equal("usuario-prueba", XMLUtilerias.ObtenValorDeArchivoConfig(ruta, "usuario"));
                // An absent key throws ArgumentOutOfRangeException.
                Assert.Throws<ArgumentOutOfRangeException>(() => XMLUtilerias.ObtenValorDeArchivoConfig(ruta, "falta"));
            }
            finally
            {
                File.Delete(ruta);
            }
        }

        [Fact]
        public void ConvierteXmlElementXelement_ConservaNombreAtributosEHijos()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<a:Nodo xmlns:a=\"urn:a\" x=\"1\"><a:Hijo>t</a:Hijo></a:Nodo>");

            var elemento = XMLUtilerias.ConvierteXmlElementXelement(doc.DocumentElement);

            // The XName string uses the {namespace}local form, so the prefix "a" is gone but the
            // namespace stays.
            Assert.Equal("{urn:a}Nodo", elemento.Name.ToString());
            Assert.Equal("1", (string)elemento.Attribute("x"));
            // Finding the child needs the namespace-qualified name, not the bare "Hijo".
            Assert.Equal("t", (string)elemento.Element((System.Xml.Linq.XNamespace)"urn:a" + "Hijo"));
        }
    }
}
