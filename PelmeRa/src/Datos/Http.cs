/*
 * Calls the server API with JSON. The credentials are serialized as the POST body and the reply is
 * parsed into a Respuesta wrapper. An ERROR status becomes a MINOR LevelException that carries the
 * server's Debug text. The base address comes from the PELMERA_URL environment variable, with a
 * built-in fallback when that variable is unset.
 */
using System;
using System.Collections.Generic;
using Softlan.Shared;
using Softlan.Xamarin;
using Newtonsoft.Json;
using DaltaNo;
using System.Threading.Tasks;

namespace PelmeRa.Datos
{
    static class Http
    {
        /// <summary>
        /// Each endpoint path is appended to this value directly, so it must end with a slash.
        /// </summary>
        static string URL = Environment.GetEnvironmentVariable("PELMERA_URL") ?? "https://203.0.113.10:444/PelmeRa/";

        public static async Task<bool> ExisteCodEmple(Modelos.Creds creds)
        {
            var respuesta = await HttpHandler.Post(JsonConvert.SerializeObject(creds), URL + "api/ExisteCodEmple");
            // Only the first response is parsed; the reply to this second call is discarded.
            await HttpHandler.Post(JsonConvert.SerializeObject(creds), URL + "api/ExisteCodEmple/Check");
            Respuesta<bool> q = JsonConvert.DeserializeObject<Respuesta<bool>>(respuesta);
            if (q.Status == RespuestaStatusCode.ERROR)
                throw new LevelException("Existe CodEmple http request", q.Debug, LevelException.MessageLevel.MINOR);
            // For any status other than ERROR, Content is returned as received.
            return q.Content;
        }

        //TEST
        public static async Task<bool> Test(Modelos.Creds creds)
        {
            var respuesta = await HttpHandler.Get(URL + "api/test");
            Respuesta<bool> q = JsonConvert.DeserializeObject<Respuesta<bool>>(respuesta);

            return q.Content;
        }

        public static async Task<List<Pedido>> GetPedidos(Modelos.Creds creds)
        {
            var respuesta = await HttpHandler.Post(JsonConvert.SerializeObject(creds), URL + "api/Pedidos");
            var q = JsonConvert.DeserializeObject<Respuesta<IEnumerable<Pedido>>>(respuesta);

            if (q.Status == RespuestaStatusCode.ERROR)
                throw new LevelException("Get Pedidos http request", q.Debug, LevelException.MessageLevel.MINOR);
            // Content is copied into a new List; a null Content makes this constructor throw
            // ArgumentNullException.
            return new List<Pedido>(q.Content);
        }
    }
}
