using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel.Configuration;
using System.Threading;
using TimbradoStub;
using Xunit;
using Zalrolor.TimbraCFDI40;

// En Mono las primeras lecturas del archivo de configuración no resisten dos hilos a la vez: las
// clases de pruebas, que crean Conectores y leen la configuración, corren una tras otra.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zalrolor.TimbraCFDI.Tests
{
    /// <summary>
    /// Inicia en este proceso el stand-in del servicio de timbrado, en el puerto del punto de
    /// conexión Timbrado33SoapPruebas del App.config de las pruebas.
    /// </summary>
    public class ServicioFixture : IDisposable
    {
        public const string Usuario = "INTEGRADOR-PRUEBAS";
        private static int _consecutivo;
        private readonly Servidor _servidor;

        public ServicioFixture()
        {
            var clientes = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            int puerto = clientes.Endpoints.Cast<ChannelEndpointElement>().First(e => e.Name == "Timbrado33SoapPruebas").Address.Port;
            _servidor = new Servidor(puerto, new ServicioTimbrado(new[] { Usuario }));
            _servidor.Inicia();
        }

        public static Conector Conector()
        {
            var conector = new Conector(false);
            conector.EstableceCredenciales(Usuario);
            return conector;
        }

        /// <summary>
        /// RFC que ninguna otra prueba usa, para que el estado del stand-in no se cruce.
        /// </summary>
        public static string NuevoRfc(string prefijo = "EKU")
        {
            return prefijo + "9003" + Interlocked.Increment(ref _consecutivo).ToString("D3") + "C9";
        }

        /// <summary>
        /// Registra un emisor nuevo y le asigna timbres.
        /// </summary>
        public static string EmisorConTimbres(Conector conector, int timbres = 5)
        {
            string rfc = NuevoRfc();
            Assert.True(conector.RegistraEmisor(rfc, new byte[] { 1, 2 }, new byte[] { 3, 4 }, "12345678a").Exitoso);
            Assert.True(conector.AsignaTimbresEmisor(rfc, timbres).Exitoso);
            return rfc;
        }

        public void Dispose()
        {
            _servidor.Dispose();
        }
    }

    [CollectionDefinition("Servicio")]
    public class ServicioCollection : ICollectionFixture<ServicioFixture>
    {
    }
}
