using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using TimbradoZalrolor2.Serializacion.Cfdi33.Interfaces;

namespace Zalrolor.TimbraCFDI.Complementos.VentaVehiculos11
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sat.gob.mx/ventavehiculos")]
    [XmlRootAttribute("VentaVehiculos", Namespace = "http://www.sat.gob.mx/ventavehiculos", IsNullable = false)]
    public class VentaVehiculos: IXmlSerializerNamespaces
    {
        private object[] itemsField;

        private string versionField;

        private string claveVehicularField;

        private string nivField;

        /// <remarks/>
        [XmlElementAttribute("InformacionAduanera", typeof(t_InformacionAduanera))]
        [XmlElementAttribute("Parte", typeof(VentaVehiculosParte))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string ClaveVehicular
        {
            get
            {
                return this.claveVehicularField;
            }
            set
            {
                this.claveVehicularField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Niv
        {
            get
            {
                return this.nivField;
            }
            set
            {
                this.nivField = value;
            }
        }

        /// <remarks/>
        public VentaVehiculos()
        {
            this.versionField = "1.1";
        }

        public XmlSerializerNamespaces Namespaces
        {
            get
            {
                var ns = new XmlSerializerNamespaces();
                ns.Add("ventavehiculos", "http://www.sat.gob.mx/ventavehiculos");

                return ns;
            }
        }

        /// <inheritdoc />
        public string XsiSchemaLocation =>
            "http://www.sat.gob.mx/ventavehiculos http://www.sat.gob.mx/sitio_internet/cfd/ventavehiculos/ventavehiculos11.xsd";
    }
}
