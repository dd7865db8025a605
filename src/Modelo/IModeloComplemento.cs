/*
 * Exposes a complement as raw XML elements instead of typed fields.
 */
using System.Xml;

namespace Zalrolor.TimbraCFDI.Modelo
{
    public interface IModeloComplemento
    {
        XmlElement[] Any { get; }
    }
}
