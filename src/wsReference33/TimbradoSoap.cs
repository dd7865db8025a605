namespace Zalrolor.TimbraCFDI.wsReference33 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsReference33.TimbradoSoap")]
    public interface TimbradoSoap {
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje AceptaRechazaCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AceptaRechazaCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIResponse AceptaRechazaCFDI(Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDIAckExterno.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaCFDIAckExterno", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoResponse CancelaCFDIAckExterno(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDIAckExterno40.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaCFDIAckExterno40", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Response CancelaCFDIAckExterno40(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40Request request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ConsultaCfdisRelacionados.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCfdisRelacionados", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosResponse ConsultaCfdisRelacionados(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ConsultaCfdisRelacionadosEmisor.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaCfdisRelacionadosEmisor", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorResponse ConsultaCfdisRelacionadosEmisor(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ConsultaEstatusSat.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaEstatusSat", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatResponse ConsultaEstatusSat(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ConsultaEstatusSatExterno.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaEstatusSatExterno", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoResponse ConsultaEstatusSatExterno(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ConsultaPeticionesPendientesCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConsultaPeticionesPendientesCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIResponse ConsultaPeticionesPendientesCFDI(Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje AsignaTimbresEmisor.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AsignaTimbresEmisor", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorResponse AsignaTimbresEmisor(Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIResponse CancelaCFDI(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDI40.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaCFDI40", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Response CancelaCFDI40(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40Request request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDIAck.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaCFDIAck", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckResponse CancelaCFDIAck(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaCFDIAck40.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaCFDIAck40", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Response CancelaCFDIAck40(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40Request request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaRetencion.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaRetencion", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionResponse CancelaRetencion(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje CancelaRetencion40.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelaRetencion40", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Response CancelaRetencion40(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40Request request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ObtieneCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtieneCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIResponse ObtieneCFDI(Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ObtieneRetencion.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtieneRetencion", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionResponse ObtieneRetencion(Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje ObtieneTimbresDisponibles.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ObtieneTimbresDisponibles", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesResponse ObtieneTimbresDisponibles(Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje RegistraEmisor.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegistraEmisor", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorResponse RegistraEmisor(Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje TimbraCFDI.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TimbraCFDI", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIResponse TimbraCFDI(Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequest request);
        
        // CODEGEN: La actividad System.Web.Services.Protocols.SoapHeaderAttribute de contrato de mensaje TimbraRetencion.userRS/encabezado no se está marcando.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TimbraRetencion", ReplyAction="*")]
        Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionResponse TimbraRetencion(Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequest request);
    }
}
