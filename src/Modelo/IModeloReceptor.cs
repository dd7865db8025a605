/*
 * Read-only receiver data, including the foreign residency and tax registration fields.
 */
namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloReceptor
    {
        string Rfc { get; }
        string Nombre { get; }
        string ResidenciaFiscal { get; }
        /// <summary>
        /// Whether ResidenciaFiscal is present is reported by this flag, not by testing the string.
        /// </summary>
        bool ResidenciaFiscalEspecificada { get; }
        string NumRegIdTrib { get; }
        string UsoCFDI { get; }
        string DomicilioFiscal { get; }
        string RegimenFiscalReceptor { get; }
    }
}
