using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalrolor.TimbraCFDI.Complementos.VehiculosUsados10
{
    /// <summary>
    /// Información aduanera de la importación del vehículo usado.
    /// </summary>
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.sat.gob.mx/vehiculousado")]
    public class t_InformacionAduanera
    {
        private string numeroField;

        private DateTime fechaField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string numero
        {
            get
            {
                return this.numeroField;
            }
            set
            {
                this.numeroField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute(DataType = "date")]
        public DateTime fecha
        {
            get
            {
                return this.fechaField;
            }
            set
            {
                this.fechaField = value;
            }
        }
    }
}
