/*
 * Read-only invoice-level tax summary: the totals plus the transferred and withheld tax lists.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloImpuestos
    {
        /// <summary>
        /// Each total is a non-nullable decimal, so whether it is present is read from its paired
        /// flag.
        /// </summary>
        bool TotalImpuestosRetenidosEspecificado { get; }

        decimal TotalImpuestosRetenidos { get; }

        bool TotalImpuestosTrasladadosEspecificado { get; }

        decimal TotalImpuestosTrasladados { get; }
        decimal TotalImpuestos { get; }

        bool TotalImpuestosEspecificados { get; }

        bool ContieneTraslados { get; }

        System.Collections.Generic.IEnumerable<IModeloTraslado> Traslados { get; }

        bool ContieneRetenciones { get; }

        System.Collections.Generic.IEnumerable<IModeloRetencion> Retenciones { get; }
    }
}
