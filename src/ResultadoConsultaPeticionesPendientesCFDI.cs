/*
 * Wraps the positional result array from a pending-requests query. The constructor copies slots 0
 * to 3 and 6 to 8 into strings, and Exitoso treats error number "0" as success. Peticiones
 * re-parses the stored XML text on each read. It collects the text of every guid element under
 * PeticionesPendientes/UUIDS and returns those values in document order. The two element levels
 * use different namespaces.
 */
using System.Collections.Generic;
using System.Xml.Linq;
namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>ConsultaPeticionesPendientesCFDI</b>
    /// </summary>
    public class ResultadoConsultaPeticionesPendientesCFDI
    {
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;
        private string _xml;
        private string _codigoInterno;
        private string _descripcionInterna;
        private string _detalle;

		public ResultadoConsultaPeticionesPendientesCFDI(wsReference33.ArrayOfAnyType resultados)
		{
            // Only slot 0 may be null, and it becomes "". Every other slot read needs a non-null
            // value, and the array needs at least nine entries.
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
                // This is an exact ordinal match on "0"; any other text, including "00", is a
                // failure.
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
        /// Obtiene el array de UUID de las peticiones pendientes.
        /// </summary>
        public string[] Peticiones
        {
            get
            {
                // Empty XML, any parse error and a parsed response with no guid nodes all return
                // an empty array.
                if (!string.IsNullOrEmpty(_xml))
                {
                    try
                    {
                        XNamespace nameSpace = "http://www.zalrolor.com.mx";
                        // The guid items belong to the serialization arrays namespace, while their
                        // parents use the first namespace. Querying the items with the parents'
                        // namespace would match nothing and return an empty array.
                        XNamespace nameSpaceArrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";
                        XDocument xmlDoc = XDocument.Parse(_xml);
                        List<string> peticiones = new List<string>();
                        // A missing PeticionesPendientes or UUIDS element makes Element return
                        // null. The chained call then throws, and the catch below handles it.
                        foreach (XElement e in xmlDoc.Element(nameSpace + "PeticionesPendientes").Element(nameSpace + "UUIDS").Elements(nameSpaceArrays + "guid"))
                        {
                            // Each value is kept as raw text and is not checked or converted as a
                            // Guid.
                            peticiones.Add(e.Value);
                        }
                        return peticiones.ToArray();
                    }
                    catch (System.Exception)
                    {
                        // The list lives inside the try, so any failure discards all values
                        // gathered so far. This differs from the related-CFDI lists, which return
                        // their partial contents.
                        return new string[0];
                    }
                }
                else
                {
                    return new string[0];
                }
            }
        }
    }
}
