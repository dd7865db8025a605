// Stand-in del servicio de timbrado (y del servicio de estatus del SAT) para correr aquí la
// biblioteca Zalrolor.TimbraCFDI: no es el servicio real ni habla con el SAT.
using System;
using System.Threading;

namespace TimbradoStub
{
    /// <summary>
    /// Inicia el stand-in: <c>mono TimbradoStub.exe [puerto] [usuario1,usuario2,...]</c>.
    /// </summary>
    public static class Program
    {
        public const int PuertoPredeterminado = 8740;
        public const string UsuarioPredeterminado = "INTEGRADOR-PRUEBAS";

        public static void Main(string[] args)
        {
            int puerto = args.Length > 0 ? int.Parse(args[0]) : PuertoPredeterminado;
            string[] usuarios = (args.Length > 1 ? args[1] : UsuarioPredeterminado).Split(',');

            Console.WriteLine("Stand-in del servicio de timbrado y del servicio de estatus del SAT, para correr aquí Zalrolor.TimbraCFDI.");
            Console.WriteLine("No es el servicio real: guarda todo en memoria y firma con una llave que crea al iniciar.");
            using (var servidor = new Servidor(puerto, new ServicioTimbrado(usuarios)))
            {
                servidor.Inicia();
                Console.WriteLine("Escuchando en " + servidor.Direccion + " (usuarios: " + string.Join(", ", usuarios) + ")");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
