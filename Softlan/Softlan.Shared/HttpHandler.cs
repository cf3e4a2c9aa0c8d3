/*
 * Sends JSON by POST, or fetches a URL by GET, and returns the response body as text whatever the
 * status code.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Softlan.Shared
{
    public static class HttpHandler
    {
        /// <summary>
        /// One client is shared by all calls for the life of the process, so connections are
        /// reused.
        /// </summary>
        static readonly HttpClient Cliente = new HttpClient();

        /// <summary>
        /// Posts the JSON and returns the body of the answer.
        /// </summary>
        public static async Task<string> Post(string json, string url)
        {
            // ConfigureAwait(false) lets the rest run off the caller's context.
            using (var contenido = new StringContent(json, Encoding.UTF8, "application/json"))
            using (var respuesta = await Cliente.PostAsync(url, contenido).ConfigureAwait(false))
                return await respuesta.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        public static async Task<string> Get(string url)
        {
            using (var respuesta = await Cliente.GetAsync(url).ConfigureAwait(false))
                return await respuesta.Content.ReadAsStringAsync().ConfigureAwait(false);
        }
    }
}
