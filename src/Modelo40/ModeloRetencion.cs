/*
 * Adapts one document-level withholding entry, forwarding its tax code and amount.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
{
    internal class ModeloRetencion : IModeloRetencion
    {
        private readonly ComprobanteImpuestosRetencion _retencion;

        public ModeloRetencion(ComprobanteImpuestosRetencion retencion)
        {
            _retencion = retencion;
        }

        public string Impuesto => _retencion.Impuesto;

        public decimal Importe => _retencion.Importe;
    }
}
