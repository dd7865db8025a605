/*
 * Exposes a CFDI 3.3 document through the version-neutral IModeloCFDI interface by deserializing
 * the XML into a Comprobante and reading its fields on demand. Only the string constructor fills
 * the wrapped comprobante. Nested parts (issuer, receiver, taxes, complements, line items) are
 * wrapped in adapter objects each time they are read, and every adapter keeps a reference to the
 * deserialized node rather than a copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    public class Cfdi33 : IModeloCFDI
    {
        private readonly Comprobante _comprobante;

        public Cfdi33()
        {

        }

        public Cfdi33(string xml)
        {
            _comprobante = XMLUtilerias.DeserializaObjeto<Comprobante>(xml);
        }

        /// <summary>
        /// Fixed at "3.3" whatever version the XML itself declares.
        /// </summary>
        public string Version => "3.3";

        public string TipoDeComprobante => _comprobante.TipoDeComprobante;

        public DateTime Fecha => _comprobante.Fecha;

        public string Serie => _comprobante.Serie;

        public string Folio => _comprobante.Folio;

        public string Moneda => _comprobante.Moneda;

        public decimal Total => _comprobante.Total;

        public decimal SubTotal => _comprobante.SubTotal;

        public string LugarExpedicion => _comprobante.LugarExpedicion;

        public string CondicionesDePago => _comprobante.CondicionesDePago;

        public string FormaDePago => _comprobante.FormaPago;

        public string MetodoDePago => _comprobante.MetodoPago;

        public decimal Descuento => _comprobante.Descuento;

        /// <summary>
        /// Yields null unless the deserializer marked the exchange rate as present, so an absent
        /// attribute is not read as zero.
        /// </summary>
        public decimal? TipoDeCambio => (_comprobante?.TipoCambioSpecified ?? false) ? _comprobante?.TipoCambio : null;

        /// <summary>
        /// Explicit interface members build a new wrapper on every access, so two reads never
        /// return the same instance.
        /// </summary>
        IModeloEmisor IModeloCFDI.Emisor => new ModeloEmisor(_comprobante.Emisor);

        IModeloReceptor IModeloCFDI.Receptor => new ModeloReceptor(_comprobante.Receptor);

        /// <summary>
        /// Projection is lazy: enumerating twice creates fresh wrappers, and a null or empty
        /// concept list gives an empty sequence.
        /// </summary>
        public IEnumerable<IModeloConcepto> Conceptos => _comprobante?.Conceptos?.Any() ?? false 
            ? _comprobante.Conceptos.Select(concepto => new ModeloConcepto(concepto))
            : Enumerable.Empty<IModeloConcepto>();


        IModeloImpuestos IModeloCFDI.Impuestos => new ModeloImpuestos(_comprobante.Impuestos);

        IModeloComplemento IModeloCFDI.Complementos => new ModeloComplemento(_comprobante.Complemento);
    }
}
