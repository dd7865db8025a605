namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>AsignaTimbresEmisor</b>
    /// </summary>
    public class ResultadoAsignaTimbres : ResultadoCancelacion
    {
        /// <summary>
        /// Constructor de ResultadoAsignaTimbres
        /// </summary>
        /// <param name="resultados">Objeto que contiene los resultados</param>
        public ResultadoAsignaTimbres(wsReference33.ArrayOfAnyType resultados) : base(resultados)
        {
        }
    }
}
