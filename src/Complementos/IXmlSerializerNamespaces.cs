using System.Xml.Serialization;

namespace TimbradoZalrolor2.Serializacion.Cfdi33.Interfaces
{
    /// <summary>
    /// Complemento que conoce su propio prefijo de espacio de nombres y la ubicación de su esquema.
    /// </summary>
    public interface IXmlSerializerNamespaces
    {
        /// <summary>
        /// Prefijo y espacio de nombres con los que se serializa el complemento.
        /// </summary>
        XmlSerializerNamespaces Namespaces { get; }

        /// <summary>
        /// Espacio de nombres y ruta del esquema XSD del complemento.
        /// </summary>
        string XsiSchemaLocation { get; }
    }
}
