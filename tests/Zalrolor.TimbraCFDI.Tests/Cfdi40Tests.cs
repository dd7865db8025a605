/*
 * Checks that Cfdi40 reads back what Conector.GeneraXml wrote from a Muestras comprobante,
 * including totals, parties, per-concept taxes, document taxes and complements. Each test changes
 * the sample object, serializes it with a Conector built with false, and asserts on the
 * IModeloCFDI view that Cfdi40 builds from that XML text.
 */
using System.Linq;
using System.Xml;
using Xunit;
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI.Modelo40;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    public class Cfdi40Tests
    {
        [Fact]
        public void Cfdi40_LeeEmisorReceptorConceptosImpuestosYComplementos()
        {
            Comprobante comprobante = Muestras.Comprobante();
            var doc = new XmlDocument();
            // A root element in an unrelated namespace lets the test check that Cfdi40 passes
            // unknown complement nodes through with their namespace intact.
            doc.LoadXml("<otro:Nodo xmlns:otro=\"urn:otro\" Valor=\"1\" />");
            comprobante.Complemento = new ComprobanteComplemento { Any = new[] { doc.DocumentElement } };

            IModeloCFDI modelo = new Cfdi40(new Conector(false).GeneraXml(comprobante));

            Assert.Equal("4.0", modelo.Version);
            // 169 is the sample's Total at the default price of 100: 150 + 16 + 8 - 5.
            Assert.Equal(169m, modelo.Total);
            // The sample never sets TipoCambio, so the model reports null rather than zero.
            Assert.Null(modelo.TipoDeCambio);
            Assert.Equal(Muestras.RfcEmisor, modelo.Emisor.Rfc);
            Assert.Equal("601", modelo.Emisor.RegimenFiscal);
            Assert.Equal(Muestras.RfcReceptor, modelo.Receptor.Rfc);
            Assert.Equal("88965", modelo.Receptor.DomicilioFiscal);
            Assert.False(modelo.Receptor.ResidenciaFiscalEspecificada);
            var conceptos = modelo.Conceptos.ToList();
            Assert.Equal(2, conceptos.Count);
            // Muestras builds the first concept with null retentions, so ContieneRetenciones is
            // false for it.
            Assert.False(conceptos[0].ContieneRetenciones);
            // TasaOCuota for transfers is a string in the model class, so the six-decimal text
            // from Muestras must come back unchanged.
            Assert.Equal("0.160000", conceptos[1].Traslados.Single().TasaOCuota);
            Assert.True(conceptos[1].Traslados.Single().TasaOCuotaEspecificada);
            // Retention TasaOCuota is a decimal, and decimal equality ignores scale, so 0.100000m
            // from the sample equals 0.1m.
            Assert.Equal(0.1m, conceptos[1].Retenciones.Single().TasaOCuota);
            // The asserted 29 equals the 24 of transferred VAT plus the 5 of withheld ISR in the
            // sample.
            Assert.Equal(29m, modelo.Impuestos.TotalImpuestos);
            Assert.Equal("002", modelo.Impuestos.Traslados.Single().Impuesto);
            Assert.Equal(5m, modelo.Impuestos.Retenciones.Single().Importe);
            Assert.Equal("urn:otro", modelo.Complementos.Any.Single().NamespaceURI);
        }

        [Fact]
        public void Cfdi40_ConceptoIndicaSusNodosHijosYElTipoDeCambioSeLeeCuandoExiste()
        {
            Comprobante comprobante = Muestras.Comprobante();
            // The Specified flag must be set along with the value; the earlier test leaves it
            // unset and gets null back.
            comprobante.TipoCambio = 17.25m;
            comprobante.TipoCambioSpecified = true;
            ComprobanteConcepto concepto = comprobante.Conceptos[1];
            // Dropping the second concept's Impuestos is what makes ContieneNodoImpuestos and
            // ContieneImpuestos false for it below.
            concepto.Impuestos = null;
            // Setting these four child nodes on the same concept lets one assertion chain confirm
            // that each flag is read independently.
            concepto.InformacionAduanera = new[] { new ComprobanteConceptoInformacionAduanera { NumeroPedimento = "21  47  3807  8003832" } };
            concepto.CuentaPredial = new[] { new ComprobanteConceptoCuentaPredial { Numero = "12345" } };
            concepto.Parte = new[] { new ComprobanteConceptoParte { ClaveProdServ = "01010101", Cantidad = 1m, Descripcion = "Pieza" } };
            concepto.ACuentaTerceros = new ComprobanteConceptoACuentaTerceros { RfcACuentaTerceros = "JUFA7608212V6", NombreACuentaTerceros = "ADRIANA JUAREZ", RegimenFiscalACuentaTerceros = "601", DomicilioFiscalACuentaTerceros = "29133" };

            IModeloCFDI modelo = new Cfdi40(new Conector(false).GeneraXml(comprobante));

            Assert.Equal(17.25m, modelo.TipoDeCambio);
            IModeloConcepto[] conceptos = modelo.Conceptos.ToArray();
            Assert.True(conceptos[0].ContieneImpuestos);
            // The first concept keeps only its tax node, so every other child-node flag must stay
            // false.
            Assert.False(conceptos[0].ContieneNodoACuentaDeTerceros || conceptos[0].ContieneParte || conceptos[0].ContieneInformacionAduanera);
            Assert.False(conceptos[1].ContieneNodoImpuestos || conceptos[1].ContieneImpuestos);
            Assert.True(conceptos[1].ContieneInformacionAduanera && conceptos[1].ContieneNodoCuentaPredial && conceptos[1].ContieneParte);
            Assert.True(conceptos[1].ContieneNodoACuentaDeTerceros && conceptos[1].ContieneNodosHijos);
            Assert.Empty(conceptos[1].Traslados);
            // With no Complemento set on the sample, the test expects an empty sequence, not null.
            Assert.Empty(modelo.Complementos.Any);
        }
    }
}
