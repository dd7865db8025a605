/*
 * Adapts one line-item tax transfer entry to IModeloTrasladoConcepto, forwarding fields unchanged.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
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
        /// Rate and amount may be absent; these flags tell callers whether TasaOCuota and Importe
        /// came from the XML.
        /// </summary>
        public bool TasaOCuotaEspecificada => _traslado.TasaOCuotaSpecified;

        public bool ImporteEspecificado => _traslado.ImporteSpecified;
    }
}
