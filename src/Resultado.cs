/*
 * Wraps the positional result array returned by a stamping web service call into a typed object,
 * and reads stamp data back out of the returned XML. Two constructors accept arrays from two
 * service reference types. Only the first also takes the internal code, the internal description
 * and a JSON detail list, and records the version. The readers for UUID, certificate numbers,
 * stamp date and seals re-parse _xml on every access and choose the root element and namespace
 * from the retention flag and the version. They return an empty string when parsing or navigation
 * throws. Exitoso decides success, and the two Guarda methods write the XML and the image bytes to
 * disk, reporting failure as false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Web.Script.Serialization;

namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Holds one stamping response; every value except Xml is fixed at construction, and the
    /// XML-derived properties are computed on demand rather than cached.
    /// </summary>
    public class ResultadoTimbre
    {
        /// <summary>
        /// Selects between the Retenciones root and the Comprobante root in every XML reader below.
        /// </summary>
        private bool _esRet;
        /// <summary>
        /// Position 0 of the response; the first constructor turns a null there into an empty
        /// string.
        /// </summary>
        private string _tipoExcepcion;
        /// <summary>
        /// Compared against the exact string "0" by Exitoso; a value such as "00" counts as
        /// failure.
        /// </summary>
        private string _numeroError;
        private string _descripcion;
        private string _xml;
        /// <summary>
        /// Raw bytes taken as they are from position 4 and written unchanged by
        /// GuardaCodigoBidimensional; may be null.
        /// </summary>
        private byte[] _codigoBidimensional;
        private string _cadenaTimbre;
        private string _codigoInterno;
        private string _descripcionInterna;
        /// <summary>
        /// JSON text read by DiccionarioDetalle; it stays null for retentions and for objects built
        /// by the second constructor.
        /// </summary>
        private string _detalle;
        private Dictionary<string, string> _diccionarioDetalle;
        /// <summary>
        /// The second constructor never assigns this, so it keeps the enum default CFDI33 and its
        /// readers use the version 3 and version 1 namespaces.
        /// </summary>
        private VersionCFDI _version;

        /// <summary>
        /// Picks the namespace pair: CFDI33 maps to cfd/3 or retencionpago/1, and CFDI40 maps to
        /// cfd/4 or retencionpago/2.
        /// </summary>
        private enum VersionCFDI
        {
            CFDI33,
            CFDI40
        }

        /// <summary>
        /// Reads the response by fixed position: 0 exception type, 1 error number, 2 description, 3
        /// XML, 4 image bytes, 5 stamp string, then 6 to 8 only for non-retentions. Only position 0
        /// may be null, because ToString is called directly on the other read positions.
        /// </summary>
        public ResultadoTimbre(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType resultados, bool esRetencion = false, bool esVersion4 = false)
        {
            _tipoExcepcion = resultados[0] == null ? "" : resultados[0].ToString();
            _numeroError = resultados[1].ToString();
            _descripcion = resultados[2].ToString();
            _xml = resultados[3].ToString();
            // A null entry casts to null without error; an entry that is not a byte array throws
            // InvalidCastException out of the constructor.
            _codigoBidimensional = (byte[])resultados[4];
            _cadenaTimbre = resultados[5].ToString();
            // For a retention, positions 6 to 8 are not read at all, so CodigoInterno,
            // DescripcionInterna and Detalle stay null and DiccionarioDetalle returns null.
            if (!esRetencion)
            {
                _codigoInterno = resultados[6].ToString();
                _descripcionInterna = resultados[7].ToString();
                _detalle = resultados[8].ToString();
            }
            // For example, esVersion4 = true with esRetencion = true makes the readers look for
            // the Retenciones element in the retencionpago/2 namespace.
            _version = esVersion4 ? VersionCFDI.CFDI40 : VersionCFDI.CFDI33;
            _esRet = esRetencion;
        }

        /// <summary>
        /// Reads only positions 0 to 5, with no null guard on position 0; the version is left at
        /// CFDI33 and the internal code, internal description and detail stay null.
        /// </summary>
        public ResultadoTimbre(Zalrolor.TimbraCFDI.wsReference.ArrayOfAnyType resultados, bool esRetencion = false)
        {
            _tipoExcepcion = resultados[0].ToString();
            _numeroError = resultados[1].ToString();
            _descripcion = resultados[2].ToString();
            _xml = resultados[3].ToString();
            _codigoBidimensional = (byte[])resultados[4];
            _cadenaTimbre = resultados[5].ToString();
            _esRet = esRetencion;
        }

        public string TipoExcepcion
        {
            get { return _tipoExcepcion; }
        }

        public string NumeroError
        {
            get { return _numeroError; }
        }

        public string Descripcion
        {
            get { return _descripcion; }
        }

        /// <summary>
        /// Writable, and the readers parse _xml on each access, so replacing Xml changes what
        /// FolioUUID, SelloSAT and the others return afterwards.
        /// </summary>
        public string Xml
        {
            get { return _xml; }
            set { _xml = value; }
        }

        public byte[] CodigoBidimensional
        {
            get { return _codigoBidimensional; }
        }

        public string CadenaTimbre
        {
            get { return _cadenaTimbre; }
        }

        public string CodigoInterno
        {
            get { return _codigoInterno; }
        }

        public string DescripcionInterna
        {
            get { return _descripcionInterna; }
        }

        public string Detalle
        {
            get { return _detalle; }
        }

        /// <summary>
        /// Builds a new dictionary on each access from _detalle, which must be a JSON array of
        /// objects with Key and Value. For example, [{"Key":"a","Value":"1"}] yields a map with "a"
        /// to "1". A repeated Key makes ToDictionary throw ArgumentException, and malformed JSON
        /// makes the deserializer throw; neither is caught here.
        /// </summary>
        public Dictionary<string, string> DiccionarioDetalle
        {
            get
            {
                // A null or empty detail returns null rather than an empty dictionary, so callers
                // must check for null.
                if (!string.IsNullOrEmpty(_detalle))
                {
                    JavaScriptSerializer json = new JavaScriptSerializer();
                    var objMensajeAux = json.Deserialize<List<KeyValue>>(_detalle);
                    return objMensajeAux.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// True only when the error number is exactly "0" and the XML is not the empty string; the
        /// description and exception type play no part.
        /// </summary>
        public bool Exitoso
        {
            get
            {
                if (_numeroError.Equals("0") && !(_xml == ""))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Writes Xml as UTF-8 bytes (Encoding.UTF8.GetBytes adds no byte order mark) to ruta
        /// joined with the file name, replacing any existing file. Any exception, such as a missing
        /// directory or a null Xml, is swallowed and reported as false.
        /// </summary>
        public bool GuardaXml(string ruta, string nombreArchivo)
        {
            try
            {
                // The check is case-sensitive, so "factura.XML" becomes "factura.XML.xml", while
                // "factura" becomes "factura.xml".
                if (!nombreArchivo.EndsWith(".xml"))
                {
                    nombreArchivo += ".xml";
                }
                var xmlBytes = Encoding.UTF8.GetBytes(Xml);
                File.WriteAllBytes(Path.Combine(ruta, nombreArchivo), xmlBytes);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the image bytes exactly as received, overwriting any existing file. A null byte
        /// array makes WriteAllBytes throw, which is caught and returned as false.
        /// </summary>
        public bool GuardaCodigoBidimensional(string ruta, string nombreArchivo)
        {
            try
            {
                // Same case-sensitive suffix rule as GuardaXml: "qr" becomes "qr.jpg", and
                // "qr.JPG" becomes "qr.JPG.jpg".
                if (!nombreArchivo.EndsWith(".jpg"))
                {
                    nombreArchivo += ".jpg";
                }
                File.WriteAllBytes(Path.Combine(ruta, nombreArchivo), _codigoBidimensional);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve el UUID del Timbre Fiscal del parametro _xml
        /// </summary>
        public string FolioUUID
        {
            get
            {
                // Used only by the retention branch; the non-retention branch returns directly
                // from inside its try.
                string UUID = string.Empty;
                XNamespace _namespace, _namespaceTimbreFiscalDigital;
                XDocument _document;
                XElement _element;

                // Retention documents have a Retenciones root, while other documents have a
                // Comprobante root; the stamp sits under Complemento in both.
                if (_esRet == true)
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            _namespace = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            _namespaceTimbreFiscalDigital = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            _document = XDocument.Parse(_xml);
                            // Element returns null when a name is missing, so the next Element
                            // call throws NullReferenceException, which is caught and turned into
                            // an empty string. If the stamp element exists but has no UUID
                            // attribute, the cast yields null instead.
                            _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");
                            UUID = (string)_element.Attribute("UUID");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            // Only the root namespace changes with the version; the
                            // TimbreFiscalDigital namespace is the same in all four paths.
                            _namespace = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            _namespaceTimbreFiscalDigital = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            _document = XDocument.Parse(_xml);
                            _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");
                            UUID = (string)_element.Attribute("UUID");
                        }
                    }
                    catch (Exception)
                    { return string.Empty; }
                }
                else
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            _namespace = "http://www.sat.gob.mx/cfd/3";
                            _namespaceTimbreFiscalDigital = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            _document = XDocument.Parse(_xml);
                            // The path is Comprobante, then Complemento, then TimbreFiscalDigital;
                            // only the first Complemento and the first stamp element found are
                            // used.
                            _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("UUID");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            _namespace = "http://www.sat.gob.mx/cfd/4";
                            _namespaceTimbreFiscalDigital = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            _document = XDocument.Parse(_xml);
                            _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("UUID");
                        }
                        return string.Empty;
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                return UUID;
            }
        }

        /// <summary>
        /// Devuelve el número de certificado del Timbre Fiscal del parametro _xml
        /// </summary>
        public string No_Certificado
        {
            // Unlike the other readers, this one reads the certificate number from the root
            // element itself, not from the stamp.
            get
            {
                if (_esRet == true)
                {
                    try
                    {
                        XNamespace _namespace;
                        XDocument _document;
                        XElement _element;

                        if (_version == VersionCFDI.CFDI33)
                        {
                            _namespace = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            _document = XDocument.Parse(_xml);
                            _element = _document.Element(_namespace + "Retenciones");

                            // Version 1 retentions name the attribute NumCert, while every other
                            // path uses NoCertificado; a root without that attribute yields null,
                            // not an empty string.
                            return (string)_element.Attribute("NumCert");
                        }
                        else // CFDI40
                        {
                            _namespace = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            _document = XDocument.Parse(_xml);
                            _element = _document.Element(_namespace + "Retenciones");

                            return (string)_element.Attribute("NoCertificado");
                        }
                    }
                    catch (Exception)
                    { return string.Empty; }
                }
                else
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            // A null or malformed _xml makes XDocument.Parse throw, and the catch
                            // below turns that into an empty string.
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/3";
                            var _doc = XDocument.Parse(_xml);
                            var _element = _doc.Element(_namespace + "Comprobante");

                            return (string)_element.Attribute("NoCertificado");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/4";
                            var _doc = XDocument.Parse(_xml);
                            var _element = _doc.Element(_namespace + "Comprobante");

                            return (string)_element.Attribute("NoCertificado");
                        }
                        return string.Empty;
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Devuelve el número de certificado del SAT del Timbre Fiscal del parametro _xml
        /// </summary>
        public string No_Certificado_SAT
        {
            // Reads the SAT certificate number from the stamp element, unlike No_Certificado,
            // which reads the issuer certificate from the root.
            get
            {
                if (_esRet == true)
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/1";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            // Attribute names are case-sensitive in XML; version 1 retentions are
                            // read with a lowercase first letter, while the other three paths use
                            // NoCertificadoSAT, and a mismatch yields null.
                            return (string)_element.Attribute("noCertificadoSAT");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/2";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("NoCertificadoSAT");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/3";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("NoCertificadoSAT");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/4";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("NoCertificadoSAT");
                        }
                        return string.Empty;
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Devuelve la fecha de certificación, formato el Timbra CFDI: "año-mes-diaThoras:minutos:segundos" 
        /// </summary>
        public string FechaCertificacion
        {
            // Returns the FechaTimbrado attribute exactly as written, with no conversion to
            // DateTime; a missing attribute yields null and a parse failure yields an empty
            // string.
            get
            {
                if (_esRet == true)
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/1";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("FechaTimbrado");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/2";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("FechaTimbrado");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/3";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("FechaTimbrado");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/4";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("FechaTimbrado");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Devuelve el SelloCFD del Timbre Fiscal del parametro _xml
        /// </summary>
        public string SelloCFDI
        {
            // Reads the issuer seal copied into the stamp element, not the seal on the root
            // element.
            get
            {
                if (_esRet == true)
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/1";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _doc = XDocument.Parse(_xml);
                            var _element = _doc.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            // Version 1 retentions use the lowercase name selloCFD, while the
                            // other paths read SelloCFD.
                            return (string)_element.Attribute("selloCFD");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/2";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _doc = XDocument.Parse(_xml);
                            var _element = _doc.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("SelloCFD");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/3";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _doc = XDocument.Parse(_xml);
                            var _element = _doc.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("SelloCFD");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/4";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _doc = XDocument.Parse(_xml);
                            var _element = _doc.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("SelloCFD");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Devuelve el SelloSAT del Timbre Fiscal del parametro _xml
        /// </summary>
        public string SelloSAT
        {
            // Same path as SelloCFDI; only the attribute name differs.
            get
            {
                if (_esRet == true)
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/1";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            // Version 1 retentions use the lowercase name selloSAT, while the
                            // other three paths read SelloSAT.
                            return (string)_element.Attribute("selloSAT");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/esquemas/retencionpago/2";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Retenciones").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("SelloSAT");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/3";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("SelloSAT");
                        }
                        else // CFDI40
                        {
                            var _namespace = (XNamespace)"http://www.sat.gob.mx/cfd/4";
                            var _namespaceTimbreFiscalDigital = (XNamespace)"http://www.sat.gob.mx/TimbreFiscalDigital";
                            var _document = XDocument.Parse(_xml);
                            var _element = _document.Element(_namespace + "Comprobante").Element(_namespace + "Complemento").Element(_namespaceTimbreFiscalDigital + "TimbreFiscalDigital");

                            return (string)_element.Attribute("SelloSAT");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Target shape for deserializing the detail JSON in DiccionarioDetalle; JavaScriptSerializer
    /// fills it through the public setters, so both properties must stay writable.
    /// </summary>
    public class KeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
