// Parte del stand-in del servicio de timbrado: el estado en memoria y las reglas de cada operación.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml.Linq;
using QRCoder;

namespace TimbradoStub
{
    /// <summary>
    /// Las 19 operaciones del servicio. Cada una devuelve los nueve valores que leen las clases
    /// Resultado*: 0 tipo de excepción, 1 número de error ("0" es éxito), 2 descripción, 3 XML,
    /// 4 imagen QR, 5 cadena original del timbre, 6 código interno, 7 descripción interna, 8 detalle.
    /// </summary>
    public class ServicioTimbrado
    {
        /// <summary>
        /// These values are the same on every stamp here. A real TimbreFiscalDigital carries the
        /// certifying provider's own RFC and the number of the SAT certificate whose key made
        /// SelloSAT.
        /// </summary>
        public const string RfcProvCertif = "AAA010101AAA";
        public const string NoCertificadoSAT = "00001000000700000001";

        private static readonly XNamespace Cfdi = "http://www.sat.gob.mx/cfd/4";
        private static readonly XNamespace Ret = "http://www.sat.gob.mx/esquemas/retencionpago/2";
        private static readonly XNamespace Tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
        private static readonly XNamespace Zalrolor = "http://www.zalrolor.com.mx";
        private static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";

        private readonly HashSet<string> _usuarios;
        /// <summary>
        /// SelloSAT is signed with an RSA key that this stub generates for each instance. It never
        /// verifies against the certificate named by NoCertificadoSAT, whereas a real stamp's
        /// SelloSAT is made with that certificate's key.
        /// </summary>
        private readonly RSA _llave = new RSACryptoServiceProvider(2048);
        private readonly Dictionary<string, Emisor> _emisores = new Dictionary<string, Emisor>();
        private readonly Dictionary<string, Documento> _documentos = new Dictionary<string, Documento>(StringComparer.OrdinalIgnoreCase);
        private readonly object _candado = new object();

        public ServicioTimbrado(IEnumerable<string> usuarios)
        {
            _usuarios = new HashSet<string>(usuarios);
        }

        private class Emisor
        {
            public int Asignados;
            public int Consumidos;
        }

        private class Documento
        {
            public string Uuid, Usuario, RfcEmisor, RfcReceptor, Xml, Cadena;
            public bool EsRetencion, Cancelado, EnProceso;
            public decimal Total;
            public byte[] Qr;
            public List<string> Relacionados;
            public string EstatusCancelacion = "", ResultadoAceptacion = "", Motivo = "";
        }

        private class Rechazo : Exception
        {
            public Rechazo(string numero, string descripcion, string detalle = "", string tipo = "Validacion") : base(descripcion)
            {
                Numero = numero;
                Detalle = detalle;
                Tipo = tipo;
            }

            public string Numero { get; }
            public string Detalle { get; }
            public string Tipo { get; }
        }

