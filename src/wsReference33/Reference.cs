namespace Zalrolor.TimbraCFDI.wsReference33
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class AceptaRechazaCFDIRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcReceptor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string accion;

        public AceptaRechazaCFDIRequestBody()
        {
        }

        public AceptaRechazaCFDIRequestBody(string usuarioIntegrador, string rfcReceptor, string folioUUID, string accion)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcReceptor = rfcReceptor;
            this.folioUUID = folioUUID;
            this.accion = accion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAckExternoRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string rfcReceptor;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public decimal total;

        public CancelaCFDIAckExternoRequestBody()
        {
        }

        public CancelaCFDIAckExternoRequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID, string rfcReceptor, decimal total)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
            this.rfcReceptor = rfcReceptor;
            this.total = total;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAckExterno40RequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string rfcReceptor;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public decimal total;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string motivoCancelacion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string folioUUIDSustitucion;

        public CancelaCFDIAckExterno40RequestBody()
        {
        }

        public CancelaCFDIAckExterno40RequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID, string rfcReceptor, decimal total, string motivoCancelacion, string folioUUIDSustitucion)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
            this.rfcReceptor = rfcReceptor;
            this.total = total;
            this.motivoCancelacion = motivoCancelacion;
            this.folioUUIDSustitucion = folioUUIDSustitucion;
        }
    }
}
