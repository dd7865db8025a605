namespace Zalrolor.TimbraCFDI.wsReference33 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TimbraRetencionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TimbraRetencionResponse", Namespace="http://tempuri.org/", Order=0)]
        public Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionResponseBody Body;
        
        public TimbraRetencionResponse() {
        }
        
        public TimbraRetencionResponse(Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TimbraRetencionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType TimbraRetencionResult;
        
        public TimbraRetencionResponseBody() {
        }
        
        public TimbraRetencionResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType TimbraRetencionResult) {
            this.TimbraRetencionResult = TimbraRetencionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TimbradoSoapClient : System.ServiceModel.ClientBase<Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap>, Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap {
        
        public TimbradoSoapClient() {
        }
        
        public TimbradoSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimbradoSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimbradoSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimbradoSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.AceptaRechazaCFDI(Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequest request) {
            return base.Channel.AceptaRechazaCFDI(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType AceptaRechazaCFDI(string usuarioIntegrador, string rfcReceptor, string folioUUID, string accion) {
            Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcReceptor = rfcReceptor;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.accion = accion;
            Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).AceptaRechazaCFDI(inValue);
            return retVal.Body.AceptaRechazaCFDIResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaCFDIAckExterno(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequest request) {
            return base.Channel.CancelaCFDIAckExterno(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckExterno(string usuarioIntegrador, string rfcEmisor, string folioUUID, string rfcReceptor, decimal total) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.rfcReceptor = rfcReceptor;
            inValue.Body.total = total;
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaCFDIAckExterno(inValue);
            return retVal.Body.CancelaCFDIAckExternoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Response Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaCFDIAckExterno40(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Request request) {
            return base.Channel.CancelaCFDIAckExterno40(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckExterno40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string rfcReceptor, decimal total, string motivoCancelacion, string folioUUIDSustitucion) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Request inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Request();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40RequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.rfcReceptor = rfcReceptor;
            inValue.Body.total = total;
            inValue.Body.motivoCancelacion = motivoCancelacion;
            inValue.Body.folioUUIDSustitucion = folioUUIDSustitucion;
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Response retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaCFDIAckExterno40(inValue);
            return retVal.Body.CancelaCFDIAckExterno40Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ConsultaCfdisRelacionados(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequest request) {
            return base.Channel.ConsultaCfdisRelacionados(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaCfdisRelacionados(string usuarioIntegrador, string folioUUID, string rfcReceptor) {
            Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.rfcReceptor = rfcReceptor;
            Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ConsultaCfdisRelacionados(inValue);
            return retVal.Body.ConsultaCfdisRelacionadosResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ConsultaCfdisRelacionadosEmisor(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequest request) {
            return base.Channel.ConsultaCfdisRelacionadosEmisor(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaCfdisRelacionadosEmisor(string usuarioIntegrador, string folioUUID, string rfcEmisor) {
            Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.rfcEmisor = rfcEmisor;
            Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ConsultaCfdisRelacionadosEmisor(inValue);
            return retVal.Body.ConsultaCfdisRelacionadosEmisorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ConsultaEstatusSat(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequest request) {
            return base.Channel.ConsultaEstatusSat(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaEstatusSat(string usuarioIntegrador, string folioUUID) {
            Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.folioUUID = folioUUID;
            Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ConsultaEstatusSat(inValue);
            return retVal.Body.ConsultaEstatusSatResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ConsultaEstatusSatExterno(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequest request) {
            return base.Channel.ConsultaEstatusSatExterno(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaEstatusSatExterno(string usuarioIntegrador, string folioUUID, string rfcEmisor, string rfcReceptor, System.Nullable<decimal> total) {
            Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.rfcReceptor = rfcReceptor;
            inValue.Body.total = total;
            Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ConsultaEstatusSatExterno(inValue);
            return retVal.Body.ConsultaEstatusSatExternoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ConsultaPeticionesPendientesCFDI(Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequest request) {
            return base.Channel.ConsultaPeticionesPendientesCFDI(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaPeticionesPendientesCFDI(string usuarioIntegrador, string rfcReceptor) {
            Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcReceptor = rfcReceptor;
            Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ConsultaPeticionesPendientesCFDI(inValue);
            return retVal.Body.ConsultaPeticionesPendientesCFDIResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.AsignaTimbresEmisor(Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequest request) {
            return base.Channel.AsignaTimbresEmisor(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType AsignaTimbresEmisor(string usuarioIntegrador, string rfcEmisor, int noTimbres) {
            Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.noTimbres = noTimbres;
            Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).AsignaTimbresEmisor(inValue);
            return retVal.Body.AsignaTimbresEmisorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaCFDI(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequest request) {
            return base.Channel.CancelaCFDI(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDI(string usuarioIntegrador, string rfcEmisor, string folioUUID) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaCFDI(inValue);
            return retVal.Body.CancelaCFDIResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Response Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaCFDI40(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Request request) {
            return base.Channel.CancelaCFDI40(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDI40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivoCancelacion, string folioUUIDSustitucion) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Request inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Request();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40RequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.motivoCancelacion = motivoCancelacion;
            inValue.Body.folioUUIDSustitucion = folioUUIDSustitucion;
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Response retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaCFDI40(inValue);
            return retVal.Body.CancelaCFDI40Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaCFDIAck(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequest request) {
            return base.Channel.CancelaCFDIAck(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAck(string usuarioIntegrador, string rfcEmisor, string folioUUID) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaCFDIAck(inValue);
            return retVal.Body.CancelaCFDIAckResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Response Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaCFDIAck40(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Request request) {
            return base.Channel.CancelaCFDIAck40(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAck40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivoCancelacion, string folioUUIDSustitucion) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Request inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Request();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40RequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.motivoCancelacion = motivoCancelacion;
            inValue.Body.folioUUIDSustitucion = folioUUIDSustitucion;
            Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Response retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaCFDIAck40(inValue);
            return retVal.Body.CancelaCFDIAck40Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaRetencion(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequest request) {
            return base.Channel.CancelaRetencion(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaRetencion(string usuarioIntegrador, string rfcEmisor, string folioUUID) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaRetencion(inValue);
            return retVal.Body.CancelaRetencionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Response Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.CancelaRetencion40(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Request request) {
            return base.Channel.CancelaRetencion40(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaRetencion40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivoCancelacion, string folioUUIDSustitucion) {
            Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Request inValue = new Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Request();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40RequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            inValue.Body.motivoCancelacion = motivoCancelacion;
            inValue.Body.folioUUIDSustitucion = folioUUIDSustitucion;
            Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Response retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).CancelaRetencion40(inValue);
            return retVal.Body.CancelaRetencion40Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ObtieneCFDI(Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequest request) {
            return base.Channel.ObtieneCFDI(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneCFDI(string usuarioIntegrador, string rfcEmisor, string folioUUID) {
            Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ObtieneCFDI(inValue);
            return retVal.Body.ObtieneCFDIResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ObtieneRetencion(Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequest request) {
            return base.Channel.ObtieneRetencion(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneRetencion(string usuarioIntegrador, string rfcEmisor, string folioUUID) {
            Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ObtieneRetencion(inValue);
            return retVal.Body.ObtieneRetencionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.ObtieneTimbresDisponibles(Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequest request) {
            return base.Channel.ObtieneTimbresDisponibles(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneTimbresDisponibles(string usuarioIntegrador, string rfcEmisor) {
            Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).ObtieneTimbresDisponibles(inValue);
            return retVal.Body.ObtieneTimbresDisponiblesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.RegistraEmisor(Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequest request) {
            return base.Channel.RegistraEmisor(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType RegistraEmisor(string usuarioIntegrador, string rfcEmisor, string base64Cer, string base64Key, string contrasena) {
            Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.base64Cer = base64Cer;
            inValue.Body.base64Key = base64Key;
            inValue.Body.contrasena = contrasena;
            Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).RegistraEmisor(inValue);
            return retVal.Body.RegistraEmisorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.TimbraCFDI(Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequest request) {
            return base.Channel.TimbraCFDI(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType TimbraCFDI(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante) {
            Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.xmlComprobanteBase64 = xmlComprobanteBase64;
            inValue.Body.idComprobante = idComprobante;
            Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).TimbraCFDI(inValue);
            return retVal.Body.TimbraCFDIResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionResponse Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap.TimbraRetencion(Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequest request) {
            return base.Channel.TimbraRetencion(request);
        }
        
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType TimbraRetencion(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante) {
            Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequest inValue = new Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequest();
            inValue.Body = new Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.xmlComprobanteBase64 = xmlComprobanteBase64;
            inValue.Body.idComprobante = idComprobante;
            Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionResponse retVal = ((Zalrolor.TimbraCFDI.wsReference33.TimbradoSoap)(this)).TimbraRetencion(inValue);
            return retVal.Body.TimbraRetencionResult;
        }
    }
}
