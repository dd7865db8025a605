/*
 * Cfdi40 parses a CFDI 4.0 XML document into the Comprobante type and exposes its data through
 * IModeloCFDI. ModeloEmisor and ModeloReceptor wrap its emisor and receptor sections. Scalar
 * properties read the parsed object directly. Version is the fixed string "4.0" and never touches
 * the parsed data.
 */
using System.Collections.Generic;
using System.Linq;
using Zalrolor.TimbraCFDI.Modelo;

namespace Zalrolor.TimbraCFDI.Modelo40
{
    /// <summary>
    /// Emisor, Receptor, Impuestos and Complementos are explicit interface members, so they are
    /// reachable only through IModeloCFDI. Each read builds a new wrapper, so two reads never
    /// return the same instance. Conceptos is a lazy Select that creates new ModeloConcepto objects
    /// on every enumeration.
    /// </summary>
    public class Cfdi40 : IModeloCFDI
    {
        /// <summary>
        /// Set only by the XML constructor; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private readonly Zalrolor.TimbraCFDI40.Comprobante _comprobante;

        /// <summary>
        /// With _comprobante null, only Version, TipoDeCambio (returns null) and Conceptos (returns
        /// empty) avoid a NullReferenceException.
        /// </summary>
        public Cfdi40()
        { }

        public Cfdi40(string xml)
        {
            // The XML is parsed once here, and every getter then reads this object without parsing
            // again.
            _comprobante = XMLUtilerias.DeserializaObjeto<Zalrolor.TimbraCFDI40.Comprobante>(xml);
        }

        /// <inheritdoc />
        public string Version => "4.0";

        /// <inheritdoc />
        public string TipoDeComprobante => _comprobante.TipoDeComprobante;

        /// <inheritdoc />
        public System.DateTime Fecha => _comprobante.Fecha;

        /// <inheritdoc />
        public string Serie => _comprobante.Serie;

        /// <inheritdoc />
        public string Folio => _comprobante.Folio;

        /// <inheritdoc />
        public string Moneda => _comprobante.Moneda;

        /// <inheritdoc />
        public decimal Total => _comprobante.Total;

        /// <inheritdoc />
        public decimal SubTotal => _comprobante.SubTotal;

        /// <inheritdoc />
        public string LugarExpedicion => _comprobante.LugarExpedicion;

        /// <inheritdoc />
        public string CondicionesDePago => _comprobante.CondicionesDePago;

        /// <inheritdoc />
        public string FormaDePago => _comprobante.FormaPago;

        /// <inheritdoc />
        public string MetodoDePago => _comprobante.MetodoPago;

        /// <inheritdoc />
        public decimal Descuento => _comprobante.Descuento;

        /// <inheritdoc />
        public decimal? TipoDeCambio => _comprobante?.TipoCambioSpecified == true ? _comprobante?.TipoCambio : default;

        /// <inheritdoc />
        IModeloEmisor IModeloCFDI.Emisor => new ModeloEmisor(_comprobante.Emisor);

        /// <inheritdoc />
        IModeloReceptor IModeloCFDI.Receptor => new ModeloReceptor(_comprobante.Receptor);

        /// <inheritdoc />
        public IEnumerable<IModeloConcepto> Conceptos => _comprobante?.Conceptos?.Any() != true
                    ? Enumerable.Empty<IModeloConcepto>() : _comprobante.Conceptos.Select(concepto => new ModeloConcepto(concepto));

        /// <inheritdoc />
        IModeloImpuestos IModeloCFDI.Impuestos => new ModeloImpuestos(_comprobante.Impuestos);

        /// <inheritdoc />
        IModeloComplemento IModeloCFDI.Complementos => new ModeloComplemento(_comprobante.Complemento);
    }

    /// <summary>
    /// Read-only adapter that passes each emisor field straight through; Cfdi40 creates one per
    /// Emisor access.
    /// </summary>
    internal class ModeloEmisor : IModeloEmisor
    {
        private readonly Zalrolor.TimbraCFDI40.ComprobanteEmisor _emisor;

        public ModeloEmisor(Zalrolor.TimbraCFDI40.ComprobanteEmisor emisor)
        {
            // No null check is made here, so a null emisor makes every getter throw.
            _emisor = emisor;
        }

        /// <inheritdoc />
        public string Rfc => _emisor.Rfc;

        /// <inheritdoc />
        public string Nombre => _emisor.Nombre;

        /// <inheritdoc />
        public string RegimenFiscal => _emisor.RegimenFiscal;

        /// <inheritdoc />
        public string FacAtrAdquirente => _emisor.FacAtrAdquirente;
    }

    /// <summary>
    /// Read-only adapter over the receptor section, with one property renamed.
    /// </summary>
    internal class ModeloReceptor : IModeloReceptor
    {
        private readonly Zalrolor.TimbraCFDI40.ComprobanteReceptor _receptor;

        /// <summary>
        /// DomicilioFiscal maps to the underlying DomicilioFiscalReceptor field, so the public name
        /// differs from the XML-side one.
        /// </summary>
        public ModeloReceptor(Zalrolor.TimbraCFDI40.ComprobanteReceptor receptor)
        {
            _receptor = receptor;
        }

        /// <inheritdoc />
        public string Rfc => _receptor.Rfc;

        /// <inheritdoc />
        public string Nombre => _receptor.Nombre;

        /// <inheritdoc />
        public string ResidenciaFiscal => _receptor.ResidenciaFiscal;

        /// <inheritdoc />
        public bool ResidenciaFiscalEspecificada => _receptor.ResidenciaFiscalSpecified;

        /// <summary>
        /// Unlike ResidenciaFiscal, this value has no companion Specified flag.
        /// </summary>
        public string NumRegIdTrib => _receptor.NumRegIdTrib;

        /// <inheritdoc />
        public string UsoCFDI => _receptor.UsoCFDI;

        /// <inheritdoc />
        public string DomicilioFiscal => _receptor.DomicilioFiscalReceptor;

        /// <inheritdoc />
        public string RegimenFiscalReceptor => _receptor.RegimenFiscalReceptor;
    }
}
