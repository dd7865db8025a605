/*
 * Read-only view of one invoice line: quantity, price, catalog keys, and the line's own
 * transferred and withheld taxes.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloConcepto
    {
        decimal Cantidad { get; }
        string Descripcion { get; }
        decimal Importe { get; }

        string Unidad { get; }
        decimal ValorUnitario { get; }
        string ClaveProductoServicio { get; }
        string ClaveUnidad { get; }
        string NumeroIdentificacion { get; }
        string ObjetoImpuestos { get; }

        /// <summary>
        /// These flags are separate properties, so callers can check which child nodes are present
        /// without enumerating Traslados or Retenciones.
        /// </summary>
        bool ContieneImpuestos { get; }

        bool ContieneComplementos { get; }

        bool ContieneNodoImpuestos { get; }
        bool ContieneTraslados { get; }
        bool ContieneRetenciones { get; }
        bool ContieneInformacionAduanera { get; }
        bool ContieneNodoCuentaPredial { get; }
        bool ContieneParte { get; }
        bool ContieneNodosHijos { get; }
        bool ContieneNodoACuentaDeTerceros { get; }
        /// <summary>
        /// Items here use IModeloTrasladoConcepto, whose TasaOCuota is a string, while withholding
        /// items carry a decimal rate.
        /// </summary>
        System.Collections.Generic.IEnumerable<IModeloTrasladoConcepto> Traslados { get; }

        System.Collections.Generic.IEnumerable<IModeloRetencionConcepto> Retenciones { get; }
    }
}
