using System;
using Zalrolor.TimbraCFDI.wsReference;
namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// Resultado devuelto por el método <b>ConsultaTimbres</b>
    /// </summary>
    public class ResultadoConsultaTimbres
    {
        private string _tipoExcepcion;
        private string _numeroError;
        private string _descripcion;
        private int _asignados = 0;
        private int _consumidos = 0;
        private int _disponibles = 0;

        /// <summary>
        /// Constructor de ResultadoConsultaTimbres
        /// </summary>
        /// <param name="resultados">Objeto que contiene los resultados</param>
        public ResultadoConsultaTimbres(ArrayOfAnyType resultados)
        {
            // Counters are parsed only on success; otherwise they keep their default 0. On
            // success, a non-integer in slot 3, 4 or 5 makes int.Parse throw.
            _tipoExcepcion = (resultados[0] == null) ? "" : resultados[0].ToString();
            _numeroError = resultados[1].ToString();
            if (_numeroError.Equals("0"))
            {
                _asignados = int.Parse(resultados[3].ToString());
                _consumidos = int.Parse(resultados[4].ToString());
                _disponibles = int.Parse(resultados[5].ToString());
            }
            _descripcion = resultados[2].ToString();
        }

        /// <summary>
        /// Same logic for the other service reference type.
        /// </summary>
        public ResultadoConsultaTimbres(wsReference33.ArrayOfAnyType resultados)
        {
            _tipoExcepcion = (resultados[0] == null) ? "" : resultados[0].ToString();
            _numeroError = resultados[1].ToString();
            if (_numeroError.Equals("0"))
            {
                _asignados = int.Parse(resultados[3].ToString());
                _consumidos = int.Parse(resultados[4].ToString());
                _disponibles = int.Parse(resultados[5].ToString());
            }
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
        /// Devuelve el numero de timbres Asignados al Distribuidor
        /// </summary>
        public int Asignados
        {
            get
            {
                return _asignados;
            }
        }

        /// <summary>
        /// Devuelve el numero de timbres Consumidos por el Distribuidor
        /// </summary>
        public int Consumidos
        {
            get
            {
                return _consumidos;
            }
        }

        /// <summary>
        /// Devuelve el numero de timbres Disponibles para el Distribuidor
        /// </summary>
        public int Disponibles
        {
            get
            {
                return _disponibles;
            }
        }

        /// <summary>
        /// Indica si la operacion se completo de forma exitosa o no
        /// </summary>
        public bool Exitoso
        {
            get
            {
                // Exact match with "0"; Asignados, Consumidos and Disponibles carry data only when
                // this is true.
                return (_numeroError.Equals("0"));
            }
        }
    }
}
