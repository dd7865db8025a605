using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using TimbradoZalrolor2.Serializacion.Cfdi33.Interfaces;

namespace Zalrolor.TimbraCFDI.Complementos.ValesDespensa
{
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sat.gob.mx/valesdedespensa")]
    [XmlRootAttribute("ValesDeDespensa", Namespace = "http://www.sat.gob.mx/valesdedespensa", IsNullable = false)]
    public class ValesDeDespensa: IXmlSerializerNamespaces
    {

        private ValesDeDespensaConcepto[] conceptosField;

        private string versionField;

        private string tipoOperacionField;

        private string registroPatronalField;

        private string numeroDeCuentaField;

        private decimal totalField;

        public ValesDeDespensa()
        {
            this.versionField = "1.0";
            this.tipoOperacionField = "monedero electrónico";
        }

        [XmlArrayItemAttribute("Concepto", IsNullable = false)]
        public ValesDeDespensaConcepto[] Conceptos
        {
            get
            {
                return this.conceptosField;
            }
            set
            {
                this.conceptosField = value;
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
        public string tipoOperacion
        {
            get
            {
                return this.tipoOperacionField;
            }
            set
            {
                this.tipoOperacionField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string registroPatronal
        {
            get
            {
                return this.registroPatronalField;
            }
            set
            {
                this.registroPatronalField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string numeroDeCuenta
        {
            get
            {
                return this.numeroDeCuentaField;
            }
            set
            {
                this.numeroDeCuentaField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        /// <remarks/>
        public XmlSerializerNamespaces Namespaces
        {
            get
            {
                var ns = new XmlSerializerNamespaces();
                ns.Add("valesdedespensa", "http://www.sat.gob.mx/valesdedespensa");
                return ns;
            }
        }

        /// <inheritdoc />
        public string XsiSchemaLocation =>
            "http://www.sat.gob.mx/valesdedespensa http://www.sat.gob.mx/sitio_internet/cfd/valesdedespensa/valesdedespensa.xsd";
    }
}