        /// <summary>
        /// Atiende una operación con sus parámetros por nombre; un rechazo vuelve como resultado con
        /// su número de error, y una operación desconocida lanza la excepción que el servidor
        /// convierte en falla SOAP.
        /// </summary>
        public object[] Ejecuta(string operacion, IDictionary<string, string> p)
        {
            lock (_candado)
            {
                try
                {
                    string usuario = Valor(p, "usuarioIntegrador");
                    if (usuario == null || !_usuarios.Contains(usuario))
                        throw new Rechazo("100", "El usuario integrador no es válido", tipo: "Seguridad");
                    switch (operacion)
                    {
                        case "RegistraEmisor":
                            return RegistraEmisor(usuario, Valor(p, "rfcEmisor"), Valor(p, "base64Cer"), Valor(p, "base64Key"), Valor(p, "contrasena"));
                        case "AsignaTimbresEmisor":
                            return AsignaTimbres(BuscaEmisor(usuario, Valor(p, "rfcEmisor")), int.Parse(Valor(p, "noTimbres"), CultureInfo.InvariantCulture));
                        case "ObtieneTimbresDisponibles":
                            Emisor emisor = BuscaEmisor(usuario, Valor(p, "rfcEmisor"));
                            return new object[] { "", "0", "Consulta exitosa", emisor.Asignados.ToString(), emisor.Consumidos.ToString(), (emisor.Asignados - emisor.Consumidos).ToString(), "0", "Consulta exitosa", "" };
                        case "TimbraCFDI":
                        case "TimbraRetencion":
                            return Timbra(usuario, Valor(p, "xmlComprobanteBase64"), operacion == "TimbraRetencion");
                        case "ObtieneCFDI":
                        case "ObtieneRetencion":
                            Documento documento = BuscaDocumento(usuario, Valor(p, "rfcEmisor"), Valor(p, "folioUUID"), operacion == "ObtieneRetencion");
                            return Respuesta("Consulta exitosa", documento.Xml, documento.Qr, documento.Cadena);
                        case "CancelaCFDI":
                        case "CancelaCFDI40":
                        case "CancelaCFDIAck":
                        case "CancelaCFDIAck40":
                        case "CancelaCFDIAckExterno":
                        case "CancelaCFDIAckExterno40":
                        case "CancelaRetencion":
                        case "CancelaRetencion40":
                            return Cancela(usuario, p, operacion.Contains("Retencion"), operacion.EndsWith("40"), operacion.Contains("Ack"), operacion.Contains("Externo"));
                        case "ConsultaPeticionesPendientesCFDI":
                            string rfcReceptor = Valor(p, "rfcReceptor");
                            var pendientes = _documentos.Values.Where(d => d.EnProceso && d.RfcReceptor == rfcReceptor);
                            return Respuesta("Consulta exitosa", Xml(new XElement(Zalrolor + "PeticionesPendientes",
                                new XElement(Zalrolor + "UUIDS", pendientes.Select(d => new XElement(Arrays + "guid", d.Uuid))))));
                        case "AceptaRechazaCFDI":
                            return AceptaRechaza(Valor(p, "rfcReceptor"), Valor(p, "folioUUID"), Valor(p, "accion"));
                        case "ConsultaEstatusSat":
                        case "ConsultaEstatusSatExterno":
                            return EstatusSat(p, operacion == "ConsultaEstatusSatExterno");
                        case "ConsultaCfdisRelacionados":
                            return Relacionados(Valor(p, "folioUUID"), Valor(p, "rfcReceptor"), false);
                        case "ConsultaCfdisRelacionadosEmisor":
                            return Relacionados(Valor(p, "folioUUID"), Valor(p, "rfcEmisor"), true);
                        default:
                            throw new InvalidOperationException("Operación desconocida: " + operacion);
                    }
                }
                catch (Rechazo r)
                {
                    return new object[] { r.Tipo, r.Numero, r.Message, "", null, "", r.Numero, r.Message, r.Detalle };
                }
            }
        }

        private object[] RegistraEmisor(string usuario, string rfc, string cer, string key, string contrasena)
        {
            if (string.IsNullOrEmpty(rfc) || !EsBase64(cer) || !EsBase64(key) || string.IsNullOrEmpty(contrasena))
                throw new Rechazo("102", "Faltan datos del emisor: RFC, certificado y llave en base64 y contraseña");
            if (!_emisores.ContainsKey(usuario + "|" + rfc))
                _emisores[usuario + "|" + rfc] = new Emisor();
            return Respuesta("Emisor registrado");
        }

        private object[] AsignaTimbres(Emisor emisor, int timbres)
        {
            if (timbres <= 0)
                throw new Rechazo("103", "El número de timbres a asignar debe ser mayor que cero");
            emisor.Asignados += timbres;
            return Respuesta("Se asignaron " + timbres + " timbres");
        }

