namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>AceptaRechazaCFDI</b>
    /// </summary>
    public class ResultadoAceptaRechazaCFDI : ResultadoCancelacion
    {
        /// <summary>
        /// Constructor de ResultadoAceptaRechazaCFDI
        /// </summary>
        /// <param name="resultados">Objeto que contiene los resultados</param>
        public ResultadoAceptaRechazaCFDI(wsReference33.ArrayOfAnyType resultados) : base(resultados)
        {
        }
    }
}
