/*
 * Read-only invoice-level withheld tax, holding only the tax key and the amount.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloRetencion
    {
        string Impuesto { get; }
        decimal Importe { get; }
    }
}
