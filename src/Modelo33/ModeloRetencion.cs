/*
 * Presents one document-level retention, passing its tax code and amount through unchanged; the
 * wrapped node must be non-null when read.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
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
