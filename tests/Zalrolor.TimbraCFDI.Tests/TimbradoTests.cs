/*
 * Covers issuer registration, stamp assignment and consumption, stamping from an object, XML text
 * or file, retention stamping, and fetching stamped documents, all against the service
 * ServicioFixture runs in-process for the "Servicio" collection. Most tests register a new issuer
 * with EmisorConTimbres so stamp counts are not shared between tests. Codes such as 100, 102, 104
 * and 106 are the service's error numbers for each rejection.
 */
using System;
using System.IO;
using System.Net;
using Xunit;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    [Collection("Servicio")]
    public class TimbradoTests
    {
        [Fact]
        public void RegistraEmisor_ConRutasYConBytes_YRechazaSinContrasena()
        {
            Conector conector = ServicioFixture.Conector();
            // The two temp files hold a couple of bytes each; the service accepts them, so only
            // the path overload is under test here.
            string cer = Path.GetTempFileName(), key = Path.GetTempFileName();
            File.WriteAllBytes(cer, new byte[] { 48, 130 });
            File.WriteAllBytes(key, new byte[] { 48, 131 });

            ResultadoRegistro porRutas = conector.RegistraEmisor(ServicioFixture.NuevoRfc(), cer, key, "12345678a");
            ResultadoRegistro porBytes = conector.RegistraEmisor(ServicioFixture.NuevoRfc(), new byte[] { 1 }, new byte[] { 2 }, "12345678a");
            // The same call with an empty password is rejected with error 102.
            ResultadoRegistro sinContrasena = conector.RegistraEmisor(ServicioFixture.NuevoRfc(), new byte[] { 1 }, new byte[] { 2 }, "");

            Assert.True(porRutas.Exitoso, porRutas.Descripcion);
            Assert.True(porBytes.Exitoso, porBytes.Descripcion);
            Assert.False(sinContrasena.Exitoso);
            Assert.Equal("102", sinContrasena.NumeroError);
            File.Delete(cer);
            File.Delete(key);
        }

        [Fact]
        public void AsignaTimbres_SeCuentanYSeConsumenAlTimbrar()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector, 3);
            // 3 assigned at registration plus 2 here makes the 5 asserted below.
            Assert.True(conector.AsignaTimbresEmisor(rfc, 2).Exitoso);
            // Assigning zero stamps fails, and so does assigning to an RFC that was never
            // registered.
            Assert.False(conector.AsignaTimbresEmisor(rfc, 0).Exitoso);
            Assert.False(conector.AsignaTimbresEmisor(ServicioFixture.NuevoRfc(), 1).Exitoso);

            // Stamping one comprobante consumes one stamp: 5 assigned, 1 consumed, 4 available.
            Assert.True(conector.TimbraCFDI(Muestras.Comprobante(rfc)).Exitoso);
            ResultadoConsultaTimbres timbres = conector.ObtieneTimbresDisponibles(rfc);

            Assert.True(timbres.Exitoso);
            Assert.Equal(5, timbres.Asignados);
            Assert.Equal(1, timbres.Consumidos);
            Assert.Equal(4, timbres.Disponibles);
        }

        [Fact]
        public void TimbraCFDI_DesdeElObjetoDevuelveElTimbreYLoGuarda()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector);

            ResultadoTimbre timbre = conector.TimbraCFDI(Muestras.Comprobante(rfc));

            Assert.True(timbre.Exitoso, timbre.Descripcion);
            // On success TipoExcepcion is an empty string, not null.
            Assert.Equal("", timbre.TipoExcepcion);
            Assert.True(Guid.TryParse(timbre.FolioUUID, out _));
            Assert.Equal("30001000000500003416", timbre.No_Certificado);
            Assert.Equal(TimbradoStub.ServicioTimbrado.NoCertificadoSAT, timbre.No_Certificado_SAT);
            // FechaCertificacion is parsed as local time and must be within a minute of now.
            Assert.True(DateTime.Now - DateTime.Parse(timbre.FechaCertificacion) < TimeSpan.FromMinutes(1));
            Assert.Equal("c2VsbG8=", timbre.SelloCFDI);
            Assert.NotEmpty(Convert.FromBase64String(timbre.SelloSAT));
            // The seal string is pipe-delimited: version 1.1, UUID, certification date, a fixed
            // RFC, the CFDI seal and the SAT certificate number, between doubled pipes.
            Assert.Equal("||1.1|" + timbre.FolioUUID + "|" + timbre.FechaCertificacion + "|AAA010101AAA|c2VsbG8=|" + timbre.No_Certificado_SAT + "||", timbre.CadenaTimbre);
            string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(carpeta);
            // Both save methods take a folder and a base name and return true on success.
            Assert.True(timbre.GuardaXml(carpeta, "factura"));
            Assert.True(timbre.GuardaCodigoBidimensional(carpeta, "factura"));
            Assert.Equal(timbre.Xml, File.ReadAllText(Path.Combine(carpeta, "factura.xml")));
            // The bidimensional code is saved as factura.jpg, yet its first four bytes are the PNG
            // signature.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new ArraySegment<byte>(File.ReadAllBytes(Path.Combine(carpeta, "factura.jpg")), 0, 4));
            // Saving to a folder that does not exist returns false rather than throwing.
            Assert.False(timbre.GuardaXml(Path.Combine(carpeta, "no-existe"), "factura"));
            Directory.Delete(carpeta, true);
        }

        [Fact]
        public void TimbraCFDI_EnUtf8DesdeTextoYDesdeArchivo()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector);
            string xml = conector.GeneraXml(Muestras.Comprobante(rfc, folio: "2"));
            string ruta = Path.GetTempFileName();
            File.WriteAllText(ruta, xml);

            // One stamp each: UTF-8 from the object, from XML text, and from a file path
            // (one-argument overload).
            ResultadoTimbre[] timbres =
            {
                conector.TimbraCFDI_UTF8(Muestras.Comprobante(rfc)),
                conector.TimbraCFDI(xml, false),
                conector.TimbraCFDI(ruta),
            };

            foreach (ResultadoTimbre timbre in timbres)
            {
                Assert.True(timbre.Exitoso, timbre.Descripcion);
                Assert.True(Guid.TryParse(timbre.FolioUUID, out _));
            }
            // Each successful stamp consumes one, so three calls give Consumidos = 3.
            Assert.Equal(3, conector.ObtieneTimbresDisponibles(rfc).Consumidos);
            File.Delete(ruta);
        }

        [Fact]
        public void TimbraCFDI_RechazaSinCredencialesSinTimbresYConXmlAjeno()
        {
            Conector conector = ServicioFixture.Conector();
            // The issuer gets a single stamp, which the next line spends.
            string rfc = ServicioFixture.EmisorConTimbres(conector, 1);
            Assert.True(conector.TimbraCFDI(Muestras.Comprobante(rfc)).Exitoso);

            // With no stamps left, error 104 lists the available count and the RFC in
            // DiccionarioDetalle, and FolioUUID is empty.
            ResultadoTimbre sinTimbres = conector.TimbraCFDI(Muestras.Comprobante(rfc));
            // A connector with no credentials is rejected with error 100.
            ResultadoTimbre sinCredenciales = new Conector(false).TimbraCFDI(Muestras.Comprobante(rfc));
            // XML that is not a comprobante throws an Exception with the stamping prefix instead
            // of returning a failed result.
            var ajeno = Assert.Throws<Exception>(() => conector.TimbraCFDI("<Factura><Emisor Rfc=\"X\" /></Factura>", false));

            Assert.False(sinTimbres.Exitoso);
            Assert.Equal("104", sinTimbres.NumeroError);
            Assert.Equal("0", sinTimbres.DiccionarioDetalle["TimbresDisponibles"]);
            Assert.Equal(rfc, sinTimbres.DiccionarioDetalle["RfcEmisor"]);
            Assert.Equal("", sinTimbres.FolioUUID);
            Assert.False(sinCredenciales.Exitoso);
            Assert.Equal("100", sinCredenciales.NumeroError);
            Assert.StartsWith("Ocurrió un error al timbrar: ", ajeno.Message);
        }

        [Fact]
        public void Conector_DeTresArgumentosInstalaLaValidacionDelCertificado()
        {
            // The three-argument constructor sets the process-wide ServicePointManager callback.
            new Conector(false, true, false);
            Assert.NotNull(ServicePointManager.ServerCertificateValidationCallback);
            // The callback is static and global, so it is cleared to keep it from affecting later
            // tests.
            ServicePointManager.ServerCertificateValidationCallback = null;
        }

        [Fact]
        public void TimbraRetencion_DesdeElObjetoYDesdeArchivoYSeObtiene()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector);
            Retenciones retencion = Muestras.Retencion(rfc);
            string ruta = Path.GetTempFileName();
            // The file holds the same retention serialized with its own namespaces, so the path
            // overload stamps identical content.
            File.WriteAllText(ruta, XMLUtilerias.SerializaObjeto(retencion, typeof(Retenciones), retencion.Namespaces));

            ResultadoTimbre timbre = conector.TimbraRetencion(retencion);
            ResultadoTimbre desdeArchivo = conector.TimbraRetencion(ruta);
            ResultadoConsulta obtenida = conector.ObtieneRetencion(rfc, timbre.FolioUUID);

            Assert.True(timbre.Exitoso, timbre.Descripcion);
            Assert.True(Guid.TryParse(timbre.FolioUUID, out _));
            Assert.Equal("30001000000500003416", timbre.No_Certificado);
            Assert.Equal(TimbradoStub.ServicioTimbrado.NoCertificadoSAT, timbre.No_Certificado_SAT);
            Assert.True(desdeArchivo.Exitoso, desdeArchivo.Descripcion);
            // Stamping the same content twice yields two different UUIDs.
            Assert.NotEqual(timbre.FolioUUID, desdeArchivo.FolioUUID);
            Assert.True(obtenida.Exitoso, obtenida.Descripcion);
            Assert.Equal(timbre.FolioUUID, obtenida.FolioUUID);
            Assert.Equal(timbre.SelloSAT, obtenida.SelloSAT);
            // A retention UUID is not found through ObtieneCFDI, which shows retentions and CFDIs
            // are looked up separately.
            Assert.False(conector.ObtieneCFDI(rfc, timbre.FolioUUID).Exitoso);
            File.Delete(ruta);
        }

        [Fact]
        public void ObtieneCFDI_DevuelveElTimbradoYRechazaUnoDesconocido()
        {
            Conector conector = ServicioFixture.Conector();
            string rfc = ServicioFixture.EmisorConTimbres(conector);
            ResultadoTimbre timbre = conector.TimbraCFDI(Muestras.Comprobante(rfc));

            ResultadoConsulta consulta = conector.ObtieneCFDI(rfc, timbre.FolioUUID);
            // A GUID that was never stamped is rejected with error 106.
            ResultadoConsulta desconocido = conector.ObtieneCFDI(rfc, Guid.NewGuid().ToString());

            Assert.True(consulta.Exitoso, consulta.Descripcion);
            Assert.Equal(timbre.Xml, consulta.Xml);
            Assert.Equal(timbre.FolioUUID, consulta.FolioUUID);
            Assert.Equal(timbre.FechaCertificacion, consulta.FechaCertificacion);
            Assert.Equal(timbre.CodigoBidimensional, consulta.CodigoBidimensional);
            Assert.Equal(timbre.CadenaTimbre, consulta.CadenaTimbre);
            Assert.False(desconocido.Exitoso);
            Assert.Equal("106", desconocido.NumeroError);
        }
    }
}
