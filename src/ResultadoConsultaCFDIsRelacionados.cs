/*
 * Wraps the positional result array from a related-CFDI query as named string values. The
 * constructor copies slots 0 to 3 and 6 to 8 once, and the getters only hand those copies back.
 * Exitoso compares the error number with "0". Padres and Hijos re-parse the stored XML text on
 * every read. Each one walks CfdisRelacionados down to UUIDsPadre or UUIDsHijo in one fixed
 * namespace and builds an object from each child's RfcEmisor, RfcReceptor and UUID. Neither list
 * ever throws.
 */
using System.Xml.Linq;
using System.Collections.Generic;
namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>ConsultaCFDIsRelacionados</b>
    /// </summary>
    public class ResultadoConsultaCFDIsRelacionados
    {
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;
        private string _xml;
        private string _codigoInterno;
        private string _descripcionInterna;
        private string _detalle;

		public ResultadoConsultaCFDIsRelacionados(wsReference33.ArrayOfAnyType resultados)
		{
            // Only slot 0 may be null, and it becomes "". The other slots are read with ToString,
            // so the array needs at least nine entries, with slots 1 to 3 and 6 to 8 non-null.
            // Slots 4 and 5 are not read.
            _tipoExcepcion = (resultados[0] == null) ? "" : resultados[0].ToString();
            _numeroError = resultados[1].ToString();
            _descripcion = resultados[2].ToString();
            _xml = resultados[3].ToString();
            _codigoInterno = resultados[6].ToString();
            _descripcionInterna = resultados[7].ToString();
            _detalle = resultados[8].ToString();
		}

        public string TipoExcepcion
        {
            get
            {
                return _tipoExcepcion;
            }

        }

        public string NumeroError
        {
            get
            {
                return _numeroError;
            }

        }

        public string Descripcion
        {
            get
            {
                return _descripcion;
            }

        }

        private string Xml
        {
            get
            {
                return _xml;
            }

            set
            {
                _xml = value;
            }

        }

        public string CodigoInterno
        {
            get
            {
                return _codigoInterno;
            }

        }

        public string DescripcionInterna
        {
            get
            {
                return _descripcionInterna;
            }

        }

        public string Detalle
        {
            get
            {
                return _detalle;
            }

        }

        /// <summary>
        /// Indica si el método fue exitoso
        /// </summary>
        public bool Exitoso
        {
            get
            {
                // This is an ordinal string comparison, so only the exact text "0" counts as
                // success. Values such as "00" or " 0" read as failure.
                if (_numeroError.Equals("0"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Obtiene la lista de UUID Padre.
        /// </summary>
        public List<UUIDPadre> Padres
        {
            get
            {
                List<UUIDPadre> uuidPadres = new List<UUIDPadre>();
                // Null or empty XML yields an empty list without any parsing.
                if (!string.IsNullOrEmpty(_xml))
                {
                    try
                    {
                        XNamespace nameSpace = "http://www.zalrolor.com.mx";
                        XDocument xmlDoc = XDocument.Parse(_xml);
                        // If CfdisRelacionados or UUIDsPadre is absent, Element returns null and
                        // the chained call throws. A node missing RfcEmisor, RfcReceptor or UUID
                        // also throws at .Value. The catch below handles both cases.
                        foreach (XElement e in xmlDoc.Element(nameSpace + "CfdisRelacionados").Element(nameSpace + "UUIDsPadre").Elements(nameSpace + "UUIDPadre"))
                        {
                            UUIDPadre uuidPadre = new UUIDPadre(
                                e.Element(nameSpace + "RfcEmisor").Value,
                                e.Element(nameSpace + "RfcReceptor").Value,
                                e.Element(nameSpace + "UUID").Value
                                );
                            uuidPadres.Add(uuidPadre);
                        }
                        return uuidPadres;
                    }
                    catch (System.Exception)
                    {
                        // The list declared before the try is returned as it stands. If the fourth
                        // UUIDPadre node is malformed, the caller gets the first three entries
                        // with no sign that any were dropped.
                        return uuidPadres;
                    }
                }
                else
                {
                    return uuidPadres;
                }
            }
        }

        /// <summary>
        /// Obtiene la lista de UUID hijo.
        /// </summary>
        public List<UUIDHijo> Hijos
        {
            get
            {
                List<UUIDHijo> uuidHijos = new List<UUIDHijo>();
                if (!string.IsNullOrEmpty(_xml))
                {
                    try
                    {
                        XNamespace nameSpace = "http://www.zalrolor.com.mx";
                        XDocument xmlDoc = XDocument.Parse(_xml);
                        // Same walk as Padres, using UUIDsHijo and UUIDHijo, with the same
                        // partial-list result when a node fails.
                        foreach (XElement e in xmlDoc.Element(nameSpace + "CfdisRelacionados").Element(nameSpace + "UUIDsHijo").Elements(nameSpace + "UUIDHijo"))
                        {
                            UUIDHijo uuidHijo = new UUIDHijo(
                                e.Element(nameSpace + "RfcEmisor").Value,
                                e.Element(nameSpace + "RfcReceptor").Value,
                                e.Element(nameSpace + "UUID").Value
                                );
                            uuidHijos.Add(uuidHijo);
                        }
                        return uuidHijos;
                    }
                    catch (System.Exception)
                    {
                        return uuidHijos;
                    }
                }
                else
                {
                    return uuidHijos;
                }
            }
        }
    }
}
