/*
 * Runs one full sandbox round trip of a CFDI 4.0 against the stamping service and prints each step
 * to the console. It registers the issuer and gives it stamps, builds an invoice in memory and
 * writes its XML, then stamps it. The UUID returned by stamping then drives a status query, a
 * cancellation and a second status query. No step checks Exitoso, so every call runs whatever the
 * earlier results were.
 */
using System;
using System.IO;
using System.Text;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Ejemplo
{
    /// <summary>
    /// Timbra un CFDI 4.0 en el ambiente de pruebas, lo guarda, consulta su estatus, lo cancela y
    /// vuelve a consultarlo: <c>mono Ejemplo.exe [carpeta de salida]</c>.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The first command-line argument, if any, is the output folder; otherwise files land
            // in the working directory.
            string carpeta = args.Length > 0 ? args[0] : Directory.GetCurrentDirectory();
            // Creates the folder and any missing parents, and does nothing if it exists; the XML
            // and QR writes below need it in place.
            Directory.CreateDirectory(carpeta);
            // Issuer RFC shared by registration, stamp assignment, the invoice's Emisor and the
            // cancellation, so all four refer to the same taxpayer.
            const string rfcEmisor = "EKU9003173C9";

            // One connector instance carries the credentials set on the next line into every later
            // call.
            var conector = new Conector(false);
            conector.EstableceCredenciales("INTEGRADOR-PRUEBAS");

            // Con el servicio real van los bytes del .cer y del .key del certificado de sello digital.
            ResultadoRegistro registro = conector.RegistraEmisor(rfcEmisor, Encoding.UTF8.GetBytes("certificado"), Encoding.UTF8.GetBytes("llave"), "12345678a");
            Imprime("RegistraEmisor", registro.Exitoso, registro.NumeroError, registro.Descripcion);
            // Assigns 10 stamps to the issuer registered just above.
            ResultadoAsignaTimbres asignacion = conector.AsignaTimbresEmisor(rfcEmisor, 10);
            Imprime("AsignaTimbresEmisor", asignacion.Exitoso, asignacion.NumeroError, asignacion.Descripcion);

            // The amounts agree with each other: 1 × 500 gives the line Importe of 500, 500 ×
            // 0.160000 gives 80 of tax, and 500 + 80 gives the Total of 580.
            Comprobante comprobante = new Comprobante
            {
                Serie = "A",
                Folio = "1",
                // Sin zona horaria ni fracciones de segundo, como pide el formato de fecha del CFDI.
                Fecha = DateTime.SpecifyKind(DateTime.Today.AddHours(9), DateTimeKind.Unspecified),
                Sello = "c2VsbG8gZGUgcHJ1ZWJh",
                NoCertificado = "30001000000500003416",
                Certificado = "Y2VydGlmaWNhZG8=",
                FormaPago = "01",
                MetodoPago = "PUE",
                SubTotal = 500m,
                Moneda = "MXN",
                Total = 580m,
                TipoDeComprobante = "I",
                Exportacion = "01",
                LugarExpedicion = "20000",
                Emisor = new ComprobanteEmisor { Rfc = rfcEmisor, Nombre = "ESCUELA KEMPER URGATE", RegimenFiscal = "601" },
                Receptor = new ComprobanteReceptor { Rfc = "XOJI740919U48", Nombre = "JUAN PEREZ", DomicilioFiscalReceptor = "88965", RegimenFiscalReceptor = "612", UsoCFDI = "G03" },
                Conceptos = new[]
                {
                    new ComprobanteConcepto
                    {
                        // The Specified flags set below let the serializer write the optional
                        // TasaOCuota and Importe attributes; left false, those attributes would be
                        // dropped from the XML.
                        ClaveProdServ = "84111506", Cantidad = 1m, ClaveUnidad = "E48", Unidad = "Servicio",
                        Descripcion = "Servicio de facturación", ValorUnitario = 500m, Importe = 500m, ObjetoImp = "02",
                        Impuestos = new ComprobanteConceptoImpuestos
                        {
                            Traslados = new[]
                            {
                                new ComprobanteConceptoImpuestosTraslado { Base = 500m, Impuesto = "002", TipoFactor = "Tasa", TasaOCuota = "0.160000", TasaOCuotaSpecified = true, Importe = 80m, ImporteSpecified = true },
                            },
                        },
                    },
                },
                Impuestos = new ComprobanteImpuestos
                {
                    TotalImpuestosTrasladados = 80m,
                    TotalImpuestosTrasladadosSpecified = true,
                    Traslados = new[] { new ComprobanteImpuestosTraslado { Base = 500m, Impuesto = "002", TipoFactor = "Tasa", TasaOCuota = "0.160000", Importe = 80m, ImporteSpecified = true } },
                },
            };
            // Writes the unstamped invoice to comprobante.xml before it is sent, so the input can
            // be compared with the stamped result.
            conector.GeneraXml(comprobante, true, Path.Combine(carpeta, "comprobante.xml"));

            // The FolioUUID from this result keys the saves, the status queries and the
            // cancellation that follow.
            ResultadoTimbre timbre = conector.TimbraCFDI(comprobante);
            Imprime("TimbraCFDI", timbre.Exitoso, timbre.NumeroError, timbre.Descripcion);
            Console.WriteLine("  UUID: " + timbre.FolioUUID);
            Console.WriteLine("  Fecha de certificación: " + timbre.FechaCertificacion);
            // Both saves target the output folder and receive the UUID; the printed values are
            // whatever GuardaXml and GuardaCodigoBidimensional return.
            Console.WriteLine("  XML guardado: " + timbre.GuardaXml(carpeta, timbre.FolioUUID));
            Console.WriteLine("  QR guardado: " + timbre.GuardaCodigoBidimensional(carpeta, timbre.FolioUUID));

            ResultadoConsultaEstatusSAT estatus = conector.ConsultaEstatusSAT(timbre.FolioUUID);
            Imprime("ConsultaEstatusSAT", estatus.Exitoso, estatus.NumeroError, estatus.Descripcion);
            Console.WriteLine("  Estado: " + estatus.EstadoComprobante);

            ResultadoCancelacion cancelacion = conector.CancelaCFDI40(rfcEmisor, timbre.FolioUUID, "02", "");
            Imprime("CancelaCFDI40", cancelacion.Exitoso, cancelacion.NumeroError, cancelacion.Descripcion);

            // Querying again after the cancellation lets the output show the state before and
            // after it.
            estatus = conector.ConsultaEstatusSAT(timbre.FolioUUID);
            Imprime("ConsultaEstatusSAT", estatus.Exitoso, estatus.NumeroError, estatus.Descripcion);
            Console.WriteLine("  Estado: " + estatus.EstadoComprobante);
        }

        /// <summary>
        /// Prints one line per operation in a fixed format; the bool appears as True or False.
        /// </summary>
        private static void Imprime(string operacion, bool exitoso, string numeroError, string descripcion)
        {
            Console.WriteLine(operacion + ": Exitoso=" + exitoso + " NumeroError=" + numeroError + " Descripcion=" + descripcion);
        }
    }
}
