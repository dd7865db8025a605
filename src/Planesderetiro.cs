namespace Zalrolor.TimbraCFDI {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/1/planesderetiro")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/esquemas/retencionpago/1/planesderetiro", IsNullable=false)]
    public partial class Planesderetiro {
        
        private string versionField;
        
        private PlanesderetiroSistemaFinanc sistemaFinancField;
        
        private decimal montTotAportAnioInmAnteriorField;
        
        private bool montTotAportAnioInmAnteriorFieldSpecified;
        
        private decimal montIntRealesDevengAniooInmAntField;
        
        private PlanesderetiroHuboRetirosAnioInmAntPer huboRetirosAnioInmAntPerField;
        
        private decimal montTotRetiradoAnioInmAntPerField;
        
        private bool montTotRetiradoAnioInmAntPerFieldSpecified;
        
        private decimal montTotExentRetiradoAnioInmAntField;
        
        private bool montTotExentRetiradoAnioInmAntFieldSpecified;
        
        private decimal montTotExedenteAnioInmAntField;
        
        private bool montTotExedenteAnioInmAntFieldSpecified;
        
        private PlanesderetiroHuboRetirosAnioInmAnt huboRetirosAnioInmAntField;
        
        private decimal montTotRetiradoAnioInmAntField;
        
        private bool montTotRetiradoAnioInmAntFieldSpecified;
        
        public Planesderetiro() {
            this.versionField = "1.0";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PlanesderetiroSistemaFinanc SistemaFinanc {
            get {
                return this.sistemaFinancField;
            }
            set {
                this.sistemaFinancField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontTotAportAnioInmAnterior {
            get {
                return this.montTotAportAnioInmAnteriorField;
            }
            set {
                this.montTotAportAnioInmAnteriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontTotAportAnioInmAnteriorSpecified {
            get {
                return this.montTotAportAnioInmAnteriorFieldSpecified;
            }
            set {
                this.montTotAportAnioInmAnteriorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontIntRealesDevengAniooInmAnt {
            get {
                return this.montIntRealesDevengAniooInmAntField;
            }
            set {
                this.montIntRealesDevengAniooInmAntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PlanesderetiroHuboRetirosAnioInmAntPer HuboRetirosAnioInmAntPer {
            get {
                return this.huboRetirosAnioInmAntPerField;
            }
            set {
                this.huboRetirosAnioInmAntPerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontTotRetiradoAnioInmAntPer {
            get {
                return this.montTotRetiradoAnioInmAntPerField;
            }
            set {
                this.montTotRetiradoAnioInmAntPerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontTotRetiradoAnioInmAntPerSpecified {
            get {
                return this.montTotRetiradoAnioInmAntPerFieldSpecified;
            }
            set {
                this.montTotRetiradoAnioInmAntPerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontTotExentRetiradoAnioInmAnt {
            get {
                return this.montTotExentRetiradoAnioInmAntField;
            }
            set {
                this.montTotExentRetiradoAnioInmAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontTotExentRetiradoAnioInmAntSpecified {
            get {
                return this.montTotExentRetiradoAnioInmAntFieldSpecified;
            }
            set {
                this.montTotExentRetiradoAnioInmAntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontTotExedenteAnioInmAnt {
            get {
                return this.montTotExedenteAnioInmAntField;
            }
            set {
                this.montTotExedenteAnioInmAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontTotExedenteAnioInmAntSpecified {
            get {
                return this.montTotExedenteAnioInmAntFieldSpecified;
            }
            set {
                this.montTotExedenteAnioInmAntFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PlanesderetiroHuboRetirosAnioInmAnt HuboRetirosAnioInmAnt {
            get {
                return this.huboRetirosAnioInmAntField;
            }
            set {
                this.huboRetirosAnioInmAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontTotRetiradoAnioInmAnt {
            get {
                return this.montTotRetiradoAnioInmAntField;
            }
            set {
                this.montTotRetiradoAnioInmAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontTotRetiradoAnioInmAntSpecified {
            get {
                return this.montTotRetiradoAnioInmAntFieldSpecified;
            }
            set {
                this.montTotRetiradoAnioInmAntFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/1/planesderetiro")]
    public enum PlanesderetiroSistemaFinanc {
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        NO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/1/planesderetiro")]
    public enum PlanesderetiroHuboRetirosAnioInmAntPer {
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        NO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/1/planesderetiro")]
    public enum PlanesderetiroHuboRetirosAnioInmAnt {
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        NO,
    }
}
