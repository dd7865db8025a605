namespace Zalrolor.TimbraCFDI40 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2", IsNullable=false)]
    public partial class Retenciones {
        
        private RetencionesEmisor emisorField;
        
        private RetencionesReceptor receptorField;
        
        private RetencionesPeriodo periodoField;
        
        private RetencionesTotales totalesField;
        
        private RetencionesComplemento complementoField;
        
        private string versionField;
        
        private string folioIntField;
        
        private string selloField;
        
        private string noCertificadoField;
        
        private string certificadoField;
        
        private System.DateTime fechaExpField;
        
        private string lugarExpRetencField;
        
        private string cveRetencField;
        
        public Retenciones() {
            this.versionField = "2.0";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Emisor")]
        public RetencionesEmisor Emisor {
            get {
                return this.emisorField;
            }
            set {
                this.emisorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Receptor")]
        public RetencionesReceptor Receptor {
            get {
                return this.receptorField;
            }
            set {
                this.receptorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Periodo")]
        public RetencionesPeriodo Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Totales")]
        public RetencionesTotales Totales {
            get {
                return this.totalesField;
            }
            set {
                this.totalesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Complemento")]
        public RetencionesComplemento Complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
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
        public string FolioInt {
            get {
                return this.folioIntField;
            }
            set {
                this.folioIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Sello {
            get {
                return this.selloField;
            }
            set {
                this.selloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NoCertificado {
            get {
                return this.noCertificadoField;
            }
            set {
                this.noCertificadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime FechaExp {
            get {
                return this.fechaExpField;
            }
            set {
                this.fechaExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LugarExpRetenc {
            get {
                return this.lugarExpRetencField;
            }
            set {
                this.lugarExpRetencField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CveRetenc {
            get {
                return this.cveRetencField;
            }
            set {
                this.cveRetencField = value;
            }
        }
        
        /// <summary>
        /// Prefijo con el que se serializa la retención.
        /// </summary>
        public XmlSerializerNamespaces Namespaces {
            get {
                var ns = new XmlSerializerNamespaces();
                ns.Add("retenciones", "http://www.sat.gob.mx/esquemas/retencionpago/2");
                return ns;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    public partial class RetencionesEmisor {
        
        private string rfcEField;
        
        private string nomDenRazSocEField;
        
        private string regimenFiscalEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RfcE {
            get {
                return this.rfcEField;
            }
            set {
                this.rfcEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NomDenRazSocE {
            get {
                return this.nomDenRazSocEField;
            }
            set {
                this.nomDenRazSocEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegimenFiscalE {
            get {
                return this.regimenFiscalEField;
            }
            set {
                this.regimenFiscalEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    public partial class RetencionesReceptor {
        
        private RetencionesReceptorNacional nacionalField;
        
        private string nacionalidadRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nacional")]
        public RetencionesReceptorNacional Nacional {
            get {
                return this.nacionalField;
            }
            set {
                this.nacionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NacionalidadR {
            get {
                return this.nacionalidadRField;
            }
            set {
                this.nacionalidadRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    public partial class RetencionesReceptorNacional {
        
        private string rfcRField;
        
        private string nomDenRazSocRField;
        
        private string domicilioFiscalRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RfcR {
            get {
                return this.rfcRField;
            }
            set {
                this.rfcRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NomDenRazSocR {
            get {
                return this.nomDenRazSocRField;
            }
            set {
                this.nomDenRazSocRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DomicilioFiscalR {
            get {
                return this.domicilioFiscalRField;
            }
            set {
                this.domicilioFiscalRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    public partial class RetencionesPeriodo {
        
        private string mesIniField;
        
        private string mesFinField;
        
        private string ejercicioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MesIni {
            get {
                return this.mesIniField;
            }
            set {
                this.mesIniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MesFin {
            get {
                return this.mesFinField;
            }
            set {
                this.mesFinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Ejercicio {
            get {
                return this.ejercicioField;
            }
            set {
                this.ejercicioField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    public partial class RetencionesTotales {
        
        private decimal montoTotOperacionField;
        
        private decimal montoTotGravField;
        
        private decimal montoTotExentField;
        
        private decimal montoTotRetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontoTotOperacion {
            get {
                return this.montoTotOperacionField;
            }
            set {
                this.montoTotOperacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontoTotGrav {
            get {
                return this.montoTotGravField;
            }
            set {
                this.montoTotGravField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontoTotExent {
            get {
                return this.montoTotExentField;
            }
            set {
                this.montoTotExentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MontoTotRet {
            get {
                return this.montoTotRetField;
            }
            set {
                this.montoTotRetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/esquemas/retencionpago/2")]
    public partial class RetencionesComplemento {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
