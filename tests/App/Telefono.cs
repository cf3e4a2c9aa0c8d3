using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests.App
{
    /// <summary>
    /// Runs the app on the phone stand-in (stubs/Device) against the server stand-in on 127.0.0.1,
    /// with two paired printers; each Ejecutar is one start of the program.
    /// </summary>
    public sealed class Telefono : IDisposable
    {
        public readonly string Carpeta = Path.Combine(Path.GetTempPath(), "pelmera-" + Path.GetRandomFileName());
        public readonly string Datos;
        public string Impresoras => Path.Combine(Carpeta, "impresoras");
        public string ConnString => "Data Source=" + Path.Combine(Carpeta, "app", "PelmeRaLite.lite");
        readonly HttpListener servidor;
        readonly int puerto;

        public Telefono()
        {
            Directory.CreateDirectory(Carpeta);
            Datos = Path.Combine(Carpeta, "datos.json");
            File.Copy(Path.Combine(AppContext.BaseDirectory, "datos.json"), Datos);
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            servidor = PelmeRaServer.Servidor.Iniciar(Datos, puerto);
        }

        /// <summary>
        /// Starts the program, types the commands and returns what it printed and its exit code.
        /// </summary>
        public (string Salida, int Codigo) Ejecutar(params string[] ordenes)
        {
            var inicio = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "Device.dll") + "\" \"" + Path.Combine(Carpeta, "app") + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            inicio.Environment["PELMERA_URL"] = "http://127.0.0.1:" + puerto + "/PelmeRa/";
            inicio.Environment["PELMERA_BT_DEVICES"] = "Impresora 1;Impresora 2";
            inicio.Environment["PELMERA_BT_DIR"] = Impresoras;
            using (Process proceso = Process.Start(inicio))
            {
                var salida = proceso.StandardOutput.ReadToEndAsync();
                proceso.StandardInput.Write(string.Join("\n", ordenes) + "\n");
                proceso.StandardInput.Close();
                if (!proceso.WaitForExit(120000))
                    proceso.Kill();
                return (salida.Result, proceso.ExitCode);
            }
        }

        /// <summary>
        /// The commands that store the right settings of the data file.
        /// </summary>
        public static readonly string[] Guardar = { "tap Ajustes", "type tbCodEmple 7", "type tbPinApp 1234", "tap Guardar" };

        public void Dispose()
        {
            servidor.Close();
            Directory.Delete(Carpeta, true);
        }
    }
}