        private object[] Timbra(string usuario, string base64, bool esRetencion)
        {
            XElement raiz;
            try
            {
                raiz = XDocument.Load(new MemoryStream(Convert.FromBase64String(base64 ?? ""))).Root;
            }
            catch (Exception ex)
            {
                throw new Rechazo("105", "El XML no es válido: " + ex.Message);
            }
            XNamespace ns = esRetencion ? Ret : Cfdi;
            if (raiz.Name != ns + (esRetencion ? "Retenciones" : "Comprobante"))
                throw new Rechazo("105", "El documento no es " + (esRetencion ? "una retención 2.0" : "un CFDI 4.0") + ": " + raiz.Name);
            XElement receptor = raiz.Element(ns + "Receptor");
            var documento = new Documento
            {
                Uuid = Guid.NewGuid().ToString().ToUpperInvariant(),
                Usuario = usuario,
                EsRetencion = esRetencion,
                RfcEmisor = (string)raiz.Element(ns + "Emisor")?.Attribute(esRetencion ? "RfcE" : "Rfc"),
                RfcReceptor = (string)(esRetencion ? receptor?.Element(ns + "Nacional")?.Attribute("RfcR") : receptor?.Attribute("Rfc")),
                Relacionados = raiz.Elements(ns + "CfdiRelacionados").Elements(ns + "CfdiRelacionado").Select(r => (string)r.Attribute("UUID")).ToList(),
            };
            string total = (string)(esRetencion ? raiz.Element(ns + "Totales")?.Attribute("MontoTotOperacion") : raiz.Attribute("Total"));
            if (!decimal.TryParse(total, NumberStyles.Number, CultureInfo.InvariantCulture, out documento.Total))
                throw new Rechazo("105", "El documento no tiene un total válido");
            Emisor emisor = BuscaEmisor(usuario, documento.RfcEmisor);
            if (emisor.Asignados - emisor.Consumidos <= 0)
                throw new Rechazo("104", "El emisor no tiene timbres disponibles", new JavaScriptSerializer().Serialize(new[]
                {
                    new { Key = "RfcEmisor", Value = documento.RfcEmisor },
                    new { Key = "TimbresAsignados", Value = emisor.Asignados.ToString() },
                    new { Key = "TimbresDisponibles", Value = "0" },
                }));

            string fecha = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            string selloCfd = (string)raiz.Attribute("Sello") ?? "";
            documento.Cadena = "||1.1|" + documento.Uuid + "|" + fecha + "|" + RfcProvCertif + "|" + selloCfd + "|" + NoCertificadoSAT + "||";
            byte[] firma = _llave.SignData(Encoding.UTF8.GetBytes(documento.Cadena), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            XElement complemento = raiz.Element(ns + "Complemento");
            if (complemento == null)
            {
                complemento = new XElement(ns + "Complemento");
                XElement addenda = raiz.Element(ns + "Addenda");
                if (addenda != null)
                    addenda.AddBeforeSelf(complemento);
                else
                    raiz.Add(complemento);
            }
            complemento.Add(new XElement(Tfd + "TimbreFiscalDigital",
                new XAttribute(XNamespace.Xmlns + "tfd", Tfd.NamespaceName),
                new XAttribute("Version", "1.1"),
                new XAttribute("UUID", documento.Uuid),
                new XAttribute("FechaTimbrado", fecha),
                new XAttribute("RfcProvCertif", RfcProvCertif),
                new XAttribute("SelloCFD", selloCfd),
                new XAttribute("NoCertificadoSAT", NoCertificadoSAT),
                new XAttribute("SelloSAT", Convert.ToBase64String(firma))));
            documento.Xml = Xml(raiz);
            string url = "https://verificacfdi.facturaelectronica.sat.gob.mx/default.aspx?id=" + documento.Uuid + "&re=" + documento.RfcEmisor
                + "&rr=" + documento.RfcReceptor + "&tt=" + total + "&fe=" + selloCfd.Substring(Math.Max(0, selloCfd.Length - 8));
            using (QRCodeData datos = new QRCodeGenerator().CreateQrCode(url, QRCodeGenerator.ECCLevel.Q))
                documento.Qr = new PngByteQRCode(datos).GetGraphic(5);

            emisor.Consumidos++;
            _documentos[documento.Uuid] = documento;
            return Respuesta("Comprobante timbrado", documento.Xml, documento.Qr, documento.Cadena);
        }

