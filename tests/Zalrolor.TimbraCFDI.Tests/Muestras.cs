/*
 * Builds the sample comprobantes and retenciones that every test stamps, serializes or reads back.
 * Comprobante derives its amounts from precio, so the subtotal, tax and total fields stay
 * consistent for any price; Traslado and Concepto are its private builders. Tests compare results
 * against these exact RFCs, certificate number and seal.
 */
using System;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    /// <summary>
    /// Comprobantes de prueba armados con las clases de la biblioteca.
    /// </summary>
    internal static class Muestras
    {
        /// <summary>
        /// Tests compare parsed RFCs and service results against these two constants.
        /// </summary>
        public const string RfcEmisor = "EKU9003173C9";
        public const string RfcReceptor = "XOJI740919U48";

        /// <summary>
        /// Dos conceptos con IVA trasladado (el segundo con ISR retenido) e impuestos del
        /// documento: SubTotal + 16 % - 10 % del segundo.
        /// </summary>
        public static Comprobante Comprobante(string rfcEmisor = RfcEmisor, decimal precio = 100m, string serie = "A", string folio = "1")
        {
            // At precio 100: iva1 = 16, iva2 = 8 from the second concept's base of 50, isr = 5;
            // SubTotal = 150 and Total = 150 + 16 + 8 - 5 = 169.
            decimal iva1 = precio * 0.16m, iva2 = 50m * 0.16m, isr = 5m;
            // Sello, NoCertificado and Certificado are fixed; TimbradoTests expects Sello back as
            // SelloCFDI and NoCertificado back as No_Certificado.
            return new Comprobante
            {
                Serie = serie,
                Folio = folio,
                Fecha = new DateTime(2026, 12, 1, 10, 30, 0),
                Sello = "c2VsbG8=",
                NoCertificado = "30001000000500003416",
                Certificado = "Y2VydA==",
                FormaPago = "01",
                MetodoPago = "PUE",
                SubTotal = precio + 50m,
                Moneda = "MXN",
                Total = precio + 50m + iva1 + iva2 - isr,
                TipoDeComprobante = "I",
                Exportacion = "01",
                LugarExpedicion = "20000",
                Emisor = new ComprobanteEmisor { Rfc = rfcEmisor, Nombre = "ESCUELA KEMPER URGATE", RegimenFiscal = "601" },
                Receptor = new ComprobanteReceptor { Rfc = RfcReceptor, Nombre = "JUAN PEREZ", DomicilioFiscalReceptor = "88965", RegimenFiscalReceptor = "612", UsoCFDI = "G03" },
                Conceptos = new[]
                {
                    Concepto("84111506", "Servicio", 1m, precio, new[] { Traslado(precio) }, null),
                    Concepto("01010101", "Asesoría", 2m, 25m, new[] { Traslado(50m) },
                        new[] { new ComprobanteConceptoImpuestosRetencion { Base = 50m, Impuesto = "001", TipoFactor = "Tasa", TasaOCuota = 0.100000m, Importe = isr } }),
                },
                Impuestos = new ComprobanteImpuestos
                {
                    TotalImpuestosTrasladados = iva1 + iva2,
                    TotalImpuestosTrasladadosSpecified = true,
                    TotalImpuestosRetenidos = isr,
                    TotalImpuestosRetenidosSpecified = true,
                    Retenciones = new[] { new ComprobanteImpuestosRetencion { Impuesto = "001", Importe = isr } },
                    Traslados = new[] { new ComprobanteImpuestosTraslado { Base = precio + 50m, Impuesto = "002", TipoFactor = "Tasa", TasaOCuota = "0.160000", Importe = iva1 + iva2, ImporteSpecified = true } },
                },
            };
        }

        /// <summary>
        /// Retención 2.0 por intereses a un receptor nacional.
        /// </summary>
        public static Retenciones Retencion(string rfcEmisor)
        {
            // rfcEmisor must already have stamps assigned, as EmisorConTimbres does, for
            // TimbraRetencion to succeed.
            return new Retenciones
            {
                FolioInt = "R1",
                Sello = "c2VsbG8=",
                NoCertificado = "30001000000500003416",
                Certificado = "Y2VydA==",
                FechaExp = new DateTime(2026, 12, 1, 10, 30, 0),
                LugarExpRetenc = "20000",
                CveRetenc = "16",
                Emisor = new RetencionesEmisor { RfcE = rfcEmisor, NomDenRazSocE = "ESCUELA KEMPER URGATE", RegimenFiscalE = "601" },
                Receptor = new RetencionesReceptor
                {
                    NacionalidadR = "Nacional",
                    Nacional = new RetencionesReceptorNacional { RfcR = RfcReceptor, NomDenRazSocR = "JUAN PEREZ", DomicilioFiscalR = "88965" },
                },
                Periodo = new RetencionesPeriodo { MesIni = "01", MesFin = "12", Ejercicio = "2026" },
                Totales = new RetencionesTotales { MontoTotOperacion = 1000m, MontoTotGrav = 1000m, MontoTotExent = 0m, MontoTotRet = 100m },
            };
        }

        /// <summary>
        /// Importe is base × 0.16: 100 gives 16 and 50 gives 8. Both Specified flags are set so the
        /// serializer writes TasaOCuota and Importe.
        /// </summary>
        private static ComprobanteConceptoImpuestosTraslado Traslado(decimal baseImpuesto)
        {
            return new ComprobanteConceptoImpuestosTraslado
            {
                Base = baseImpuesto, Impuesto = "002", TipoFactor = "Tasa",
                TasaOCuota = "0.160000", TasaOCuotaSpecified = true,
                Importe = baseImpuesto * 0.16m, ImporteSpecified = true,
            };
        }

        /// <summary>
        /// Importe is cantidad × valorUnitario, so the second concept is 2 × 25 = 50, matching its
        /// tax base. Impuestos is always created, even when retenciones is null.
        /// </summary>
        private static ComprobanteConcepto Concepto(string clave, string descripcion, decimal cantidad, decimal valorUnitario,
            ComprobanteConceptoImpuestosTraslado[] traslados, ComprobanteConceptoImpuestosRetencion[] retenciones)
        {
            return new ComprobanteConcepto
            {
                ClaveProdServ = clave, Cantidad = cantidad, ClaveUnidad = "E48", Unidad = "Servicio",
                Descripcion = descripcion, ValorUnitario = valorUnitario, Importe = cantidad * valorUnitario, ObjetoImp = "02",
                Impuestos = new ComprobanteConceptoImpuestos { Traslados = traslados, Retenciones = retenciones },
            };
        }
    }
}
