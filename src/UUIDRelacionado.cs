namespace Zalrolor.TimbraCFDI
{
    /// <summary>
    /// CFDI que relaciona al comprobante consultado (ver <b>ResultadoConsultaCFDIsRelacionados.Padres</b>)
    /// </summary>
    public class UUIDPadre
    {
        public UUIDPadre(string rfcEmisor, string rfcReceptor, string uuid)
        {
            RfcEmisor = rfcEmisor;
            RfcReceptor = rfcReceptor;
            UUID = uuid;
        }

        public string RfcEmisor { get; }
        public string RfcReceptor { get; }
        public string UUID { get; }
    }

    /// <summary>
    /// CFDI relacionado por el comprobante consultado (ver <b>ResultadoConsultaCFDIsRelacionados.Hijos</b>)
    /// </summary>
    public class UUIDHijo
    {
        public UUIDHijo(string rfcEmisor, string rfcReceptor, string uuid)
        {
            RfcEmisor = rfcEmisor;
            RfcReceptor = rfcReceptor;
            UUID = uuid;
        }

        public string RfcEmisor { get; }
        public string RfcReceptor { get; }
        public string UUID { get; }
    }
}
