/*
 * Checks the XML text Conector.GeneraXml writes for the Muestras comprobante: declaration, cfdi
 * prefix, value formats, concepts and taxes. Also checks that asking for a file writes the same
 * text to it, and that asking for a file with no path throws.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    public class GeneraXmlTests
    {
        private static readonly XNamespace Cfdi = "http://www.sat.gob.mx/cfd/4";

        [Fact]
        public void GeneraXml_EscribeElComprobante40ConSusValores()
        {
            string xml = new Conector(false).GeneraXml(Muestras.Comprobante());

            // The XML must start with a UTF-8 declaration, checked on the raw string before
            // parsing.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            XElement raiz = XDocument.Parse(xml).Root;
            Assert.Equal(Cfdi + "Comprobante", raiz.Name);
            Assert.Equal("cfdi", raiz.GetPrefixOfNamespace(Cfdi));
            Assert.Equal("4.0", (string)raiz.Attribute("Version"));
            // Fecha is written without fractional seconds or a time-zone offset.
            Assert.Equal("2026-12-01T10:30:00", (string)raiz.Attribute("Fecha"));
            // Money amounts are written with two decimals: 169 becomes 169.00.
            Assert.Equal("169.00", (string)raiz.Attribute("Total"));
            // TipoCambio is left out entirely because the sample does not set TipoCambioSpecified.
            Assert.Null(raiz.Attribute("TipoCambio"));
            Assert.Equal(Muestras.RfcEmisor, (string)raiz.Element(Cfdi + "Emisor").Attribute("Rfc"));
            Assert.Equal("G03", (string)raiz.Element(Cfdi + "Receptor").Attribute("UsoCFDI"));
            var conceptos = raiz.Element(Cfdi + "Conceptos").Elements(Cfdi + "Concepto").ToList();
            Assert.Equal(2, conceptos.Count);
            XElement traslado = conceptos[0].Element(Cfdi + "Impuestos").Element(Cfdi + "Traslados").Element(Cfdi + "Traslado");
            Assert.Equal("0.160000", (string)traslado.Attribute("TasaOCuota"));
            Assert.Equal("16.00", (string)traslado.Attribute("Importe"));
            // 24.00 is 16 from the first concept plus 8 from the second (50 × 0.16).
            Assert.Equal("24.00", (string)raiz.Element(Cfdi + "Impuestos").Attribute("TotalImpuestosTrasladados"));
        }

        [Fact]
        public void GeneraXml_ConArchivoEscribeElMismoTextoYSinRutaFalla()
        {
            var conector = new Conector(false);
            string ruta = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            // With true and a path, the same string is returned and written to that file.
            string xml = conector.GeneraXml(Muestras.Comprobante(), true, ruta);

            Assert.Equal(xml, File.ReadAllText(ruta));
            File.Delete(ruta);
            // The error surfaces as a plain Exception whose message starts with the prefix below,
            // not as a result object.
            var ex = Assert.Throws<Exception>(() => conector.GeneraXml(Muestras.Comprobante(), true));
            Assert.StartsWith("Ocurrió un error al generar el xml: ", ex.Message);
        }
    }
}
