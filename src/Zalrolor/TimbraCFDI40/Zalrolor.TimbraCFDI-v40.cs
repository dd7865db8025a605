using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Zalrolor.TimbraCFDI;
using Zalrolor.TimbraCFDI.wsReference33;

namespace Zalrolor.TimbraCFDI40
{
    /// <summary>
    /// Clase principal para la conexión y uso de los servicios de Timbrado de CFDI 3.3
    /// </summary>
    public class Conector
    {
        /// <summary>
        /// Instancia del Servicio que se utiliza para timbrar.
        /// </summary>
        private TimbradoSoapClient _cliente;
        /// <summary>
        /// This holds the value set by EstableceCredenciales. It is passed as the first argument of
        /// every service call.
        /// </summary>
        private string _usuarioIntegrador;
        /// <summary>
        /// Método constructor que permite inicializar la conexión.
        /// </summary>
        /// <param name="ambienteProductivo">Utilizar o no el servicio en producción</param>
        /// <param name="omitirCertSeg">Omitir la validación del certificado de seguridad</param>
        /// <param name="fixedValues">Utilizar valores fijos</param>
        /// <param name="V2Url">Utilizar la URL del servicio V2 (https://v2.timbrado.example:1449/Timbrado.asmx)</param>
        public Conector(bool ambienteProductivo, bool omitirCertSeg = false, bool fixedValues = false, bool V2Url = false)
        {
            try
            {
                if (!fixedValues)
                {
                    // The named endpoint configurations must exist in the application
                    // configuration file. If a name is missing, the client constructor throws, and
                    // the catch below rewraps that error.
                    if (ambienteProductivo)
                        _cliente = new TimbradoSoapClient("Timbrado33SoapProductivo");
                    else
                        _cliente = new TimbradoSoapClient("Timbrado33SoapPruebas");
                }
                else
                {
                    // The fixed binding is used when no configuration file entry is wanted. All
                    // four timeouts are 10 minutes. 524288000 bytes is 500 MiB for the received
                    // message and the buffer pool. MaxStringContentLength 5242880 is 5 MiB, which
                    // limits a single string such as a base64 document in the response.
                    var binding = new BasicHttpBinding
                    {
                        Name = "Timbrado33Soap",
                        CloseTimeout = new TimeSpan(0, 10, 0),
                        OpenTimeout = new TimeSpan(0, 10, 0),
                        ReceiveTimeout = new TimeSpan(0, 10, 0),
                        SendTimeout = new TimeSpan(0, 10, 0),
                        AllowCookies = false,
                        BypassProxyOnLocal = false,
                        MaxBufferPoolSize = 524288000,
                        MaxReceivedMessageSize = 524288000,
                        UseDefaultWebProxy = true,
                        ReaderQuotas = new XmlDictionaryReaderQuotas
                        {
                            MaxDepth = 32,
                            MaxStringContentLength = 5242880,
                            MaxArrayLength = 32768,
                            MaxBytesPerRead = 4096,
                            MaxNameTableCharCount = 32768,
                        }
                    };
                    // Transport security requires every endpoint address below to use https. An
                    // http address would be rejected when the client is used.
                    binding.Security.Mode = BasicHttpSecurityMode.Transport;
                    if (ambienteProductivo)
                    {
                        // V2Url is only consulted in the productive branch when fixed values are
                        // used. The test branch ignores it.
                        if (!V2Url)
                        {
                            EndpointAddress endpoint = new EndpointAddress("https://timbrado.example:1443/Timbrado.asmx");
                            _cliente = new TimbradoSoapClient(binding, endpoint);
                        }
                        else
                        {
                            EndpointAddress endpoint = new EndpointAddress("https://v2.timbrado.example:1449/Timbrado.asmx");
                            _cliente = new TimbradoSoapClient(binding, endpoint);
                        }
                    }
                    else
                    {
                        EndpointAddress endpoint = new EndpointAddress("https://pruebas.timbrado.example/Timbrado.asmx");
                        _cliente = new TimbradoSoapClient(binding, endpoint);
                    }
                }
                // ServerCertificateValidationCallback is a static, process-wide setting. Setting
                // it here changes certificate validation for every HTTPS call in the AppDomain,
                // not just this client, and it stays set after this Conector is gone. The handler
                // only returns true when the SSL check reports no errors.
                if (omitirCertSeg) ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(MyCertHandler);
            }
            catch (Exception ex)
            {
                // Every public method rewraps failures as a plain Exception that carries only the
                // message text. Callers cannot catch FaultException, IOException and similar types
                // by type, and the original stack trace is lost.
                throw new Exception("Ocurrió un error al inicializar el servicio: " + ex.Message);
            }
        }
        /// <summary>
        /// Igual que el constructor anterior con la URL del servicio V2 sin usar: aplica omitirCertSeg
        /// y fixedValues.
        /// </summary>
        public Conector(bool ambienteProductivo, bool omitirCertSeg, bool fixedValues = false)
            : this(ambienteProductivo, omitirCertSeg, fixedValues, false)
        {
        }

