using Zalrolor.TimbraCFDI.Modelo;
using System.Xml;
using Zalrolor.TimbraCFDI33;

namespace Zalrolor.TimbraCFDI.Modelo33
{
    /// <summary>
    /// Exposes the complement's raw XML elements. The array is returned as held, not copied; a document
    /// without a complement node has none.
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