        private object[] Cancela(string usuario, IDictionary<string, string> p, bool esRetencion, bool conMotivo, bool conAcuse, bool externo)
        {
            Documento documento = BuscaDocumento(usuario, Valor(p, "rfcEmisor"), Valor(p, "folioUUID"), esRetencion);
            if (externo && (Valor(p, "rfcReceptor") != documento.RfcReceptor || Decimal(p, "total") != documento.Total))
                throw new Rechazo("111", "El RFC del receptor o el total no corresponden al comprobante");
            if (documento.Cancelado)
                throw new Rechazo("112", "El comprobante ya está cancelado");
            string motivo = Valor(p, "motivoCancelacion");
            if (conMotivo && !new[] { "01", "02", "03", "04" }.Contains(motivo))
                throw new Rechazo("107", "El motivo de cancelación debe ser 01, 02, 03 o 04");
            if (conMotivo && motivo == "01" && string.IsNullOrEmpty(Valor(p, "folioUUIDSustitucion")))
                throw new Rechazo("108", "El motivo 01 requiere el folio fiscal que sustituye al comprobante");

            documento.Motivo = motivo ?? "";
            documento.EnProceso = !esRetencion && documento.Total > 1000m;
            documento.Cancelado = !documento.EnProceso;
            documento.EstatusCancelacion = documento.EnProceso ? "En proceso" : "Cancelado sin aceptación";
            string acuse = !conAcuse ? "" : Xml(new XElement(Zalrolor + "Acuse",
                new XAttribute("Fecha", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
                new XAttribute("RfcEmisor", documento.RfcEmisor),
                new XElement(Zalrolor + "Folios",
                    new XElement(Zalrolor + "UUID", documento.Uuid),
                    new XElement(Zalrolor + "EstatusUUID", "201"))));
            return Respuesta(documento.EnProceso ? "Solicitud de cancelación en proceso: espera la respuesta del receptor" : "Comprobante cancelado", acuse);
        }

        private object[] AceptaRechaza(string rfcReceptor, string uuid, string accion)
        {
            if (!_documentos.TryGetValue(uuid ?? "", out Documento documento) || !documento.EnProceso || documento.RfcReceptor != rfcReceptor)
                throw new Rechazo("109", "No hay una solicitud de cancelación pendiente del receptor para " + uuid);
            if (accion == "ACEPTA")
            {
                documento.Cancelado = true;
                documento.EstatusCancelacion = "Cancelado con aceptación";
                documento.ResultadoAceptacion = "Aceptado";
            }
            else if (accion == "RECHAZA")
            {
                documento.EstatusCancelacion = "Solicitud rechazada";
                documento.ResultadoAceptacion = "Rechazado";
            }
            else
                throw new Rechazo("110", "La acción debe ser ACEPTA o RECHAZA");
            documento.EnProceso = false;
            return Respuesta("Solicitud " + (documento.Cancelado ? "aceptada" : "rechazada"));
        }

        private object[] EstatusSat(IDictionary<string, string> p, bool externo)
        {
            string uuid = Valor(p, "folioUUID") ?? "";
            _documentos.TryGetValue(uuid, out Documento d);
            if (d != null && externo && (Valor(p, "rfcEmisor") != d.RfcEmisor || Valor(p, "rfcReceptor") != d.RfcReceptor || Decimal(p, "total") != d.Total))
                d = null;
            string estado = d == null ? "No Encontrado" : d.Cancelado ? "Cancelado" : "Vigente";
            string codigo = d == null ? "602" : d.EnProceso || d.ResultadoAceptacion == "Rechazado" ? "603" : "200";
            string tipo = d == null ? "" : !d.EsRetencion && d.Total > 1000m ? "Cancelable con aceptación" : "Cancelable sin aceptación";
            var valores = new Dictionary<string, string>
            {
                { "CodigoEstatusSat", codigo },
                { "EstadoSat", estado },
                { "EstadoComprobante", estado },
                { "EsCancelable", d != null && !d.Cancelado && !d.EnProceso ? "true" : "false" },
                { "EstatusCancelacionSat", d?.EstatusCancelacion ?? "" },
                { "ResultadoAceptacion", d?.ResultadoAceptacion ?? "" },
                { "TipoCancelacion", tipo },
                { "EstadoCancelacion", d?.Motivo ?? "" },
                { "EFOS", "" },
                { "EFOSSat", "" },
                { "UUID", uuid },
            };
            return Respuesta("Consulta exitosa", Xml(new XElement(Zalrolor + "ResultadoServicioConsultaEstatusSat",
                new XElement(Zalrolor + "RespuestaSat", valores.Select(v => new XElement(Zalrolor + v.Key, v.Value))))));
        }

