/*
 * Adapts a deserialized 3.3 issuer node to IModeloEmisor by forwarding its fields.
 */
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    internal class ModeloEmisor : IModeloEmisor
    {
        private readonly ComprobanteEmisor _emisor;

        public ModeloEmisor(ComprobanteEmisor emisor)
        {
            _emisor = emisor;
        }

        public string Rfc => _emisor.Rfc;

        public string Nombre => _emisor.Nombre;

        public string RegimenFiscal => _emisor.RegimenFiscal;

        /// <summary>
        /// The 3.3 issuer has no such field, so it is always null.
        /// </summary>
        public string FacAtrAdquirente => null;
    }
}
