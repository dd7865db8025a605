/*
 * Read-only line-level transferred tax. TasaOCuota and Importe each come with their own presence
 * flag.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloTrasladoConcepto
    {
        string TipoFactor { get; }

        string Impuesto { get; }

        decimal Importe { get; }

        decimal Base { get; }

        string TasaOCuota { get; }

        bool TasaOCuotaEspecificada { get; }

        bool ImporteEspecificado { get; }
    }
}
