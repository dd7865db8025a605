namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Clase para tratar el resultado de registro de cuenta del metodo TimbraCFDI 
    /// </summary>
    public class ResultadoRegistro
    {
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;

        /// <summary>
        /// Resultado del metodo RegistraCuenta
        /// </summary>
        /// <param name="resultados">Respuesta del método registra cuenta</param>
        public ResultadoRegistro(wsReference.ArrayOfAnyType resultados)
        {
            // Only slots 0 to 2 of the reply are read. A null in any of them makes ToString throw.
            this._tipoExcepcion = resultados[0].ToString();
            this._numeroError = resultados[1].ToString();
            this._descripcion = resultados[2].ToString();
        }

        /// <summary>
        /// Resultado del metodo RegistraCuenta
        /// </summary>
        /// <param name="resultados">Respuesta del método registra cuenta</param>
        public ResultadoRegistro(wsReference33.ArrayOfAnyType resultados)
        {
            // Same slot layout as the wsReference constructor.
            this._tipoExcepcion = resultados[0].ToString();
            this._numeroError = resultados[1].ToString();
            this._descripcion = resultados[2].ToString();
        }

        public string TipoExcepcion { get { return _tipoExcepcion; } }
        public string NumeroError { get { return _numeroError; } }
        public string Descripcion { get { return _descripcion; } }
        /// <summary>
        /// This is an exact match against "0", so codes such as "00" count as failure.
        /// </summary>
        public bool Exitoso { get { return _numeroError.Equals("0"); } }
    }
}
