/*
 * Adapts a deserialized 3.3 receiver node to IModeloReceptor by forwarding its fields one for one.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    internal class ModeloReceptor : IModeloReceptor
    {
        private readonly ComprobanteReceptor _receptor;

        public ModeloReceptor(ComprobanteReceptor receptor)
        {
            _receptor = receptor;
        }

        public string Rfc => _receptor.Rfc;

        public string Nombre => _receptor.Nombre;

        public string ResidenciaFiscal => _receptor.ResidenciaFiscal;

        /// <summary>
        /// Lets callers tell an absent ResidenciaFiscal from one that was set.
        /// </summary>
        public bool ResidenciaFiscalEspecificada => _receptor.ResidenciaFiscalSpecified;

        public string NumRegIdTrib => _receptor.NumRegIdTrib;

        public string UsoCFDI => _receptor.UsoCFDI;

        /// <summary>
        /// These two members have no 3.3 source field and always return null.
        /// </summary>
        public string DomicilioFiscal => null;

        public string RegimenFiscalReceptor => null;
    }
}