        private object[] Relacionados(string uuid, string rfc, bool desdeEmisor)
        {
            if (!_documentos.TryGetValue(uuid ?? "", out Documento d) || (desdeEmisor ? d.RfcEmisor : d.RfcReceptor) != rfc)
                throw new Rechazo("106", "No se encontró el comprobante " + uuid + " con el RFC " + rfc);
            var padres = _documentos.Values.Where(x => x.Relacionados.Contains(d.Uuid, StringComparer.OrdinalIgnoreCase))
                .Select(x => Relacion("UUIDPadre", x.RfcEmisor, x.RfcReceptor, x.Uuid));
            var hijos = d.Relacionados.Select(u => _documentos.TryGetValue(u, out Documento h)
                ? Relacion("UUIDHijo", h.RfcEmisor, h.RfcReceptor, h.Uuid) : Relacion("UUIDHijo", d.RfcEmisor, d.RfcReceptor, u));
            return Respuesta("Consulta exitosa", Xml(new XElement(Zalrolor + "CfdisRelacionados",
                new XElement(Zalrolor + "UUIDsPadre", padres), new XElement(Zalrolor + "UUIDsHijo", hijos))));
        }

        private static XElement Relacion(string nombre, string rfcEmisor, string rfcReceptor, string uuid)
        {
            return new XElement(Zalrolor + nombre, new XElement(Zalrolor + "RfcEmisor", rfcEmisor),
                new XElement(Zalrolor + "RfcReceptor", rfcReceptor), new XElement(Zalrolor + "UUID", uuid));
        }

        private Emisor BuscaEmisor(string usuario, string rfc)
        {
            if (!_emisores.TryGetValue(usuario + "|" + rfc, out Emisor emisor))
                throw new Rechazo("101", "El emisor " + rfc + " no está registrado para el usuario integrador");
            return emisor;
        }

        private Documento BuscaDocumento(string usuario, string rfcEmisor, string uuid, bool esRetencion)
        {
            if (!_documentos.TryGetValue(uuid ?? "", out Documento d) || d.Usuario != usuario || d.RfcEmisor != rfcEmisor || d.EsRetencion != esRetencion)
                throw new Rechazo("106", "No se encontró " + (esRetencion ? "la retención " : "el comprobante ") + uuid + " del emisor " + rfcEmisor);
            return d;
        }

        private static object[] Respuesta(string descripcion, string xml = "", byte[] qr = null, string cadena = "")
        {
            return new object[] { "", "0", descripcion, xml, qr, cadena, "0", descripcion, "" };
        }

        private static string Xml(XElement raiz)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + raiz.ToString(System.Xml.Linq.SaveOptions.DisableFormatting);
        }

        private static string Valor(IDictionary<string, string> p, string nombre)
        {
            return p.TryGetValue(nombre, out string valor) ? valor : null;
        }

        private static decimal? Decimal(IDictionary<string, string> p, string nombre)
        {
            return decimal.TryParse(Valor(p, nombre), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal valor) ? valor : (decimal?)null;
        }

        private static bool EsBase64(string texto)
        {
            try
            {
                return !string.IsNullOrEmpty(texto) && Convert.FromBase64String(texto).Length > 0;
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
