/*
 * Presents one concept-level retention by reading factor type, amount, tax, rate and base straight
 * from the wrapped node. Here the rate is a decimal, while transfers expose it as a string.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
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

        public decimal TasaOCuota => _retencion.TasaOCuota;

        public decimal Base => _retencion.Base;
    }
}