        /// <summary>
        /// Método que se utiliza para establecer las credenciales de conexión
        /// </summary>
        /// <param name="usuarioIntegrador"></param>
        public void EstableceCredenciales(string usuarioIntegrador)
        {
            // This must be called before any service method. Otherwise every request sends a null
            // integrator user.
            _usuarioIntegrador = usuarioIntegrador;
        }

        /// <summary>
        /// Funcion estática para validar el certificado para mono
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="error"></param>
        /// <returns>true si la validación del certificado no reportó errores</returns>
        static bool MyCertHandler(System.Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors error)
        {
            return error == SslPolicyErrors.None;
        }


        /// <summary>
        /// Método que se utiliza para obtener la representación en XML de un comprobante
        /// </summary>
        /// <param name="cfdi">Comprobante a representar</param>
        /// <param name="generaArchivo">Indica si la respuesta a timbrar se genera como archivo</param>
        /// <param name="rutaArchivo">Representa la ruta en donde se generará el archivo</param>
        /// <returns></returns>
        public string GeneraXml(Comprobante cfdi, bool generaArchivo = false, string rutaArchivo = "")
        {
            try
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                ns.Add("cfdi", "http://www.sat.gob.mx/cfd/4");

                // The xsi and cfdi prefixes are registered so that the root element is written as
                // cfdi:Comprobante rather than with a generated prefix.
                string strXml = XMLUtilerias.SerializaObjeto(cfdi, typeof(Comprobante), ns);

                if (generaArchivo)
                {
                    // Encoding.UTF8.GetBytes produces no BOM, so the written file begins directly
                    // with the XML text.
                    byte[] bytesXML = Encoding.UTF8.GetBytes(strXml);
                    // With the default empty rutaArchivo, File.WriteAllBytes throws, and the catch
                    // rewraps that error. A path must always be given when generaArchivo is true.
                    File.WriteAllBytes(rutaArchivo, bytesXML);
                }
                return strXml;
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al generar el xml: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para timbrar un CDFI
        /// </summary>
        /// <param name="cfdi">CFDI a timbrar</param>
        /// <returns>Resultado del timbre</returns>
        public ResultadoTimbre TimbraCFDI(Comprobante cfdi)
        {
            try
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                ns.Add("cfdi", "http://www.sat.gob.mx/cfd/4");

                string xCFDI = XMLUtilerias.SerializaObjeto(cfdi, typeof(Comprobante), ns);

                // Each call creates a new Random seeded from the clock. Calls made very close
                // together can draw the same suffix, so two sends of the same Serie and Folio can
                // carry the same identifier.
                Random r = new Random();
                // The internal identifier is built as issuer RFC + Serie + Folio + a random number
                // from 0 to 9998, since Random.Next excludes its upper bound. A null Serie or
                // Folio adds nothing to the string. A null Emisor throws, and the catch below
                // rewraps that error. For example, "XAXX010101000" + "A" + "12345" + "987" gives
                // 22 characters and is kept whole.
                string strIN = cfdi.Emisor.Rfc + cfdi.Serie + cfdi.Folio + r.Next(0, 9999).ToString();
                // The identifier is capped at 25 characters. A long RFC, Serie or Folio therefore
                // pushes the random suffix past the cut. For example, 13 + 4 + 10 characters plus
                // "42" is 29, and only the first 25 are kept, so both random digits are dropped.
                if (strIN.Length > 25)
                {
                    strIN = strIN.Substring(0, 25);
                }
                Byte[] bytesCFDI = System.Text.Encoding.UTF8.GetBytes(xCFDI);

                // The document goes over the wire as base64 of its UTF-8 bytes. The service call
                // then returns an untyped array that ResultadoTimbre interprets.
                ArrayOfAnyType result = _cliente.TimbraCFDI(_usuarioIntegrador, System.Convert.ToBase64String(bytesCFDI), strIN);
                return new ResultadoTimbre(result, false, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al timbrar: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para timbrar un CDFI
        /// </summary>
        /// <param name="cfdi">CFDI a timbrar</param>
        /// <returns>Resultado del timbre</returns>
        public ResultadoTimbre TimbraCFDI_UTF8(Comprobante cfdi)
        {
            try
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                ns.Add("cfdi", "http://www.sat.gob.mx/cfd/4");

                // This path serializes directly with XmlSerializer into a UTF-8 StreamWriter, not
                // through XMLUtilerias. The text sent can therefore differ from what
                // TimbraCFDI(Comprobante) produces for the same object.
                XmlSerializer xsSubmit = new XmlSerializer(typeof(Comprobante));
                var memoryStream = new MemoryStream();
                // A UTF-8 StreamWriter created this way writes a BOM. The bytes read back from
                // memoryStream start with it, so the decoded string starts with U+FEFF.
                var sw = new StreamWriter(memoryStream, System.Text.Encoding.UTF8);
                xsSubmit.Serialize(sw, cfdi);
                string xCFDI = System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());

                Random r = new Random();
                string strIN = cfdi.Emisor.Rfc + cfdi.Serie + cfdi.Folio + r.Next(0, 9999).ToString();
                if (strIN.Length > 25)
                {
                    strIN = strIN.Substring(0, 25);
                }
                Byte[] bytesCFDI = System.Text.Encoding.UTF8.GetBytes(xCFDI);

                ArrayOfAnyType result = _cliente.TimbraCFDI(_usuarioIntegrador, System.Convert.ToBase64String(bytesCFDI), strIN);
                return new ResultadoTimbre(result, false, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al timbrar: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para timbrar un CDFI a partir de su XML
        /// </summary>
        /// <param name="strCfdi">XML del CFDI a timbrar</param>
        /// <param name="isEncoded"></param>
        /// <returns>Resultado del timbre</returns>
        public ResultadoTimbre TimbraCFDI(string strCfdi, bool isEncoded)
        {
            try
            {
                // The XML is deserialized only to read Emisor, Serie and Folio for the identifier.
                // The string actually sent is the caller's original text, re-encoded as UTF-8.
                // Whitespace, attribute order and prefixes therefore reach the service unchanged.
                // XML that does not deserialize into Comprobante fails before anything is sent.
                Comprobante cfdi = XMLUtilerias.DeserializaObjeto<Comprobante>(strCfdi);

                Random r = new Random();
                string strIN = cfdi.Emisor.Rfc + cfdi.Serie + cfdi.Folio + r.Next(0, 9999).ToString();
                if (strIN.Length > 25)
                {
                    strIN = strIN.Substring(0, 25);
                }

                // The caller's string is encoded as UTF-8 here, whatever encoding its XML
                // declaration names. The isEncoded argument is not read by this method.
                ArrayOfAnyType result = _cliente.TimbraCFDI(_usuarioIntegrador, System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(strCfdi)), strIN);
                return new ResultadoTimbre(result, false, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al timbrar: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para timbrar un CDFI
        /// </summary>
        /// <param name="rutaCFDI">Ruta del xml a timbrar</param>
        /// <returns>Resultado del timbre</returns>
        public ResultadoTimbre TimbraCFDI(string rutaCFDI)
        {
            try
            {
                // The file bytes are base64-encoded as they are, with no parsing and no
                // re-encoding. Whatever encoding and BOM the file has are sent with it. The
                // identifier goes out empty on this path.
                Byte[] bytesCFDI = File.ReadAllBytes(rutaCFDI);

                string strIN = "";

                ArrayOfAnyType result = _cliente.TimbraCFDI(_usuarioIntegrador, System.Convert.ToBase64String(bytesCFDI), strIN);
                return new ResultadoTimbre(result, false, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al timbrar: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para timbrar una retención
        /// </summary>
        /// <param name="ret">Retención a timbrar</param>
        /// <returns></returns>
        public ResultadoTimbre TimbraRetencion(Retenciones ret)
        {
            try
            {
                // Retenciones supply their own namespace set through ret.Namespaces. CFDI instead
                // uses the fixed xsi/cfdi pair built in the methods above.
                string xRet = XMLUtilerias.SerializaObjeto(ret, typeof(Retenciones), ret.Namespaces);
                Random r = new Random();
                // Retenciones use RfcE plus FolioInt for the identifier. A null FolioInt is
                // replaced explicitly with an empty string before the random suffix is appended.
                // The same 25-character cap then applies.
                string strIN = ret.Emisor.RfcE + (ret.FolioInt != null ? ret.FolioInt : "") + r.Next(0, 9999).ToString();

                if (strIN.Length > 25)
                {
                    strIN = strIN.Substring(0, 25);
                }
                Byte[] bytesRet = System.Text.Encoding.UTF8.GetBytes(xRet);

                ArrayOfAnyType result = _cliente.TimbraRetencion(_usuarioIntegrador, System.Convert.ToBase64String(bytesRet), strIN);
                // The first flag is true here and in ObtieneRetencion, and false on every CFDI
                // path. Keep this pairing when adding new retención calls.
                return new ResultadoTimbre(result, true, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al timbrar: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para timbrar una retención
        /// </summary>
        /// <param name="rutaRetencion">Ruta de la retencion a timbrar</param>
        /// <returns></returns>
        public ResultadoTimbre TimbraRetencion(string rutaRetencion)
        {
            try
            {
                // As with the CFDI file overload, the bytes are sent unchanged and the identifier
                // is empty.
                Byte[] bytesRetencion = File.ReadAllBytes(rutaRetencion);

                string strIN = "";

                ArrayOfAnyType result = _cliente.TimbraRetencion(_usuarioIntegrador, System.Convert.ToBase64String(bytesRetencion), strIN);
                return new ResultadoTimbre(result, true, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al timbrar: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para registrar a un emisor
        /// </summary>
        /// <param name="rfcEmisor">RFC a registrar</param>
        /// <param name="rutaCer">Ruta del archivo .cer</param>
        /// <param name="rutaKey">Ruta de la llave privada (.key)</param>
        /// <param name="contrasena">Contraseña de la llave privada</param>
        /// <returns></returns>
        public ResultadoRegistro RegistraEmisor(string rfcEmisor, string rutaCer, string rutaKey, string contrasena)
        {
            try
            {
                // The .cer and .key files are read whole and sent base64-encoded. The key password
                // is sent as given, next to them, in the same request.
                string strCer = Convert.ToBase64String(File.ReadAllBytes(rutaCer));
                string strKey = Convert.ToBase64String(File.ReadAllBytes(rutaKey));

                ArrayOfAnyType result = _cliente.RegistraEmisor(_usuarioIntegrador, rfcEmisor, strCer, strKey, contrasena);
                return new ResultadoRegistro(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al registrar al emisor: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para registrar a un emisor
        /// </summary>
        /// <param name="rfcEmisor">RFC a registrar</param>
        /// <param name="cerBytes">Bytes del archivo .cer</param>
        /// <param name="keyBytes">Bytes de la llave privada (.key)</param>
        /// <param name="contrasena">Contraseña de la llave privada</param>
        /// <returns></returns>
        public ResultadoRegistro RegistraEmisor(string rfcEmisor, byte[] cerBytes, byte[] keyBytes, string contrasena)
        {
            try
            {
                // The byte-array overload does the same as the path overload without touching the
                // file system. Null arrays throw and are rewrapped by the catch.
                string strCer = Convert.ToBase64String(cerBytes);
                string strKey = Convert.ToBase64String(keyBytes);

                ArrayOfAnyType result = _cliente.RegistraEmisor(_usuarioIntegrador, rfcEmisor, strCer, strKey, contrasena);
                return new ResultadoRegistro(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al registrar al emisor: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para consultar un comprobante emitido
        /// </summary>
        /// <param name="rfcEmisor">RFC del emisor del comprobante</param>
        /// <param name="folioFiscal">Folio fiscal que se desea consultar</param>
        /// <returns>Resultado de la consulta</returns>
        public ResultadoConsulta ObtieneCFDI(string rfcEmisor,string folioFiscal)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ObtieneCFDI(_usuarioIntegrador, rfcEmisor, folioFiscal);
                return new ResultadoConsulta(result, false, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para consultar retenciones
        /// </summary>
        /// <param name="rfcEmisor">RFC del emisor de la retencion</param>
        /// <param name="folioFiscal">Folio retencion a consultar</param>
        /// <returns>Resultado de la consulta</returns>
        public ResultadoConsulta ObtieneRetencion(string rfcEmisor, string folioFiscal)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ObtieneRetencion(_usuarioIntegrador, rfcEmisor, folioFiscal);
                return new ResultadoConsulta(result, true, true);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar el comprobante: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Método que se utiliza para consultar el número de timbres disponibles de un emisor
        /// </summary>
        /// <param name="rfcEmisor"></param>
        /// <returns></returns>
        public ResultadoConsultaTimbres ObtieneTimbresDisponibles(string rfcEmisor)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ObtieneTimbresDisponibles(_usuarioIntegrador, rfcEmisor);
                return new ResultadoConsultaTimbres(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar: " + ex.Message);
            }
        }
        /// <summary>
        /// Método para asignar un número de timbres al emisor
        /// </summary>
        /// <param name="rfcEmisor"></param>
        /// <param name="noTimbres"></param>
        /// <returns></returns>
        public ResultadoAsignaTimbres AsignaTimbresEmisor(string rfcEmisor, int noTimbres)
        {
            try
            {
                // noTimbres is forwarded without any check. Zero or negative values are left for
                // the service to accept or reject.
                ArrayOfAnyType result = _cliente.AsignaTimbresEmisor(_usuarioIntegrador, rfcEmisor, noTimbres);
                return new ResultadoAsignaTimbres(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al asignar timbres: " + ex.Message);
            }
        }


        /// <summary>
        /// Método que se utiliza para cancelar un comprobante
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacion CancelaCFDI40(string rfcEmisor, string folioFiscal, string motivoCancelacion, string folioSustitucion)
        {
            try
            {
                // motivoCancelacion and folioSustitucion are passed through as strings without
                // validation. The service decides whether a substitute folio is required for a
                // given reason.
                ArrayOfAnyType result = _cliente.CancelaCFDI40(_usuarioIntegrador, rfcEmisor, folioFiscal, motivoCancelacion, folioSustitucion);
                return new ResultadoCancelacion(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar un comprobante
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacion CancelaCFDI(string rfcEmisor, string folioFiscal)
        {
            try
            {
                ArrayOfAnyType result = _cliente.CancelaCFDI(_usuarioIntegrador, rfcEmisor, folioFiscal);
                return new ResultadoCancelacion(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar un comprobante
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacionAck CancelaCFDIAck40(string rfcEmisor, string folioFiscal, string motivoCancelacion, string folioSustitucion)
        {
            try
            {
                ArrayOfAnyType result = _cliente.CancelaCFDIAck40(_usuarioIntegrador, rfcEmisor, folioFiscal, motivoCancelacion, folioSustitucion);
                return new ResultadoCancelacionAck(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar un comprobante
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacionAck CancelaCFDIAck(string rfcEmisor, string folioFiscal)
        {
            try
            {
                ArrayOfAnyType result = _cliente.CancelaCFDIAck(_usuarioIntegrador, rfcEmisor, folioFiscal);
                return new ResultadoCancelacionAck(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar un comprobante
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacionAck CancelaCFDIAckExterno(string rfcEmisor, string folioFiscal, string rfcReceptor, decimal total)
        {
            try
            {
                // The external variants also send the receptor RFC and the document total, so they
                // do not rely on the issuer being registered through this integrator. The total is
                // sent as a decimal, with no rounding applied here.
                ArrayOfAnyType result = _cliente.CancelaCFDIAckExterno(_usuarioIntegrador, rfcEmisor, folioFiscal, rfcReceptor, total);
                return new ResultadoCancelacionAck(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar un comprobante
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacionAck CancelaCFDIAckExterno40(string rfcEmisor, string folioFiscal, string rfcReceptor, decimal total, string motivoCancelacion, string folioSustitucion)
        {
            try
            {
                ArrayOfAnyType result = _cliente.CancelaCFDIAckExterno40(_usuarioIntegrador, rfcEmisor, folioFiscal, rfcReceptor, total, motivoCancelacion, folioSustitucion);
                return new ResultadoCancelacionAck(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar una retención
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio la retención</param>
        /// <param name="folioFiscal">Folio fiscal de la retención que se desea cancelar</param>
        /// <param name="motivoCancelacion"></param>
        /// <param name="folioSustitucion"></param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacion CancelaRetencion40(string rfcEmisor, string folioFiscal, string motivoCancelacion, string folioSustitucion)
        {
            try
            {
                ArrayOfAnyType result = _cliente.CancelaRetencion40(_usuarioIntegrador, rfcEmisor, folioFiscal, motivoCancelacion, folioSustitucion);
                return new ResultadoCancelacion(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para cancelar una retención
        /// </summary>
        /// <param name="rfcEmisor">RFC que emitio la retención</param>
        /// <param name="folioFiscal">Folio fiscal de la retención que se desea cancelar</param>
        /// <returns>Resultado de la cancelación</returns>
        public ResultadoCancelacion CancelaRetencion(string rfcEmisor, string folioFiscal)
        {
            try
            {
                ArrayOfAnyType result = _cliente.CancelaRetencion(_usuarioIntegrador, rfcEmisor, folioFiscal);
                return new ResultadoCancelacion(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al cancelar el comprobante: " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para manifestar si un receptor acepta o rechaza el CFDI en las cancelaciones solicitadas por el emisor
        /// </summary>
        /// <param name="rfcReceptor">RFC que recibió el comprobante</param>
        /// <param name="folioFiscal">Folio fiscal del comprobante</param>
        /// <param name="accion">Acción a realizar (ACEPTA o RECHAZA)</param>
        /// <returns>Resultado de la operación</returns>
        public ResultadoAceptaRechazaCFDI AceptaRechazaCFDI(string rfcReceptor, string folioFiscal, AceptaRechazaCFDIType accion)
        {
            try
            {
                // The enum name itself is the value sent to the service, "ACEPTA" or "RECHAZA".
                // Renaming a member changes the wire value.
                ArrayOfAnyType result = _cliente.AceptaRechazaCFDI(_usuarioIntegrador, rfcReceptor, folioFiscal, accion.ToString());
                return new ResultadoAceptaRechazaCFDI(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al aceptar/rechazar el CFDI: " + ex.Message);
            }
        }
        /// <summary>
        /// Método que se utiliza para consultar el estatus fiscal de un comprobante en el SAT
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal del comprobante que se desea consultar</param>
        /// <returns>Estatus fiscal del comprobante en el SAT</returns>
        public ResultadoConsultaEstatusSAT ConsultaEstatusSAT(string folioFiscal)
        {
            try
            {
                // Only the fiscal folio is sent. The external overload below adds issuer, receptor
                // and total.
                ArrayOfAnyType result = _cliente.ConsultaEstatusSat(_usuarioIntegrador, folioFiscal);
                return new ResultadoConsultaEstatusSAT(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar el estatus del comprobante: " + ex.Message);
            }
        }
        /// <summary>
        /// /// Método que se utiliza para consultar el estatus fiscal de un comprobante en el SAT
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal del comprobante que se desea consultar</param>
        /// <param name="rfcEmisor">RFC del emisor del comprobante</param>
        /// <param name="rfcReceptor">RFC del receptor del comprobante</param>
        /// <param name="total">Total del comprobante</param>
        /// <returns>Estatus fiscal del comprobante en el SAT</returns>
        public ResultadoConsultaEstatusSATExterno ConsultaEstatusSATExterno(string folioFiscal, string rfcEmisor, string rfcReceptor, decimal total)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ConsultaEstatusSatExterno(_usuarioIntegrador, folioFiscal, rfcEmisor, rfcReceptor, total);
                return new ResultadoConsultaEstatusSATExterno(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar el estatus del comprobante (externo): " + ex.Message);
            }
        }

        /// <summary>
        /// Método que se utiliza para consultar las peticiones de aceptación de cancelación de CFDIs
        /// </summary>
        /// <param name="rfcReceptor">RFC que recibió el comprobante</param>
        /// <returns>Estatus fiscal del comprobante en el SAT</returns>
        public ResultadoConsultaPeticionesPendientesCFDI ConsultaPeticionesPendientesCFDI(string rfcReceptor)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ConsultaPeticionesPendientesCFDI(_usuarioIntegrador, rfcReceptor);
                return new ResultadoConsultaPeticionesPendientesCFDI(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar las peticiones pendientes de cancelación: " + ex.Message);
            }
        }
        /// <summary>
        /// This queries documents related to folioFiscal from the receptor's side.
        /// </summary>
        public ResultadoConsultaCFDIsRelacionados ConsultaCFDIsRelacionados(string folioFiscal, string rfcReceptor)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ConsultaCfdisRelacionados(_usuarioIntegrador, folioFiscal, rfcReceptor);
                return new ResultadoConsultaCFDIsRelacionados(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar los CFDIs relacionados: " + ex.Message);
            }
        }
        /// <summary>
        /// This is the same query from the issuer's side. It returns the same result type as the
        /// receptor variant.
        /// </summary>
        public ResultadoConsultaCFDIsRelacionados ConsultaCFDIsRelacionadosEmisor(string folioFiscal, string rfcEmisor)
        {
            try
            {
                ArrayOfAnyType result = _cliente.ConsultaCfdisRelacionadosEmisor(_usuarioIntegrador, folioFiscal, rfcEmisor);
                return new ResultadoConsultaCFDIsRelacionados(result);
            }
            catch (Exception ex)
            {
                throw new Exception("Ocurrió un error al consultar los CFDIs relacionados: " + ex.Message);
            }
        }
        /// <summary>
        /// Enumerador para el tipo de acción en AceptaRechazaCFDI
        /// </summary>
        public enum AceptaRechazaCFDIType
        {
            /// <summary>
            /// Acepta el CFDI
            /// </summary>
            ACEPTA,
            /// <summary>
            /// Rechaza el CFDI
            /// </summary>
            RECHAZA
        }
    }
    /// <summary>
    /// StringWriter always reports UTF-16 as its Encoding. An XmlWriter over it then writes that
    /// encoding into the XML declaration. This subclass reports the encoding passed to its
    /// constructor instead, so the declaration can say UTF-8.
    /// </summary>
    public class StringWriterWithEncoding : System.IO.StringWriter
    {
        private Encoding mEncoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            mEncoding = encoding;
        }

        /// <summary>
        /// Only the reported Encoding changes. The text is still held as a .NET string, and the
        /// declared encoding takes effect only when the string is later turned into bytes.
        /// </summary>
        public override Encoding Encoding
        {
            get { return mEncoding; }
        }
    }

}
