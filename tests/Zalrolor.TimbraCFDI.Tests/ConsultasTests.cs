/*
 * Runs the SAT status and related-document queries against the timbrado service that
 * ServicioFixture hosts in-process; the "Servicio" collection shares that one fixture. Each test
 * stamps a fresh comprobante for a new issuer from EmisorConTimbres, so the UUIDs it queries exist
 * only for that test. The expected codes and texts are the ones the service returns for these
 * cases.
 */
using System;
using System.Linq;
using Xunit;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    [Collection("Servicio")]
    public class ConsultasTests
    {
        [Fact]
        public void ConsultaEstatusSAT_DeUnVigenteYDeUnoDesconocido()
        {
            // ServicioFixture.Conector gives a connector with the fixture's user credentials; the
            // plain Conector(false) later has none.
            Conector conector = ServicioFixture.Conector();
            string uuid = conector.TimbraCFDI(Muestras.Comprobante(ServicioFixture.EmisorConTimbres(conector))).FolioUUID;

            ResultadoConsultaEstatusSAT vigente = conector.ConsultaEstatusSAT(uuid);
            // A random GUID was never stamped, so it gives the not-found case (602).
            ResultadoConsultaEstatusSAT desconocido = conector.ConsultaEstatusSAT(Guid.NewGuid().ToString());

            Assert.True(vigente.Exitoso, vigente.Descripcion);
            Assert.Equal("200", vigente.CodigoEstatusSat);
            Assert.Equal("Vigente", vigente.EstadoSat);
            Assert.True(vigente.EsCancelable);
            Assert.Equal("Cancelable sin aceptación", vigente.TipoCancelacion);
            Assert.Equal(uuid, vigente.UUID);
            Assert.Equal("602", desconocido.CodigoEstatusSat);
            Assert.Equal("No Encontrado", desconocido.EstadoComprobante);
            Assert.False(desconocido.EsCancelable);
            // Without credentials the same UUID comes back non-cancelable, which shows the result
            // does not depend on the UUID alone.
            Assert.False(new Conector(false).ConsultaEstatusSAT(uuid).EsCancelable);
        }

        [Fact]
        public void ConsultaEstatusSATExterno_SoloEncuentraConEmisorReceptorYTotal()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector);
            string uuid = conector.TimbraCFDI(Muestras.Comprobante(rfc)).FolioUUID;

            // Issuer, receiver and total are all part of the external lookup: the same UUID with a
            // total of 1 instead of 169 is not found.
            ResultadoConsultaEstatusSATExterno externo = conector.ConsultaEstatusSATExterno(uuid, rfc, Muestras.RfcReceptor, 169m);
            ResultadoConsultaEstatusSATExterno otroTotal = conector.ConsultaEstatusSATExterno(uuid, rfc, Muestras.RfcReceptor, 1m);

            Assert.True(externo.Exitoso, externo.Descripcion);
            Assert.Equal("Vigente", externo.EstadoComprobante);
            Assert.Equal("200", externo.CodigoEstatusSat);
            Assert.Equal("No Encontrado", otroTotal.EstadoComprobante);
            Assert.Equal("602", otroTotal.CodigoEstatusSat);
            Assert.False(new Conector(false).ConsultaEstatusSATExterno(uuid, rfc, Muestras.RfcReceptor, 169m).EsCancelable);
        }

        [Fact]
        public void ConsultaCFDIsRelacionados_DesdeElReceptorYDesdeElEmisor()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector);
            string original = conector.TimbraCFDI(Muestras.Comprobante(rfc)).FolioUUID;
            // CfdiRelacionados is spliced in as text right before the Emisor element, pointing the
            // second comprobante (folio 2) at the first with TipoRelacion 04.
            string xml = conector.GeneraXml(Muestras.Comprobante(rfc, folio: "2")).Replace("<cfdi:Emisor ",
                "<cfdi:CfdiRelacionados TipoRelacion=\"04\"><cfdi:CfdiRelacionado UUID=\"" + original + "\" /></cfdi:CfdiRelacionados><cfdi:Emisor ");
            // The two-argument overload with false stamps XML text; TimbradoTests passes a file
            // path to the one-argument form.
            string sustituto = conector.TimbraCFDI(xml, false).FolioUUID;

            // Queried from the receiver, the original lists as its parent the document that
            // relates to it, and has no children.
            ResultadoConsultaCFDIsRelacionados padres = conector.ConsultaCFDIsRelacionados(original, Muestras.RfcReceptor);
            // Queried from the issuer, the substitute lists the original as its child.
            ResultadoConsultaCFDIsRelacionados hijos = conector.ConsultaCFDIsRelacionadosEmisor(sustituto, rfc);
            // Using an RFC that did not issue the substitute makes the query fail.
            ResultadoConsultaCFDIsRelacionados otroRfc = conector.ConsultaCFDIsRelacionadosEmisor(sustituto, Muestras.RfcReceptor);

            Assert.True(padres.Exitoso, padres.Descripcion);
            UUIDPadre padre = padres.Padres.Single();
            Assert.Equal(sustituto, padre.UUID);
            Assert.Equal(rfc, padre.RfcEmisor);
            Assert.Equal(Muestras.RfcReceptor, padre.RfcReceptor);
            Assert.Empty(padres.Hijos);
            Assert.True(hijos.Exitoso, hijos.Descripcion);
            Assert.Equal(original, hijos.Hijos.Single().UUID);
            Assert.Empty(hijos.Padres);
            Assert.False(otroRfc.Exitoso);
        }
    }
}
