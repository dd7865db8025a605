/*
 * Read-only line-level withholding. Here TasaOCuota is a decimal, not a string.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloRetencionConcepto
    {
        string TipoFactor { get; }

        decimal Importe { get; }

        string Impuesto { get; }

        decimal TasaOCuota { get; }

        decimal Base { get; }
    }
}
