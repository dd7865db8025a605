namespace Zalrolor.TimbraCFDI.wsReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost/", ConfigurationName="wsReference.TimbradoSoap")]
    public interface TimbradoSoap {
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje RegistraEmisor.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/RegistraEmisor", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.RegistraEmisorResponse RegistraEmisor(Zalrolor.TimbraCFDI.wsReference.RegistraEmisorRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje TimbraRetencion.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/TimbraRetencion", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.TimbraRetencionResponse TimbraRetencion(Zalrolor.TimbraCFDI.wsReference.TimbraRetencionRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje AsignaTimbresEmisor.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/AsignaTimbresEmisor", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.AsignaTimbresEmisorResponse AsignaTimbresEmisor(Zalrolor.TimbraCFDI.wsReference.AsignaTimbresEmisorRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ObtieneTimbresDisponibles.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ObtieneTimbresDisponibles", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.ObtieneTimbresDisponiblesResponse ObtieneTimbresDisponibles(Zalrolor.TimbraCFDI.wsReference.ObtieneTimbresDisponiblesRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje TimbraCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/TimbraCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.TimbraCFDIResponse TimbraCFDI(Zalrolor.TimbraCFDI.wsReference.TimbraCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/CancelaCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.CancelaCFDIResponse CancelaCFDI(Zalrolor.TimbraCFDI.wsReference.CancelaCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDIAck.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/CancelaCFDIAck", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.CancelaCFDIAckResponse CancelaCFDIAck(Zalrolor.TimbraCFDI.wsReference.CancelaCFDIAckRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaRetencion.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/CancelaRetencion", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.CancelaRetencionResponse CancelaRetencion(Zalrolor.TimbraCFDI.wsReference.CancelaRetencionRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ObtieneCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ObtieneCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.ObtieneCFDIResponse ObtieneCFDI(Zalrolor.TimbraCFDI.wsReference.ObtieneCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ObtieneRetencion.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ObtieneRetencion", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference.ObtieneRetencionResponse ObtieneRetencion(Zalrolor.TimbraCFDI.wsReference.ObtieneRetencionRequest request);
    }
}
