using System.Xml;
using Zalrolor.TimbraCFDI.Modelo;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Modelo40
{
    /// <summary>
    /// Exposes the raw complement elements; a document without a complement node has none.
    /// </summary>
    internal class ModeloComplemento : IModeloComplemento
    {
        private readonly ComprobanteComplemento _complemento;

        public ModeloComplemento(ComprobanteComplemento complemento)
        {
            _complemento = complemento;
        }

        public XmlElement[] Any => _complemento == null ? new XmlElement[0] : _complemento.Any;
    }
}
