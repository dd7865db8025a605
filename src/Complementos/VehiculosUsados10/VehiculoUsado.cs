using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using TimbradoZalrolor2.Serializacion.Cfdi33.Interfaces;

namespace Zalrolor.TimbraCFDI.Complementos.VehiculosUsados10
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sat.gob.mx/vehiculousado")]
    [XmlRootAttribute("VehiculoUsado", Namespace = "http://www.sat.gob.mx/vehiculousado", IsNullable = false)]
    public class VehiculoUsado: IXmlSerializerNamespaces
    {
        private string claveVehicularField;

        private t_InformacionAduanera[] informacionAduaneraField;

        private string marcaField;

        private string modeloField;

        private decimal montoAdquisicionField;

        private decimal montoEnajenacionField;

        private string nIVField;

        private string numeroMotorField;

        private string numeroSerieField;

        private string tipoField;

        private decimal valorField;

        private string versionField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string claveVehicular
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
        [XmlElementAttribute("InformacionAduanera")]
        public t_InformacionAduanera[] InformacionAduanera
        {
            get
            {
                return this.informacionAduaneraField;
            }
            set
            {
                this.informacionAduaneraField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string marca
        {
            get
            {
                return this.marcaField;
            }
            set
            {
                this.marcaField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string modelo
        {
            get
            {
                return this.modeloField;
            }
            set
            {
                this.modeloField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal montoAdquisicion
        {
            get
            {
                return this.montoAdquisicionField;
            }
            set
            {
                this.montoAdquisicionField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal montoEnajenacion
        {
            get
            {
                return this.montoEnajenacionField;
            }
            set
            {
                this.montoEnajenacionField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string NIV
        {
            get
            {
                return this.nIVField;
            }
            set
            {
                this.nIVField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string numeroMotor
        {
            get
            {
                return this.numeroMotorField;
            }
            set
            {
                this.numeroMotorField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string numeroSerie
        {
            get
            {
                return this.numeroSerieField;
            }
            set
            {
                this.numeroSerieField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string tipo
        {
            get
            {
                return this.tipoField;
            }
            set
            {
                this.tipoField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal valor
        {
            get
            {
                return this.valorField;
            }
            set
            {
                this.valorField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Version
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
        public VehiculoUsado()
        {
            this.versionField = "1.0";
        }

        /// <inheritdoc />
        public XmlSerializerNamespaces Namespaces
        {
            get
            {
                var ns = new XmlSerializerNamespaces();
                ns.Add("vehiculousado", "http://www.sat.gob.mx/vehiculousado");
                return ns;
            }
        }

        /// <inheritdoc />
        public string XsiSchemaLocation => "http://www.sat.gob.mx/vehiculousado http://www.sat.gob.mx/sitio_internet/cfd/vehiculousado/vehiculousado.xsd";
    }
}
