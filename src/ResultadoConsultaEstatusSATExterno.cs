using System;
using System.Text;
using System.IO;
using System.Xml.Linq;

namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>ConsultaEstatusSATExterno</b>
    /// </summary>
    public class ResultadoConsultaEstatusSATExterno
    {
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;
        private string _xml;
        private string _codigoInterno;
        private string _descripcionInterna;
        private string _detalle;

		/// <summary>
		/// Same positional layout as ResultadoConsultaEstatusSAT: slots 0 to 3 and 6 to 8.
		/// </summary>
		public ResultadoConsultaEstatusSATExterno(wsReference33.ArrayOfAnyType resultados)
		{
            // Only slot 0 is null-checked; other null slots throw.
            _tipoExcepcion = (resultados[0] == null) ? "" : resultados[0].ToString();
            _numeroError = resultados[1].ToString();
            _descripcion = resultados[2].ToString();
            _xml = resultados[3].ToString();
            _codigoInterno = resultados[6].ToString();
            _descripcionInterna = resultados[7].ToString();
            _detalle = resultados[8].ToString();
		}

        /// <summary>
        /// Devuelve el tipo de error encontrado
        /// </summary>
        public string TipoExcepcion
        {
            get
            {
                return _tipoExcepcion;
            }

        }

        /// <summary>
        /// Devuelve el numero de error dependiendo del tipo de error
        /// </summary>
        public string NumeroError
        {
            get
            {
                return _numeroError;
            }

        }

        /// <summary>
        /// Devuelve la descripcion del error dependiendo del numero de error
        /// </summary>
        public string Descripcion
        {
            get
            {
                return _descripcion;
            }

        }

        /// <summary>
        /// Devuelve el XML del resultado de la operación
        /// </summary>
        public string Xml
        {
            get
            {
                return _xml;
            }

        }

        /// <summary>
        /// Devuelve el numero de error de Intermedio PAC
        /// </summary>
        public string CodigoInterno
        {
            get
            {
                return _codigoInterno;
            }

        }

        /// <summary>
        /// Devuelve la descripcion del numero de error de Intermedio PAC
        /// </summary>
        public string DescripcionInterna
        {
            get
            {
                return _descripcionInterna;
            }

        }

        /// <summary>
        /// Devuelve mas detalle sobre el error de ser posible
        /// </summary>
        public string Detalle
        {
            get
            {
                return _detalle;
            }

        }

        /// <summary>
        /// Indica si la operacion se completo de forma exitosa o no
        /// </summary>
        public bool Exitoso
        {
            get
            {
                // Exact string comparison with "0".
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
        /// Guarda el XML devuelto por la operacion en una ruta determinada con el nombre indicado
        /// </summary>
        /// <param name="ruta">Ruta en donde se guardara el archivo XML</param>
        /// <param name="nombreArchivo">Nombre que tendra el archivo XML, si no se especifica el formato XML se agregara automaticamente</param>
        /// <returns>Devuelve True si la operacion pudo guardarse</returns>
        public bool GuardaXml(string ruta, string nombreArchivo)
        {
            try
            {
                // Case-sensitive suffix check; ".XML" still gets ".xml" appended.
                if (!nombreArchivo.EndsWith(".xml"))
                {
                    nombreArchivo += ".xml";
                }
                // UTF-8 without BOM; any failure, including null arguments, is reported as false.
                Byte[] bytesXml = System.Text.Encoding.UTF8.GetBytes(Xml);
                File.WriteAllBytes(Path.Combine(ruta, nombreArchivo), bytesXml);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve el código de estatus de la consulta realizada. “200” indica que la consulta se realizó con éxito. “603” para estatus de cancelación en proceso o solicitudes de cancelación rechazada por el Autorizado.
        /// </summary>
        public string CodigoEstatusSat
        {
            get
            {
                return ObtenValorDeRespuestaXML("CodigoEstatusSat");
            }
        }

        /// <summary>
        /// Devuelve en número del Estado de Ubicación del contribuyente según el catálogo. En caso de que no se identifique el contribuyente, el resultado será un # en blanco.
        /// </summary>
        public string EFOS
        {
            get
            {
                return ObtenValorDeRespuestaXML("EFOS");
            }
        }

        /// <summary>
        /// Devuelve el Estado del Contribuyente en SAT.
        /// </summary>
        public string EFOSSat
        {
            get
            {
                return ObtenValorDeRespuestaXML("EFOSSat");
            }
        }

        /// <summary>
        /// Indica con un VERDADERO O FALSO si el CFDi es cancelable
        /// </summary>
        public bool EsCancelable
        {
            get
            {
                // A missing or empty node, or unreadable XML, reads as false.
                return bool.TryParse(ObtenValorDeRespuestaXML("EsCancelable"), out bool esCancelable) && esCancelable;
            }
        }

        /// <summary>
        /// Devuelve el Tipo de cancelación realizado según el catálogo.
        /// </summary>
        public string EstadoCancelacion
        {
            get
            {
                return ObtenValorDeRespuestaXML("EstadoCancelacion");
            }
        }

        /// <summary>
        /// Devuelve el Estado en que se encuentra el CFDi.
        /// </summary>
        public string EstadoComprobante
        {
            get
            {
                return ObtenValorDeRespuestaXML("EstadoComprobante");
            }
        }

        /// <summary>
        /// Devuelve el Estado en que se encuentra el CFDi ante el SAT
        /// </summary>
        public string EstadoSat
        {
            get
            {
                return ObtenValorDeRespuestaXML("EstadoSat");
            }
        }

        /// <summary>
        /// Devuelve el Estatus de la cancelación en caso de tenerlo.
        /// </summary>
        public string EstatusCancelacionSat
        {
            get
            {
                return ObtenValorDeRespuestaXML("EstatusCancelacionSat");
            }
        }

        /// <summary>
        /// Devuelve la aceptación del Cliente, en caso de requerirlo el emisor CFDi.
        /// </summary>
        public string ResultadoAceptacion
        {
            get
            {
                return ObtenValorDeRespuestaXML("ResultadoAceptacion");
            }
        }

        /// <summary>
        /// Devuelve un valor con el Tipo de Cancelación que se realizó del catalogo SAT
        /// </summary>
        public string TipoCancelacion
        {
            get
            {
                return ObtenValorDeRespuestaXML("TipoCancelacion");
            }
        }

        /// <summary>
        /// Devuelve el Folio Fiscal del Comprobante.
        /// </summary>
        public string UUID
        {
            get
            {
                return ObtenValorDeRespuestaXML("UUID");
            }
        }

        /// <summary>
        /// Reparses the XML on each property read; element names are qualified with the service
        /// namespace.
        /// </summary>
        private string ObtenValorDeRespuestaXML(string elNodo)
        {
            if (!string.IsNullOrEmpty(_xml))
            {
                try
                {
                    XNamespace nameSpace = "http://www.zalrolor.com.mx";
                    XDocument xmlDoc = XDocument.Parse(_xml);
                    XElement valor = xmlDoc.Element(nameSpace + "ResultadoServicioConsultaEstatusSat")?.Element(nameSpace + "RespuestaSat")?.Element(nameSpace + elNodo);
                    return valor?.Value ?? string.Empty;
                }
                catch (Exception ex)
                {
                    // Parse errors are returned as prefixed text instead of thrown; a missing node
                    // is returned empty.
                    return "Error de lectura xml SAT: " + ex.Message;
                }
            }
            else
            {
                // Empty string when no XML was returned at all.
                return string.Empty;
            }
        }
    }
}
