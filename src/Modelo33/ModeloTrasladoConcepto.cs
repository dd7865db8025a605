/*
 * Presents one concept-level tax transfer with every value read from the wrapped node. Unlike
 * ModeloTraslado, the base comes from the node, and both specified flags mirror the node's own
 * TasaOCuotaSpecified and ImporteSpecified.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    internal class ModeloTrasladoConcepto : IModeloTrasladoConcepto
    {
        private readonly ComprobanteConceptoImpuestosTraslado _traslado;

        public ModeloTrasladoConcepto(ComprobanteConceptoImpuestosTraslado traslado)
        {
            _traslado = traslado;
        }

        public string TipoFactor => _traslado.TipoFactor;

        public string Impuesto => _traslado.Impuesto;

        public decimal Importe => _traslado.Importe;

        public decimal Base => _traslado.Base;

        public string TasaOCuota => _traslado.TasaOCuota;

        /// <summary>
        /// When this is false, the node marks its rate as not given.
        /// </summary>
        public bool TasaOCuotaEspecificada => _traslado.TasaOCuotaSpecified;

        public bool ImporteEspecificado => _traslado.ImporteSpecified;
    }
}
