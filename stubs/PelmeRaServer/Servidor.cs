// Stand-in for the company's server, which can't be had here. It serves the calls that the app
// makes under /PelmeRa/ on 127.0.0.1 and computes each answer from a data file of employees
// (code and PIN) and orders, read anew on every request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using DaltaNo;
using Newtonsoft.Json;
using Softlan.Shared;

namespace PelmeRaServer
{
    public class Datos
    {
        public List<Creds> Empleados { get; set; } = new List<Creds>();
        public List<Pedido> Pedidos { get; set; } = new List<Pedido>();
    }

    public static class Servidor
    {
        /// <summary>
        /// Starts serving http://127.0.0.1:port/PelmeRa/ from the data file, in the background.
        /// </summary>
        public static HttpListener Iniciar(string archivoDatos, int puerto)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + puerto + "/PelmeRa/");
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext contexto;
                    try { contexto = await listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    _ = Task.Run(() => Atender(contexto, archivoDatos));
                }
            });
            return listener;
        }

        static void Atender(HttpListenerContext contexto, string archivoDatos)
        {
            string cuerpo = new StreamReader(contexto.Request.InputStream, Encoding.UTF8).ReadToEnd();
            object respuesta;
            try
            {
                respuesta = Responder(contexto.Request.HttpMethod, contexto.Request.Url.AbsolutePath, cuerpo, archivoDatos);
            }
            catch (Exception exc)
            {
                respuesta = new Respuesta<object> { Status = RespuestaStatusCode.ERROR, Debug = exc.Message };
            }
            if (respuesta == null)
                contexto.Response.StatusCode = 404;
            byte[] datos = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(respuesta));
            contexto.Response.ContentType = "application/json";
            contexto.Response.OutputStream.Write(datos, 0, datos.Length);
            contexto.Response.Close();
        }

        /// <summary>
        /// The answer to one request, or null for an unknown path.
        /// </summary>
        public static object Responder(string metodo, string ruta, string cuerpo, string archivoDatos)
        {
            var datos = JsonConvert.DeserializeObject<Datos>(File.ReadAllText(archivoDatos));
            ruta = ruta.TrimEnd('/');
            if (metodo == "GET" && ruta == "/PelmeRa/api/test")
                return new Respuesta<bool> { Status = RespuestaStatusCode.OK, Content = true };
            if (metodo != "POST")
                return null;

            var creds = JsonConvert.DeserializeObject<Creds>(cuerpo);
            bool existe = creds != null && datos.Empleados.Any(q => q.Matches(creds));
            switch (ruta)
            {
                case "/PelmeRa/api/ExisteCodEmple":
                case "/PelmeRa/api/ExisteCodEmple/Check":
                    return new Respuesta<bool> { Status = RespuestaStatusCode.OK, Content = existe };
                case "/PelmeRa/api/Pedidos":
                    if (!existe)
                        return new Respuesta<List<Pedido>> { Status = RespuestaStatusCode.ERROR, Debug = "CodEmple o PinApp incorrectos" };
                    return new Respuesta<List<Pedido>> { Status = RespuestaStatusCode.OK, Content = datos.Pedidos };
            }
            return null;
        }

        public static void Main(string[] args)
        {
            string archivo = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "datos.json");
            int puerto = args.Length > 1 ? int.Parse(args[1]) : 5080;
            Iniciar(archivo, puerto);
            Console.WriteLine("PelmeRaServer: http://127.0.0.1:" + puerto + "/PelmeRa/ con " + archivo);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
