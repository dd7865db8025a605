using System;
using Zalrolor.TimbraCFDI.wsReference;

namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>CancelaCFDI4</b> y <b>CancelacionConAcuse</b>
    /// </summary>
    public class ResultadoCancelacion
    {
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;

        /// <summary>
        /// Constructor de ResultadoCancelacion
        /// </summary>
        /// <param name="resultados">Objeto que contiene los resultados</param>
        public ResultadoCancelacion(ArrayOfAnyType resultados)
        {
            if (resultados[0] != null)
            {
                _tipoExcepcion = resultados[0].ToString();
            }
            else
            {
                _tipoExcepcion = "";
            }
            _numeroError = resultados[1].ToString();
            _descripcion = resultados[2].ToString();
        }

        /// <summary>
        /// Same as the other constructor, for the wsReference33 array type.
        /// </summary>
        public ResultadoCancelacion(wsReference33.ArrayOfAnyType resultados)
        {
            if (resultados[0] != null)
            {
                _tipoExcepcion = resultados[0].ToString();
            }
            else
            {
                _tipoExcepcion = "";
            }
            _numeroError = resultados[1].ToString();
            _descripcion = resultados[2].ToString();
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
        /// Indica si la operacion se completo de forma exitosa o no
        /// </summary>
        public bool Exitoso
        {
            get
            {
                // Success is the literal string "0".
                return (_numeroError.Equals("0"));
            }
        }
    }
}
