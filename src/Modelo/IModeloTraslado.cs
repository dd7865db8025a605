/*
 * Read-only invoice-level transferred tax. ImporteEspecificado reports whether Importe is present.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloTraslado
    {
        string Impuesto { get; }
        bool ImporteEspecificado { get; }

        decimal Importe { get; }
        string TipoFactor { get; }

        decimal Base { get; }
        string TasaOCuota { get; }
    }
}
