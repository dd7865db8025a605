namespace Zalrolor.TimbraCFDI.wsReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TimbradoSoapClient : System.ServiceModel.ClientBase<TimbradoSoap>, TimbradoSoap
    {
        public TimbradoSoapClient()
        {
        }

        public TimbradoSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public TimbradoSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TimbradoSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TimbradoSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistraEmisorResponse TimbradoSoap.RegistraEmisor(RegistraEmisorRequest request)
        {
            return base.Channel.RegistraEmisor(request);
        }

        public ArrayOfAnyType RegistraEmisor(string usuarioIntegrador, string rfcEmisor, string base64Cer, string base64Key, string contrasena)
        {
            RegistraEmisorRequest inValue = new RegistraEmisorRequest();
            inValue.Body = new RegistraEmisorRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.base64Cer = base64Cer;
            inValue.Body.base64Key = base64Key;
            inValue.Body.contrasena = contrasena;
            RegistraEmisorResponse retVal = ((TimbradoSoap)(this)).RegistraEmisor(inValue);
            return retVal.Body.RegistraEmisorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimbraRetencionResponse TimbradoSoap.TimbraRetencion(TimbraRetencionRequest request)
        {
            return base.Channel.TimbraRetencion(request);
        }

        public ArrayOfAnyType TimbraRetencion(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante)
        {
            TimbraRetencionRequest inValue = new TimbraRetencionRequest();
            inValue.Body = new TimbraRetencionRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.xmlComprobanteBase64 = xmlComprobanteBase64;
            inValue.Body.idComprobante = idComprobante;
            TimbraRetencionResponse retVal = ((TimbradoSoap)(this)).TimbraRetencion(inValue);
            return retVal.Body.TimbraRetencionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AsignaTimbresEmisorResponse TimbradoSoap.AsignaTimbresEmisor(AsignaTimbresEmisorRequest request)
        {
            return base.Channel.AsignaTimbresEmisor(request);
        }

        public ArrayOfAnyType AsignaTimbresEmisor(string usuarioIntegrador, string rfcEmisor, int noTimbres)
        {
            AsignaTimbresEmisorRequest inValue = new AsignaTimbresEmisorRequest();
            inValue.Body = new AsignaTimbresEmisorRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.noTimbres = noTimbres;
            AsignaTimbresEmisorResponse retVal = ((TimbradoSoap)(this)).AsignaTimbresEmisor(inValue);
            return retVal.Body.AsignaTimbresEmisorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObtieneTimbresDisponiblesResponse TimbradoSoap.ObtieneTimbresDisponibles(ObtieneTimbresDisponiblesRequest request)
        {
            return base.Channel.ObtieneTimbresDisponibles(request);
        }

        public ArrayOfAnyType ObtieneTimbresDisponibles(string usuarioIntegrador, string rfcEmisor)
        {
            ObtieneTimbresDisponiblesRequest inValue = new ObtieneTimbresDisponiblesRequest();
            inValue.Body = new ObtieneTimbresDisponiblesRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            ObtieneTimbresDisponiblesResponse retVal = ((TimbradoSoap)(this)).ObtieneTimbresDisponibles(inValue);
            return retVal.Body.ObtieneTimbresDisponiblesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimbraCFDIResponse TimbradoSoap.TimbraCFDI(TimbraCFDIRequest request)
        {
            return base.Channel.TimbraCFDI(request);
        }

        public ArrayOfAnyType TimbraCFDI(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante)
        {
            TimbraCFDIRequest inValue = new TimbraCFDIRequest();
            inValue.Body = new TimbraCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.xmlComprobanteBase64 = xmlComprobanteBase64;
            inValue.Body.idComprobante = idComprobante;
            TimbraCFDIResponse retVal = ((TimbradoSoap)(this)).TimbraCFDI(inValue);
            return retVal.Body.TimbraCFDIResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelaCFDIResponse TimbradoSoap.CancelaCFDI(CancelaCFDIRequest request)
        {
            return base.Channel.CancelaCFDI(request);
        }

        public ArrayOfAnyType CancelaCFDI(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            CancelaCFDIRequest inValue = new CancelaCFDIRequest();
            inValue.Body = new CancelaCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            CancelaCFDIResponse retVal = ((TimbradoSoap)(this)).CancelaCFDI(inValue);
            return retVal.Body.CancelaCFDIResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelaCFDIAckResponse TimbradoSoap.CancelaCFDIAck(CancelaCFDIAckRequest request)
        {
            return base.Channel.CancelaCFDIAck(request);
        }

        public ArrayOfAnyType CancelaCFDIAck(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            CancelaCFDIAckRequest inValue = new CancelaCFDIAckRequest();
            inValue.Body = new CancelaCFDIAckRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            CancelaCFDIAckResponse retVal = ((TimbradoSoap)(this)).CancelaCFDIAck(inValue);
            return retVal.Body.CancelaCFDIAckResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelaRetencionResponse TimbradoSoap.CancelaRetencion(CancelaRetencionRequest request)
        {
            return base.Channel.CancelaRetencion(request);
        }

        public ArrayOfAnyType CancelaRetencion(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            CancelaRetencionRequest inValue = new CancelaRetencionRequest();
            inValue.Body = new CancelaRetencionRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            CancelaRetencionResponse retVal = ((TimbradoSoap)(this)).CancelaRetencion(inValue);
            return retVal.Body.CancelaRetencionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObtieneCFDIResponse TimbradoSoap.ObtieneCFDI(ObtieneCFDIRequest request)
        {
            return base.Channel.ObtieneCFDI(request);
        }

        public ArrayOfAnyType ObtieneCFDI(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            ObtieneCFDIRequest inValue = new ObtieneCFDIRequest();
            inValue.Body = new ObtieneCFDIRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            ObtieneCFDIResponse retVal = ((TimbradoSoap)(this)).ObtieneCFDI(inValue);
            return retVal.Body.ObtieneCFDIResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObtieneRetencionResponse TimbradoSoap.ObtieneRetencion(ObtieneRetencionRequest request)
        {
            return base.Channel.ObtieneRetencion(request);
        }

        public ArrayOfAnyType ObtieneRetencion(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            ObtieneRetencionRequest inValue = new ObtieneRetencionRequest();
            inValue.Body = new ObtieneRetencionRequestBody();
            inValue.Body.usuarioIntegrador = usuarioIntegrador;
            inValue.Body.rfcEmisor = rfcEmisor;
            inValue.Body.folioUUID = folioUUID;
            ObtieneRetencionResponse retVal = ((TimbradoSoap)(this)).ObtieneRetencion(inValue);
            return retVal.Body.ObtieneRetencionResult;
        }
    }
}
