/*
 * Read-only model of a CFDI invoice. It exposes the header fields and reaches the emitter,
 * receiver, concepts, taxes and complements through the other Modelo interfaces.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloCFDI
    {
        string Version { get; }
        string TipoDeComprobante { get; }
        System.DateTime Fecha { get; }
        string Serie { get; }
        string Folio { get; }
        string Moneda { get; }
        decimal Total { get; }
        decimal SubTotal { get; }
        string LugarExpedicion { get; }

        string CondicionesDePago { get; }

        string FormaDePago { get; }
        string MetodoDePago { get; }
        decimal Descuento { get; }
        /// <summary>
        /// Unlike Descuento, TipoDeCambio is nullable, so a missing exchange rate is distinct from
        /// a rate of zero.
        /// </summary>
        decimal? TipoDeCambio { get; }
        IModeloEmisor Emisor { get; }

        IModeloReceptor Receptor { get; }

        System.Collections.Generic.IEnumerable<IModeloConcepto> Conceptos { get; }

        IModeloImpuestos Impuestos { get; }

        IModeloComplemento Complementos { get; }
    }
}
