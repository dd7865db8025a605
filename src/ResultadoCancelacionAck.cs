namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por los métodos <b>CancelaCFDIAck</b>, con el acuse de la cancelación
    /// </summary>
    public class ResultadoCancelacionAck : ResultadoCancelacion
    {
        private string _xml;

        /// <summary>
        /// Constructor de ResultadoCancelacionAck
        /// </summary>
        /// <param name="resultados">Objeto que contiene los resultados; la posición 3 trae el acuse</param>
        public ResultadoCancelacionAck(wsReference33.ArrayOfAnyType resultados) : base(resultados)
        {
            _xml = resultados[3] == null ? "" : resultados[3].ToString();
        }

        /// <summary>
        /// Devuelve el XML del acuse de cancelación
        /// </summary>
        public string Xml
        {
            get
            {
                return _xml;
            }
        }
    }
}
