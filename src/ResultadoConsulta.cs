/*
 * Wraps the result array of a service call and exposes its parts: exception type, error number,
 * description, stamped XML, a two-dimensional code image and a stamp string. Both constructors
 * read the same six slots in the same fixed order. Only the second constructor sets the schema
 * version, so objects built by the first keep the enum default, CFDI33. Each stamp property, from
 * FolioUUID to SelloSAT, parses the stored XML again on every read. It picks namespaces from the
 * retention flag and the version, walks to the root or to TimbreFiscalDigital, reads one
 * attribute, and returns an empty string on any exception. The two Guarda methods write the stored
 * XML or image bytes to disk and report success as a boolean instead of throwing.
 */
using System;
using System.Xml.Linq;

namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Instances are read-only after construction: no member assigns any field outside the
    /// constructors.
    /// </summary>
    public class ResultadoConsulta
    {
        /// <summary>
        /// Every stamp property branches on this flag. When set, it uses the Retenciones root with
        /// the retencionpago namespaces; otherwise it uses the Comprobante root with the cfd
        /// namespaces.
        /// </summary>
        private bool _esRet;
        /// <summary>
        /// These three fields hold the first three response slots as text; _numeroError alone
        /// decides Exitoso.
        /// </summary>
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;
        /// <summary>
        /// This is the only source for the stamp properties, which parse it on each read and keep
        /// no parsed copy.
        /// </summary>
        private string _xml;
        private byte[] _codigoBidimensional;
        private string _cadenaTimbre;
        /// <summary>
        /// Only the second constructor sets this field. Otherwise it keeps the enum default,
        /// CFDI33, the first member.
        /// </summary>
        private VersionCFDI _version;

        /// <summary>
        /// Expects the six values at positions 0 to 5 in this order. A null in any slot except 4
        /// throws NullReferenceException from ToString, so the object is never built.
        /// </summary>
        public ResultadoConsulta(wsReference.ArrayOfAnyType resultados, bool esRetencion = false)
        {
            this._tipoExcepcion = resultados[0].ToString();
            this._numeroError = resultados[1].ToString();
            this._descripcion = resultados[2].ToString();
            this._xml = resultados[3].ToString();
            // This is a cast, not a conversion: a null slot leaves the field null, and any
            // non-byte[] value throws InvalidCastException.
            this._codigoBidimensional = (byte[])resultados[4];
            this._cadenaTimbre = resultados[5].ToString();
            this._esRet = esRetencion;
        }

        /// <summary>
        /// Same slot layout as the other constructor. esVersion4 picks CFDI40 over CFDI33, and that
        /// choice fixes the namespaces used by every stamp property. Example: esRetencion true with
        /// esVersion4 true makes the properties read the retencionpago/2 schema.
        /// </summary>
        public ResultadoConsulta(wsReference33.ArrayOfAnyType resultados, bool esRetencion = false, bool esVersion4 = false)
        {
            this._tipoExcepcion = resultados[0].ToString();
            this._numeroError = resultados[1].ToString();
            this._descripcion = resultados[2].ToString();
            this._xml = resultados[3].ToString();
            this._codigoBidimensional = (byte[])resultados[4];
            this._cadenaTimbre = resultados[5].ToString();
            this._version = esVersion4 ? VersionCFDI.CFDI40 : VersionCFDI.CFDI33;
            this._esRet = esRetencion;
        }

        /// <summary>
        /// CodigoBidimensional returns the stored array instance itself. A caller who writes into
        /// it changes what GuardaCodigoBidimensional later saves.
        /// </summary>
        public string TipoExcepcion { get { return _tipoExcepcion; } }
        public string NumeroError { get { return _numeroError; } }
        public string Descripcion { get { return _descripcion; } }
        public string Xml { get { return _xml; } }
        public byte[] CodigoBidimensional { get { return _codigoBidimensional; } }
        public string CadenaTimbre { get { return _cadenaTimbre; } }
        /// <summary>
        /// Success is an exact ordinal match on the text "0". "00", " 0" or any other code gives
        /// false.
        /// </summary>
        public bool Exitoso { get { return _numeroError.Equals("0"); } }

        /// <summary>
        /// The extension is appended only when the name does not already end with lowercase ".xml",
        /// and the check is case-sensitive. So "factura" becomes "factura.xml", but "factura.XML"
        /// becomes "factura.XML.xml". Any exception is swallowed and reported as false, including a
        /// missing folder, a null argument or a null Xml.
        /// </summary>
        public bool GuardaXml(string ruta, string nombreArchivo)
        {
            try
            {
                if (!nombreArchivo.EndsWith(".xml"))
                {
                    nombreArchivo += ".xml";
                }
                // Encoding.UTF8.GetBytes writes no byte order mark, so the file holds only the
                // encoded text. WriteAllBytes creates the file or overwrites an existing one.
                byte[] contenido = System.Text.Encoding.UTF8.GetBytes(Xml);
                System.IO.File.WriteAllBytes(System.IO.Path.Combine(ruta, nombreArchivo), contenido);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same naming rule as GuardaXml, but with ".jpg": "qr" becomes "qr.jpg", while "qr.JPG"
        /// becomes "qr.JPG.jpg". The bytes are written unchanged, so the extension converts
        /// nothing. A null array makes WriteAllBytes throw, and the method returns false.
        /// </summary>
        public bool GuardaCodigoBidimensional(string ruta, string nombreArchivo)
        {
            try
            {
                if (!nombreArchivo.EndsWith(".jpg"))
                {
                    nombreArchivo += ".jpg";
                }
                System.IO.File.WriteAllBytes(System.IO.Path.Combine(ruta, nombreArchivo), _codigoBidimensional);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Parses _xml, then walks root, Complemento and TimbreFiscalDigital to read UUID. If an
        /// element is missing, the next Element call throws NullReferenceException, which the catch
        /// turns into an empty string. Unparseable XML ends the same way.
        /// </summary>
        public string FolioUUID
        {
            get
            {
                // extraer folio fiscal del documento
                string folioUUID = string.Empty;
                // In the retention branch, CFDI33 is tested and the else covers every other value,
                // so CFDI40 retentions read retencionpago/2.
                if (_esRet)
                {
                    // timbres de retenciones
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            // The TimbreFiscalDigital namespace is the same in every branch; only
                            // the root namespace changes with document kind and version.
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            // The explicit string conversion of an XAttribute yields null when the
                            // attribute is absent. So if TimbreFiscalDigital exists without UUID,
                            // folioUUID becomes null and the catch is never reached.
                            folioUUID = (string)doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital")
                                .Attribute("UUID");
                        }
                        else
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            folioUUID = (string)doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital")
                                .Attribute("UUID");
                        }
                    }
                    catch (Exception)
                    {
                        folioUUID = string.Empty;
                    }
                }
                else
                {
                    // timbres de comprobantes
                    try
                    {
                        // Unlike the retention branch, each comprobante version is matched
                        // explicitly, and any other value returns an empty string.
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/3";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            folioUUID = (string)doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital")
                                .Attribute("UUID");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            folioUUID = (string)doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital")
                                .Attribute("UUID");
                        }
                        else
                        {
                            folioUUID = string.Empty;
                        }
                    }
                    catch (Exception)
                    {
                        folioUUID = string.Empty;
                    }
                }
                // Callers get an empty string for both malformed XML and missing elements, so this
                // value alone cannot tell the two apart.
                return folioUUID;
            }
        }

        /// <summary>
        /// Reads the certificate number from the root element itself, not from the stamp. Attribute
        /// names are case-sensitive in XML. A missing root throws inside the try and yields an
        /// empty string; a root without the attribute yields null.
        /// </summary>
        public string No_Certificado
        {
            get
            {
                // extrae numero de certificado
                if (_esRet)
                {
                    // timbres de retenciones
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones");
                            // Retention version 1 names this attribute NumCert; every other case
                            // below uses NoCertificado.
                            return (string)cmp.Attribute("NumCert");
                        }
                        else
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones");
                            return (string)cmp.Attribute("NoCertificado");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    // timbres de comprobantes
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/3";
                            XDocument doc = XDocument.Parse(_xml);
                            // Comprobante versions 3.3 and 4.0 share the attribute name
                            // NoCertificado; only the namespace differs.
                            XElement cmp = doc.Element(cfdi + "Comprobante");
                            return (string)cmp.Attribute("NoCertificado");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante");
                            return (string)cmp.Attribute("NoCertificado");
                        }
                        else
                        {
                            return string.Empty;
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
        /// Reads the SAT certificate number from TimbreFiscalDigital. The navigation and
        /// empty-string fallback match FolioUUID. A present stamp without the attribute returns
        /// null.
        /// </summary>
        public string No_Certificado_SAT
        {
            get
            {
                // extrae numero de certificado del SAT
                if (_esRet)
                {
                    // timbres de retenciones
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            // Only retention version 1 spells this attribute with a lowercase n.
                            // With the wrong case the lookup finds nothing and the property
                            // returns null.
                            return (string)cmp.Attribute("noCertificadoSAT");
                        }
                        else
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("NoCertificadoSAT");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    // timbres de comprobantes
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/3";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            // Comprobante versions 3.3 and 4.0 both use NoCertificadoSAT with a
                            // capital N.
                            return (string)cmp.Attribute("NoCertificadoSAT");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("NoCertificadoSAT");
                        }
                        else
                        {
                            return string.Empty;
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
        /// The timbrado date has the same attribute name, FechaTimbrado, in all four cases. It is
        /// returned as the raw attribute text with no date parsing, so its format is whatever the
        /// XML holds.
        /// </summary>
        public string FechaCertificacion
        {
            get
            {
                // extrae fecha de timbrado
                if (_esRet)
                {
                    // timbres de retenciones
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("FechaTimbrado");
                        }
                        else
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("FechaTimbrado");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    // timbres de comprobantes
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/3";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("FechaTimbrado");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("FechaTimbrado");
                        }
                        else
                        {
                            return string.Empty;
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
        /// Reads the CFD seal from TimbreFiscalDigital and returns it as stored text, without
        /// decoding.
        /// </summary>
        public string SelloCFDI
        {
            get
            {
                // extrae sello cfdi
                if (_esRet)
                {
                    // timbres de retenciones
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            // Retention version 1 uses lowercase selloCFD; every other case uses
                            // SelloCFD.
                            return (string)cmp.Attribute("selloCFD");
                        }
                        else
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("SelloCFD");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    // timbres de comprobantes
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/3";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("SelloCFD");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("SelloCFD");
                        }
                        else
                        {
                            return string.Empty;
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
        /// Same navigation as SelloCFDI, but reads the SAT seal. Because each property parses the
        /// whole document again, a caller reading several stamp fields pays one parse per property
        /// read.
        /// </summary>
        public string SelloSAT
        {
            get
            {
                // extrae sello del SAT
                if (_esRet)
                {
                    // timbres de retenciones
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/1";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            // Retention version 1 uses lowercase selloSAT; retention version 2 and
                            // both comprobante versions use SelloSAT.
                            return (string)cmp.Attribute("selloSAT");
                        }
                        else
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/esquemas/retencionpago/2";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Retenciones")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("SelloSAT");
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    // timbres de comprobantes
                    try
                    {
                        if (_version == VersionCFDI.CFDI33)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/3";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("SelloSAT");
                        }
                        else if (_version == VersionCFDI.CFDI40)
                        {
                            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
                            XNamespace tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
                            XDocument doc = XDocument.Parse(_xml);
                            XElement cmp = doc.Element(cfdi + "Comprobante")
                                .Element(cfdi + "Complemento")
                                .Element(tfd + "TimbreFiscalDigital");
                            return (string)cmp.Attribute("SelloSAT");
                        }
                        else
                        {
                            return string.Empty;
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
        /// The enum is private, so outside code can choose a version only through the esVersion4
        /// flag. CFDI33 is the first member, and therefore the value _version holds until a
        /// constructor assigns it.
        /// </summary>
        private enum VersionCFDI
        {
            CFDI33,
            CFDI40
        }
    }
}
