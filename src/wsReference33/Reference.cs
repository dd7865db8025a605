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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfAnyType", Namespace = "http://tempuri.org/", ItemName = "anyType")]
    [System.SerializableAttribute()]
    public class ArrayOfAnyType : System.Collections.Generic.List<object>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class AceptaRechazaCFDIRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AceptaRechazaCFDI", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequestBody Body;

        public AceptaRechazaCFDIRequest()
        {
        }

        public AceptaRechazaCFDIRequest(Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class AceptaRechazaCFDIResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AceptaRechazaCFDIResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIResponseBody Body;

        public AceptaRechazaCFDIResponse()
        {
        }

        public AceptaRechazaCFDIResponse(Zalrolor.TimbraCFDI.wsReference33.AceptaRechazaCFDIResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class AceptaRechazaCFDIResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType AceptaRechazaCFDIResult;

        public AceptaRechazaCFDIResponseBody()
        {
        }

        public AceptaRechazaCFDIResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType AceptaRechazaCFDIResult)
        {
            this.AceptaRechazaCFDIResult = AceptaRechazaCFDIResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAckExternoRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAckExterno", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequestBody Body;

        public CancelaCFDIAckExternoRequest()
        {
        }

        public CancelaCFDIAckExternoRequest(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAckExternoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAckExternoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoResponseBody Body;

        public CancelaCFDIAckExternoResponse()
        {
        }

        public CancelaCFDIAckExternoResponse(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExternoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAckExternoResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckExternoResult;

        public CancelaCFDIAckExternoResponseBody()
        {
        }

        public CancelaCFDIAckExternoResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckExternoResult)
        {
            this.CancelaCFDIAckExternoResult = CancelaCFDIAckExternoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAckExterno40Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAckExterno40", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40RequestBody Body;

        public CancelaCFDIAckExterno40Request()
        {
        }

        public CancelaCFDIAckExterno40Request(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAckExterno40Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAckExterno40Response", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40ResponseBody Body;

        public CancelaCFDIAckExterno40Response()
        {
        }

        public CancelaCFDIAckExterno40Response(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckExterno40ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAckExterno40ResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckExterno40Result;

        public CancelaCFDIAckExterno40ResponseBody()
        {
        }

        public CancelaCFDIAckExterno40ResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckExterno40Result)
        {
            this.CancelaCFDIAckExterno40Result = CancelaCFDIAckExterno40Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaCfdisRelacionadosRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaCfdisRelacionados", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequestBody Body;

        public ConsultaCfdisRelacionadosRequest()
        {
        }

        public ConsultaCfdisRelacionadosRequest(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaCfdisRelacionadosRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string rfcReceptor;

        public ConsultaCfdisRelacionadosRequestBody()
        {
        }

        public ConsultaCfdisRelacionadosRequestBody(string usuarioIntegrador, string folioUUID, string rfcReceptor)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.folioUUID = folioUUID;
            this.rfcReceptor = rfcReceptor;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaCfdisRelacionadosResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaCfdisRelacionadosResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosResponseBody Body;

        public ConsultaCfdisRelacionadosResponse()
        {
        }

        public ConsultaCfdisRelacionadosResponse(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaCfdisRelacionadosResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaCfdisRelacionadosResult;

        public ConsultaCfdisRelacionadosResponseBody()
        {
        }

        public ConsultaCfdisRelacionadosResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaCfdisRelacionadosResult)
        {
            this.ConsultaCfdisRelacionadosResult = ConsultaCfdisRelacionadosResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaCfdisRelacionadosEmisorRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaCfdisRelacionadosEmisor", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequestBody Body;

        public ConsultaCfdisRelacionadosEmisorRequest()
        {
        }

        public ConsultaCfdisRelacionadosEmisorRequest(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaCfdisRelacionadosEmisorRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string rfcEmisor;

        public ConsultaCfdisRelacionadosEmisorRequestBody()
        {
        }

        public ConsultaCfdisRelacionadosEmisorRequestBody(string usuarioIntegrador, string folioUUID, string rfcEmisor)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.folioUUID = folioUUID;
            this.rfcEmisor = rfcEmisor;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaCfdisRelacionadosEmisorResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaCfdisRelacionadosEmisorResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorResponseBody Body;

        public ConsultaCfdisRelacionadosEmisorResponse()
        {
        }

        public ConsultaCfdisRelacionadosEmisorResponse(Zalrolor.TimbraCFDI.wsReference33.ConsultaCfdisRelacionadosEmisorResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaCfdisRelacionadosEmisorResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaCfdisRelacionadosEmisorResult;

        public ConsultaCfdisRelacionadosEmisorResponseBody()
        {
        }

        public ConsultaCfdisRelacionadosEmisorResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaCfdisRelacionadosEmisorResult)
        {
            this.ConsultaCfdisRelacionadosEmisorResult = ConsultaCfdisRelacionadosEmisorResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaEstatusSatRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaEstatusSat", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequestBody Body;

        public ConsultaEstatusSatRequest()
        {
        }

        public ConsultaEstatusSatRequest(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaEstatusSatRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string folioUUID;

        public ConsultaEstatusSatRequestBody()
        {
        }

        public ConsultaEstatusSatRequestBody(string usuarioIntegrador, string folioUUID)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.folioUUID = folioUUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaEstatusSatResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaEstatusSatResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatResponseBody Body;

        public ConsultaEstatusSatResponse()
        {
        }

        public ConsultaEstatusSatResponse(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaEstatusSatResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaEstatusSatResult;

        public ConsultaEstatusSatResponseBody()
        {
        }

        public ConsultaEstatusSatResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaEstatusSatResult)
        {
            this.ConsultaEstatusSatResult = ConsultaEstatusSatResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaEstatusSatExternoRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaEstatusSatExterno", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequestBody Body;

        public ConsultaEstatusSatExternoRequest()
        {
        }

        public ConsultaEstatusSatExternoRequest(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaEstatusSatExternoRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string rfcReceptor;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public System.Nullable<decimal> total;

        public ConsultaEstatusSatExternoRequestBody()
        {
        }

        public ConsultaEstatusSatExternoRequestBody(string usuarioIntegrador, string folioUUID, string rfcEmisor, string rfcReceptor, System.Nullable<decimal> total)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.folioUUID = folioUUID;
            this.rfcEmisor = rfcEmisor;
            this.rfcReceptor = rfcReceptor;
            this.total = total;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaEstatusSatExternoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaEstatusSatExternoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoResponseBody Body;

        public ConsultaEstatusSatExternoResponse()
        {
        }

        public ConsultaEstatusSatExternoResponse(Zalrolor.TimbraCFDI.wsReference33.ConsultaEstatusSatExternoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaEstatusSatExternoResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaEstatusSatExternoResult;

        public ConsultaEstatusSatExternoResponseBody()
        {
        }

        public ConsultaEstatusSatExternoResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaEstatusSatExternoResult)
        {
            this.ConsultaEstatusSatExternoResult = ConsultaEstatusSatExternoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaPeticionesPendientesCFDIRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaPeticionesPendientesCFDI", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequestBody Body;

        public ConsultaPeticionesPendientesCFDIRequest()
        {
        }

        public ConsultaPeticionesPendientesCFDIRequest(Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaPeticionesPendientesCFDIRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcReceptor;

        public ConsultaPeticionesPendientesCFDIRequestBody()
        {
        }

        public ConsultaPeticionesPendientesCFDIRequestBody(string usuarioIntegrador, string rfcReceptor)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcReceptor = rfcReceptor;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ConsultaPeticionesPendientesCFDIResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConsultaPeticionesPendientesCFDIResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIResponseBody Body;

        public ConsultaPeticionesPendientesCFDIResponse()
        {
        }

        public ConsultaPeticionesPendientesCFDIResponse(Zalrolor.TimbraCFDI.wsReference33.ConsultaPeticionesPendientesCFDIResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ConsultaPeticionesPendientesCFDIResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaPeticionesPendientesCFDIResult;

        public ConsultaPeticionesPendientesCFDIResponseBody()
        {
        }

        public ConsultaPeticionesPendientesCFDIResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ConsultaPeticionesPendientesCFDIResult)
        {
            this.ConsultaPeticionesPendientesCFDIResult = ConsultaPeticionesPendientesCFDIResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class AsignaTimbresEmisorRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AsignaTimbresEmisor", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequestBody Body;

        public AsignaTimbresEmisorRequest()
        {
        }

        public AsignaTimbresEmisorRequest(Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class AsignaTimbresEmisorRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int noTimbres;

        public AsignaTimbresEmisorRequestBody()
        {
        }

        public AsignaTimbresEmisorRequestBody(string usuarioIntegrador, string rfcEmisor, int noTimbres)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.noTimbres = noTimbres;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class AsignaTimbresEmisorResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AsignaTimbresEmisorResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorResponseBody Body;

        public AsignaTimbresEmisorResponse()
        {
        }

        public AsignaTimbresEmisorResponse(Zalrolor.TimbraCFDI.wsReference33.AsignaTimbresEmisorResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class AsignaTimbresEmisorResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType AsignaTimbresEmisorResult;

        public AsignaTimbresEmisorResponseBody()
        {
        }

        public AsignaTimbresEmisorResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType AsignaTimbresEmisorResult)
        {
            this.AsignaTimbresEmisorResult = AsignaTimbresEmisorResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDI", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequestBody Body;

        public CancelaCFDIRequest()
        {
        }

        public CancelaCFDIRequest(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        public CancelaCFDIRequestBody()
        {
        }

        public CancelaCFDIRequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIResponseBody Body;

        public CancelaCFDIResponse()
        {
        }

        public CancelaCFDIResponse(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIResult;

        public CancelaCFDIResponseBody()
        {
        }

        public CancelaCFDIResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIResult)
        {
            this.CancelaCFDIResult = CancelaCFDIResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDI40Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDI40", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40RequestBody Body;

        public CancelaCFDI40Request()
        {
        }

        public CancelaCFDI40Request(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDI40RequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string motivoCancelacion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string folioUUIDSustitucion;

        public CancelaCFDI40RequestBody()
        {
        }

        public CancelaCFDI40RequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivoCancelacion, string folioUUIDSustitucion)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
            this.motivoCancelacion = motivoCancelacion;
            this.folioUUIDSustitucion = folioUUIDSustitucion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDI40Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDI40Response", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40ResponseBody Body;

        public CancelaCFDI40Response()
        {
        }

        public CancelaCFDI40Response(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDI40ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDI40ResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDI40Result;

        public CancelaCFDI40ResponseBody()
        {
        }

        public CancelaCFDI40ResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDI40Result)
        {
            this.CancelaCFDI40Result = CancelaCFDI40Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAckRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAck", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequestBody Body;

        public CancelaCFDIAckRequest()
        {
        }

        public CancelaCFDIAckRequest(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAckRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        public CancelaCFDIAckRequestBody()
        {
        }

        public CancelaCFDIAckRequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAckResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAckResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckResponseBody Body;

        public CancelaCFDIAckResponse()
        {
        }

        public CancelaCFDIAckResponse(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAckResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAckResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckResult;

        public CancelaCFDIAckResponseBody()
        {
        }

        public CancelaCFDIAckResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAckResult)
        {
            this.CancelaCFDIAckResult = CancelaCFDIAckResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAck40Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAck40", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40RequestBody Body;

        public CancelaCFDIAck40Request()
        {
        }

        public CancelaCFDIAck40Request(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAck40RequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string motivoCancelacion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string folioUUIDSustitucion;

        public CancelaCFDIAck40RequestBody()
        {
        }

        public CancelaCFDIAck40RequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivoCancelacion, string folioUUIDSustitucion)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
            this.motivoCancelacion = motivoCancelacion;
            this.folioUUIDSustitucion = folioUUIDSustitucion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaCFDIAck40Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaCFDIAck40Response", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40ResponseBody Body;

        public CancelaCFDIAck40Response()
        {
        }

        public CancelaCFDIAck40Response(Zalrolor.TimbraCFDI.wsReference33.CancelaCFDIAck40ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaCFDIAck40ResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAck40Result;

        public CancelaCFDIAck40ResponseBody()
        {
        }

        public CancelaCFDIAck40ResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaCFDIAck40Result)
        {
            this.CancelaCFDIAck40Result = CancelaCFDIAck40Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaRetencionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaRetencion", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequestBody Body;

        public CancelaRetencionRequest()
        {
        }

        public CancelaRetencionRequest(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaRetencionRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        public CancelaRetencionRequestBody()
        {
        }

        public CancelaRetencionRequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaRetencionResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaRetencionResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionResponseBody Body;

        public CancelaRetencionResponse()
        {
        }

        public CancelaRetencionResponse(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaRetencionResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaRetencionResult;

        public CancelaRetencionResponseBody()
        {
        }

        public CancelaRetencionResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaRetencionResult)
        {
            this.CancelaRetencionResult = CancelaRetencionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaRetencion40Request
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaRetencion40", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40RequestBody Body;

        public CancelaRetencion40Request()
        {
        }

        public CancelaRetencion40Request(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaRetencion40RequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string motivoCancelacion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string folioUUIDSustitucion;

        public CancelaRetencion40RequestBody()
        {
        }

        public CancelaRetencion40RequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivoCancelacion, string folioUUIDSustitucion)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
            this.motivoCancelacion = motivoCancelacion;
            this.folioUUIDSustitucion = folioUUIDSustitucion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class CancelaRetencion40Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "CancelaRetencion40Response", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40ResponseBody Body;

        public CancelaRetencion40Response()
        {
        }

        public CancelaRetencion40Response(Zalrolor.TimbraCFDI.wsReference33.CancelaRetencion40ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class CancelaRetencion40ResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaRetencion40Result;

        public CancelaRetencion40ResponseBody()
        {
        }

        public CancelaRetencion40ResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType CancelaRetencion40Result)
        {
            this.CancelaRetencion40Result = CancelaRetencion40Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ObtieneCFDIRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ObtieneCFDI", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequestBody Body;

        public ObtieneCFDIRequest()
        {
        }

        public ObtieneCFDIRequest(Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ObtieneCFDIRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        public ObtieneCFDIRequestBody()
        {
        }

        public ObtieneCFDIRequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ObtieneCFDIResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ObtieneCFDIResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIResponseBody Body;

        public ObtieneCFDIResponse()
        {
        }

        public ObtieneCFDIResponse(Zalrolor.TimbraCFDI.wsReference33.ObtieneCFDIResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ObtieneCFDIResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneCFDIResult;

        public ObtieneCFDIResponseBody()
        {
        }

        public ObtieneCFDIResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneCFDIResult)
        {
            this.ObtieneCFDIResult = ObtieneCFDIResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ObtieneRetencionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ObtieneRetencion", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequestBody Body;

        public ObtieneRetencionRequest()
        {
        }

        public ObtieneRetencionRequest(Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ObtieneRetencionRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string folioUUID;

        public ObtieneRetencionRequestBody()
        {
        }

        public ObtieneRetencionRequestBody(string usuarioIntegrador, string rfcEmisor, string folioUUID)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.folioUUID = folioUUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ObtieneRetencionResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ObtieneRetencionResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionResponseBody Body;

        public ObtieneRetencionResponse()
        {
        }

        public ObtieneRetencionResponse(Zalrolor.TimbraCFDI.wsReference33.ObtieneRetencionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ObtieneRetencionResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneRetencionResult;

        public ObtieneRetencionResponseBody()
        {
        }

        public ObtieneRetencionResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneRetencionResult)
        {
            this.ObtieneRetencionResult = ObtieneRetencionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ObtieneTimbresDisponiblesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ObtieneTimbresDisponibles", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequestBody Body;

        public ObtieneTimbresDisponiblesRequest()
        {
        }

        public ObtieneTimbresDisponiblesRequest(Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ObtieneTimbresDisponiblesRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        public ObtieneTimbresDisponiblesRequestBody()
        {
        }

        public ObtieneTimbresDisponiblesRequestBody(string usuarioIntegrador, string rfcEmisor)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ObtieneTimbresDisponiblesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ObtieneTimbresDisponiblesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesResponseBody Body;

        public ObtieneTimbresDisponiblesResponse()
        {
        }

        public ObtieneTimbresDisponiblesResponse(Zalrolor.TimbraCFDI.wsReference33.ObtieneTimbresDisponiblesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ObtieneTimbresDisponiblesResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneTimbresDisponiblesResult;

        public ObtieneTimbresDisponiblesResponseBody()
        {
        }

        public ObtieneTimbresDisponiblesResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType ObtieneTimbresDisponiblesResult)
        {
            this.ObtieneTimbresDisponiblesResult = ObtieneTimbresDisponiblesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class RegistraEmisorRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "RegistraEmisor", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequestBody Body;

        public RegistraEmisorRequest()
        {
        }

        public RegistraEmisorRequest(Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class RegistraEmisorRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rfcEmisor;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string base64Cer;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string base64Key;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string contrasena;

        public RegistraEmisorRequestBody()
        {
        }

        public RegistraEmisorRequestBody(string usuarioIntegrador, string rfcEmisor, string base64Cer, string base64Key, string contrasena)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.rfcEmisor = rfcEmisor;
            this.base64Cer = base64Cer;
            this.base64Key = base64Key;
            this.contrasena = contrasena;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class RegistraEmisorResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "RegistraEmisorResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorResponseBody Body;

        public RegistraEmisorResponse()
        {
        }

        public RegistraEmisorResponse(Zalrolor.TimbraCFDI.wsReference33.RegistraEmisorResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class RegistraEmisorResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType RegistraEmisorResult;

        public RegistraEmisorResponseBody()
        {
        }

        public RegistraEmisorResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType RegistraEmisorResult)
        {
            this.RegistraEmisorResult = RegistraEmisorResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class TimbraCFDIRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "TimbraCFDI", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequestBody Body;

        public TimbraCFDIRequest()
        {
        }

        public TimbraCFDIRequest(Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TimbraCFDIRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string xmlComprobanteBase64;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string idComprobante;

        public TimbraCFDIRequestBody()
        {
        }

        public TimbraCFDIRequestBody(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.xmlComprobanteBase64 = xmlComprobanteBase64;
            this.idComprobante = idComprobante;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class TimbraCFDIResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "TimbraCFDIResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIResponseBody Body;

        public TimbraCFDIResponse()
        {
        }

        public TimbraCFDIResponse(Zalrolor.TimbraCFDI.wsReference33.TimbraCFDIResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TimbraCFDIResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType TimbraCFDIResult;

        public TimbraCFDIResponseBody()
        {
        }

        public TimbraCFDIResponseBody(Zalrolor.TimbraCFDI.wsReference33.ArrayOfAnyType TimbraCFDIResult)
        {
            this.TimbraCFDIResult = TimbraCFDIResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class TimbraRetencionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "TimbraRetencion", Namespace = "http://tempuri.org/", Order = 0)]
        public Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequestBody Body;

        public TimbraRetencionRequest()
        {
        }

        public TimbraRetencionRequest(Zalrolor.TimbraCFDI.wsReference33.TimbraRetencionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TimbraRetencionRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string usuarioIntegrador;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string xmlComprobanteBase64;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string idComprobante;

        public TimbraRetencionRequestBody()
        {
        }

        public TimbraRetencionRequestBody(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante)
        {
            this.usuarioIntegrador = usuarioIntegrador;
            this.xmlComprobanteBase64 = xmlComprobanteBase64;
            this.idComprobante = idComprobante;
        }
    }
}
