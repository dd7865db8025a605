using System;
using System.Xml.Linq;
using Xunit;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    [Collection("Servicio")]
    public class CancelacionTests
    {
        private readonly Conector _conector = ServicioFixture.Conector();
        private readonly string _rfc;

        public CancelacionTests()
        {
            _rfc = ServicioFixture.EmisorConTimbres(_conector, 10);
        }

        private string Timbra(decimal precio = 100m, string rfcReceptor = Muestras.RfcReceptor)
        {
            Comprobante comprobante = Muestras.Comprobante(_rfc, precio);
            comprobante.Receptor.Rfc = rfcReceptor;
            return _conector.TimbraCFDI(comprobante).FolioUUID;
        }

        [Fact]
        public void CancelaCFDI_CancelaEnElActoYNoRepite()
        {
            string uuid = Timbra();

            ResultadoCancelacion cancelacion = _conector.CancelaCFDI(_rfc, uuid);

            Assert.True(cancelacion.Exitoso, cancelacion.Descripcion);
            Assert.Equal("Cancelado", _conector.ConsultaEstatusSAT(uuid).EstadoComprobante);
            Assert.Equal("112", _conector.CancelaCFDI(_rfc, uuid).NumeroError);
            Assert.Equal("106", _conector.CancelaCFDI(_rfc, Guid.NewGuid().ToString()).NumeroError);
        }

        [Fact]
        public void CancelaCFDI40_ValidaMotivoYFolioDeSustitucion()
        {
            string uuid = Timbra();

            Assert.Equal("107", _conector.CancelaCFDI40(_rfc, uuid, "05", "").NumeroError);
            Assert.Equal("108", _conector.CancelaCFDI40(_rfc, uuid, "01", "").NumeroError);
            Assert.True(_conector.CancelaCFDI40(_rfc, uuid, "01", Timbra()).Exitoso);
            Assert.Equal("01", _conector.ConsultaEstatusSAT(uuid).EstadoCancelacion);
        }

        [Fact]
        public void CancelaCFDIAck_DevuelveElAcuseConElFolio()
        {
            string uuid = Timbra(), uuid40 = Timbra();

            ResultadoCancelacionAck acuse = _conector.CancelaCFDIAck(_rfc, uuid);
            ResultadoCancelacionAck acuse40 = _conector.CancelaCFDIAck40(_rfc, uuid40, "02", "");

            Assert.True(acuse.Exitoso, acuse.Descripcion);
            XNamespace ns = "http://www.zalrolor.com.mx";
            XElement folios = XDocument.Parse(acuse.Xml).Root.Element(ns + "Folios");
            Assert.Equal(uuid, (string)folios.Element(ns + "UUID"));
            Assert.Equal("201", (string)folios.Element(ns + "EstatusUUID"));
            Assert.True(acuse40.Exitoso, acuse40.Descripcion);
            Assert.Contains(uuid40, acuse40.Xml);
        }

        [Fact]
        public void CancelaCFDIAckExterno_RevisaReceptorYTotal()
        {
            string uuid = Timbra(), uuid40 = Timbra();

            ResultadoCancelacionAck otroTotal = _conector.CancelaCFDIAckExterno(_rfc, uuid, Muestras.RfcReceptor, 170m);
            ResultadoCancelacionAck otroReceptor = _conector.CancelaCFDIAckExterno40(_rfc, uuid40, "XAXX010101000", 169m, "02", "");
            ResultadoCancelacionAck externo = _conector.CancelaCFDIAckExterno(_rfc, uuid, Muestras.RfcReceptor, 169m);
            ResultadoCancelacionAck externo40 = _conector.CancelaCFDIAckExterno40(_rfc, uuid40, Muestras.RfcReceptor, 169m, "02", "");

            Assert.Equal("111", otroTotal.NumeroError);
            Assert.Equal("111", otroReceptor.NumeroError);
            Assert.True(externo.Exitoso, externo.Descripcion);
            Assert.Contains(uuid, externo.Xml);
            Assert.True(externo40.Exitoso, externo40.Descripcion);
        }

        [Fact]
        public void CancelaRetencion_SoloCancelaRetenciones()
        {
            string retencion = _conector.TimbraRetencion(Muestras.Retencion(_rfc)).FolioUUID;
            string retencion40 = _conector.TimbraRetencion(Muestras.Retencion(_rfc)).FolioUUID;

            Assert.Equal("106", _conector.CancelaRetencion(_rfc, Timbra()).NumeroError);
            Assert.True(_conector.CancelaRetencion(_rfc, retencion).Exitoso);
            Assert.Equal("107", _conector.CancelaRetencion40(_rfc, retencion40, "", "").NumeroError);
            Assert.True(_conector.CancelaRetencion40(_rfc, retencion40, "02", "").Exitoso);
            Assert.Equal("Cancelado", _conector.ConsultaEstatusSAT(retencion40).EstadoSat);
        }

        [Fact]
        public void PeticionesPendientes_ElReceptorAceptaORechaza()
        {
            string receptor = ServicioFixture.NuevoRfc("XOJ");
            string aceptado = Timbra(1000m, receptor), rechazado = Timbra(1000m, receptor);
            Assert.True(_conector.CancelaCFDI40(_rfc, aceptado, "02", "").Exitoso);
            Assert.True(_conector.CancelaCFDI40(_rfc, rechazado, "02", "").Exitoso);

            ResultadoConsultaEstatusSAT enProceso = _conector.ConsultaEstatusSAT(aceptado);
            ResultadoConsultaPeticionesPendientesCFDI pendientes = _conector.ConsultaPeticionesPendientesCFDI(receptor);

            Assert.Equal("603", enProceso.CodigoEstatusSat);
            Assert.Equal("En proceso", enProceso.EstatusCancelacionSat);
            Assert.False(enProceso.EsCancelable);
            Assert.True(pendientes.Exitoso);
            Assert.Equal(new[] { aceptado, rechazado }, pendientes.Peticiones);

            Assert.True(_conector.AceptaRechazaCFDI(receptor, aceptado, Conector.AceptaRechazaCFDIType.ACEPTA).Exitoso);
            Assert.True(_conector.AceptaRechazaCFDI(receptor, rechazado, Conector.AceptaRechazaCFDIType.RECHAZA).Exitoso);
            Assert.Equal("109", _conector.AceptaRechazaCFDI(receptor, aceptado, Conector.AceptaRechazaCFDIType.RECHAZA).NumeroError);

            Assert.Empty(_conector.ConsultaPeticionesPendientesCFDI(receptor).Peticiones);
            ResultadoConsultaEstatusSAT cancelado = _conector.ConsultaEstatusSAT(aceptado);
            Assert.Equal("Cancelado", cancelado.EstadoComprobante);
            Assert.Equal("Aceptado", cancelado.ResultadoAceptacion);
            ResultadoConsultaEstatusSAT vigente = _conector.ConsultaEstatusSAT(rechazado);
            Assert.Equal("Vigente", vigente.EstadoComprobante);
            Assert.Equal("603", vigente.CodigoEstatusSat);
            Assert.Equal("Rechazado", vigente.ResultadoAceptacion);
        }
    }
}
