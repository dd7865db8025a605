/*
 * Adapts the document-level 4.0 tax summary to IModeloImpuestos and tolerates a missing node:
 * flags become false, totals zero and lists empty.
 */
using System.Collections.Generic;
using System.Linq;
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
{
    internal class ModeloImpuestos : IModeloImpuestos
    {
        private readonly ComprobanteImpuestos _impuestos;

        public ModeloImpuestos(ComprobanteImpuestos impuestos)
        {
            _impuestos = impuestos;
        }

        public bool TotalImpuestosRetenidosEspecificado => _impuestos?.TotalImpuestosRetenidosSpecified ?? false;

        public decimal TotalImpuestosRetenidos => _impuestos?.TotalImpuestosRetenidos ?? decimal.Zero;

        public bool TotalImpuestosTrasladadosEspecificado => _impuestos?.TotalImpuestosTrasladadosSpecified ?? false;

        public decimal TotalImpuestosTrasladados => _impuestos?.TotalImpuestosTrasladados ?? decimal.Zero;

        /// <summary>
        /// Sum of both totals, whether or not they were specified; for example withheld 16 and
        /// transferred 160 give 176.
        /// </summary>
        public decimal TotalImpuestos => TotalImpuestosRetenidos + TotalImpuestosTrasladados;

        /// <summary>
        /// Always true, independent of the wrapped node.
        /// </summary>
        public bool TotalImpuestosEspecificados => true;

        public bool ContieneTraslados => _impuestos?.Traslados?.Any() ?? false;

        public IEnumerable<IModeloTraslado> Traslados => _impuestos?.Traslados?.Any() ?? false
            ? _impuestos?.Traslados?.Select(t => new ModeloTraslado(t))
            : Enumerable.Empty<IModeloTraslado>();

        public bool ContieneRetenciones => _impuestos?.Retenciones?.Any() ?? false;

        public IEnumerable<IModeloRetencion> Retenciones => _impuestos?.Retenciones?.Any() ?? false
            ? _impuestos?.Retenciones?.Select(t => new ModeloRetencion(t))
            : Enumerable.Empty<IModeloRetencion>();
    }
}
