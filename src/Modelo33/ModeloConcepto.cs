/*
 * Wraps one CFDI 3.3 concept for IModeloConcepto: scalar values pass straight through, presence
 * flags are derived from which child nodes are set, and tax lists are mapped to
 * ModeloTrasladoConcepto and ModeloRetencionConcepto wrappers. Plain value getters dereference the
 * concept directly, so a null concept throws on them.
 */
using Zalrolor.TimbraCFDI.Modelo;
using System.Collections.Generic;
using System.Linq;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    internal class ModeloConcepto : IModeloConcepto
    {
        private readonly ComprobanteConcepto _concepto;

        public ModeloConcepto(ComprobanteConcepto concepto)
        {
            _concepto = concepto;
        }
        
        public decimal Cantidad => _concepto.Cantidad;
        public string Descripcion => _concepto.Descripcion;
        public decimal Importe => _concepto.Importe;
        public string Unidad => _concepto.Unidad;
        public decimal ValorUnitario => _concepto.ValorUnitario;
        public string ClaveProductoServicio => _concepto.ClaveProdServ;
        public string ClaveUnidad => _concepto.ClaveUnidad;
        public string NumeroIdentificacion => _concepto.NoIdentificacion;
        /// <summary>
        /// This model has no tax-object value, so the property always reads null.
        /// </summary>
        public string ObjetoImpuestos => null;

        public bool ContieneImpuestos => ContieneTraslados || ContieneRetenciones;
        /// <summary>
        /// This is false when the taxes node exists but holds an empty Traslados array, while
        /// ContieneNodoImpuestos is true whenever the node is present.
        /// </summary>
        public bool ContieneTraslados => _concepto?.Impuestos?.Traslados?.Any() == true;
        public bool ContieneRetenciones => _concepto?.Impuestos?.Retenciones?.Any() == true;

        public bool ContieneComplementos => _concepto.ComplementoConcepto != null;
        public bool ContieneNodoImpuestos => _concepto.Impuestos != null;
        public bool ContieneInformacionAduanera => _concepto.InformacionAduanera != null;
        bool IModeloConcepto.ContieneNodoCuentaPredial => ConsultaNodoHijoCuentaPredial();
        private bool ConsultaNodoHijoCuentaPredial()
        {
            return _concepto.CuentaPredial != null;
        }

        public bool ContieneParte => _concepto.Parte != null;
        public bool ContieneNodosHijos => ConsultaNodosHijos();
        private bool ConsultaNodosHijos()
        {
            // InformacionAduanera and Parte count only when non-empty, while the other three nodes
            // count merely by being non-null. For example, an empty InformacionAduanera array adds
            // nothing here, yet ContieneInformacionAduanera is true.
            return (_concepto.InformacionAduanera?.Any() == true ||
                    _concepto.Parte?.Any() == true ||
                    _concepto.Impuestos != null ||
                    _concepto.ComplementoConcepto != null ||
                    _concepto.CuentaPredial != null);
        }

        /// <summary>
        /// This model has no third-party node, so the flag is always false.
        /// </summary>
        bool IModeloConcepto.ContieneNodoACuentaDeTerceros => false;

        public IEnumerable<IModeloTrasladoConcepto> Traslados
        {
            get
            { 
                // A missing taxes node, a null list or an empty list all yield an empty sequence
                // rather than null.
                if (_concepto?.Impuestos?.Traslados?.Any() != true)
                    return Enumerable.Empty<IModeloTrasladoConcepto>();


                // Select is deferred, so new wrappers are built over the live array each time the
                // sequence is enumerated.
                return _concepto?.Impuestos?.Traslados?.Select(t => new ModeloTrasladoConcepto(t));
            }
        }

        public IEnumerable<IModeloRetencionConcepto> Retenciones
        {
            get
            {
                if (_concepto?.Impuestos?.Retenciones?.Any() != true)
                    return Enumerable.Empty<IModeloRetencionConcepto>();

                return _concepto.Impuestos.Retenciones.Select(t => new ModeloRetencionConcepto(t));
            }
        }
    }
}
