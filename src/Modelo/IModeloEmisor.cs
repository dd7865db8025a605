/*
 * Read-only emitter data: RFC, name, tax regime and FacAtrAdquirente.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloEmisor
    {
        string Rfc { get; }
        string Nombre { get; }
        string RegimenFiscal { get; }
        string FacAtrAdquirente { get; }
    }
}
