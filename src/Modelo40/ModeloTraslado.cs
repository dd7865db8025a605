/*
 * Adapts one document-level tax transfer entry to IModeloTraslado by forwarding its fields.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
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
        /// Check this before using Importe, because the amount attribute may be absent.
        /// </summary>
        public bool ImporteEspecificado => _traslado.ImporteSpecified;

        public decimal Importe => _traslado.Importe;

        public string TipoFactor => _traslado.TipoFactor;

        public decimal Base => _traslado.Base;

        public string TasaOCuota => _traslado.TasaOCuota;
    }
}
