/*
 * Adapts a deserialized 4.0 line item to IModeloConcepto, forwarding scalar fields and answering
 * presence questions about its child nodes. Tax lists are wrapped lazily in per-tax adapters.
 * Presence is judged either by node existence or by non-empty content, and the two can differ for
 * the same node.
 */
using System.Collections.Generic;
using System.Linq;
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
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

        public string ObjetoImpuestos => _concepto.ObjetoImp;

        /// <summary>
        /// True only when at least one transfer or withholding entry exists, whereas
        /// ContieneNodoImpuestos is true for an Impuestos node with both lists empty or null.
        /// </summary>
        public bool ContieneImpuestos => ContieneTraslados || ContieneRetenciones;

        public bool ContieneTraslados => _concepto?.Impuestos?.Traslados?.Any() ?? false;

        public bool ContieneRetenciones => _concepto?.Impuestos?.Retenciones?.Any() ?? false;

        public bool ContieneComplementos => _concepto.ComplementoConcepto != null;

        public bool ContieneNodoImpuestos => _concepto.Impuestos != null;

        /// <summary>
        /// Non-null check, so an empty customs array counts here but not in ConsultaNodosHijos.
        /// </summary>
        public bool ContieneInformacionAduanera => _concepto.InformacionAduanera != null;

        /// <summary>
        /// Reachable only through the IModeloConcepto interface, not through the class type.
        /// </summary>
        bool IModeloConcepto.ContieneNodoCuentaPredial => ConsultaNodoHijoCuentaPredial();

        private bool ConsultaNodoHijoCuentaPredial()
        {
            return _concepto.CuentaPredial != null;
        }

        public bool ContieneParte => _concepto.Parte != null;

        public bool ContieneNodosHijos => ConsultaNodosHijos();

        private bool ConsultaNodosHijos()
        {
            // Customs info and parts must have at least one element, while the other four nodes
            // count once they are non-null; an empty Parte array with no other node gives false.
            return ((_concepto.InformacionAduanera?.Any() ?? false)
                || (_concepto.Parte?.Any() ?? false)
                || (_concepto.Impuestos != null)
                || (_concepto.ComplementoConcepto != null)
                || (_concepto.CuentaPredial != null)
                || (_concepto.ACuentaTerceros != null));
        }

        bool IModeloConcepto.ContieneNodoACuentaDeTerceros => ConsultaNodoHijoTerceros();

        private bool ConsultaNodoHijoTerceros()
        {
            return _concepto.ACuentaTerceros != null;
        }

        /// <summary>
        /// Lazy projection: each enumeration builds new wrappers, and a missing node or empty list
        /// yields an empty sequence.
        /// </summary>
        public IEnumerable<IModeloTrasladoConcepto> Traslados =>
            _concepto?.Impuestos?.Traslados?.Any() ?? false
                ? _concepto?.Impuestos?.Traslados?.Select(t => new ModeloTrasladoConcepto(t))
                : Enumerable.Empty<IModeloTrasladoConcepto>();

        public IEnumerable<IModeloRetencionConcepto> Retenciones =>
            _concepto?.Impuestos?.Retenciones?.Any() ?? false
                ? _concepto.Impuestos.Retenciones.Select(t => new ModeloRetencionConcepto(t))
                : Enumerable.Empty<IModeloRetencionConcepto>();
    }
}
