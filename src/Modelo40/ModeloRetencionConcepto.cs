/*
 * Adapts one line-item withholding entry, forwarding its fields unchanged to
 * IModeloRetencionConcepto.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
{
    internal class ModeloRetencionConcepto : IModeloRetencionConcepto
    {
        private readonly ComprobanteConceptoImpuestosRetencion _retencion;

        public ModeloRetencionConcepto(ComprobanteConceptoImpuestosRetencion retencion)
        {
            _retencion = retencion;
        }

        public string TipoFactor => _retencion.TipoFactor;

        public decimal Importe => _retencion.Importe;

        public string Impuesto => _retencion.Impuesto;

        /// <summary>
        /// Here the rate is a decimal, unlike the string rate on transfer entries.
        /// </summary>
        public decimal TasaOCuota => _retencion.TasaOCuota;

        public decimal Base => _retencion.Base;
    }
}
