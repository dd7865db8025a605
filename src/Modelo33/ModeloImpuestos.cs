/*
 * Wraps the document-level taxes node, tolerating a null node: flags read false, totals 0m and
 * lists empty. Transfers and retentions are mapped to ModeloTraslado and ModeloRetencion.
 */
using Zalrolor.TimbraCFDI.Modelo;
using System.Collections.Generic;
using System.Linq;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    internal class ModeloImpuestos : IModeloImpuestos
    {
        private readonly ComprobanteImpuestos _impuestos;

        public ModeloImpuestos(ComprobanteImpuestos impuestos)
        {
            _impuestos = impuestos;
        }

        public bool TotalImpuestosRetenidosEspecificado => _impuestos?.TotalImpuestosRetenidosSpecified ?? false;
        /// <summary>
        /// The amount is returned even when its Specified flag is false, so callers should check
        /// TotalImpuestosRetenidosEspecificado first.
        /// </summary>
        public decimal TotalImpuestosRetenidos => _impuestos?.TotalImpuestosRetenidos ?? 0m;
        public bool TotalImpuestosTrasladadosEspecificado => _impuestos?.TotalImpuestosTrasladadosSpecified ?? false;
        public decimal TotalImpuestosTrasladados => _impuestos?.TotalImpuestosTrasladados ?? 0m;
        /// <summary>
        /// The sum of both totals, for example 16 withheld plus 160 transferred gives 176; with a
        /// null node it is 0.
        /// </summary>
        public decimal TotalImpuestos=> TotalImpuestosRetenidos + TotalImpuestosTrasladados;
        /// <summary>
        /// This is always true, whatever the two per-total flags say.
        /// </summary>
        public bool TotalImpuestosEspecificados => true;
        public bool ContieneTraslados => _impuestos?.Traslados?.Any() == true;
        public IEnumerable<IModeloTraslado> Traslados
        {
            get
            {
                if (_impuestos?.Traslados?.Any() != true)
                    return Enumerable.Empty<IModeloTraslado>();
                // Select is deferred, so the wrappers are created again on each enumeration.
                return _impuestos?.Traslados?.Select(t => new ModeloTraslado(t));
            }
        }

        public bool ContieneRetenciones => _impuestos?.Retenciones?.Any() == true;
        public IEnumerable<IModeloRetencion> Retenciones
        {
            get
            {
                if (_impuestos?.Retenciones?.Any() != true)
                    return Enumerable.Empty<IModeloRetencion>();
                return _impuestos?.Retenciones?.Select(t => new ModeloRetencion(t));
            }
        }
    }
}
