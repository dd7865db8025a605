/*
 * Presents one document-level tax transfer, reading the tax, amount, factor type and rate from the
 * wrapped node.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    internal class ModeloTraslado : IModeloTraslado
    {
        private readonly ComprobanteImpuestosTraslado _traslado;

        public ModeloTraslado(ComprobanteImpuestosTraslado traslado)
        {
            _traslado = traslado;
        }
        
        public string Impuesto => _traslado.Impuesto;
        /// <summary>
        /// This is always true; the node has no specified flag that is consulted.
        /// </summary>
        public bool ImporteEspecificado => true;
        public decimal Importe => _traslado.Importe;
        public string TipoFactor => _traslado.TipoFactor;
        /// <summary>
        /// This is always 0, because the base is not read from this node.
        /// </summary>
        public decimal Base => 0;
        public string TasaOCuota => _traslado.TasaOCuota;
    }
}
