/*
 * Keeps an in-memory list of orders, backed by a local SQLite store, and refreshes that store from
 * the server over HTTP when the last download is older than the margin in hours. Credentials are
 * read lazily from the Xamarin.Forms application properties and cached in a static field. Setting
 * them checks the employee code remotely, saves the values and clears the download time, so the
 * next list read downloads again. A changed flag tells the list getter when to reload from SQLite:
 * MontarSQLite and LimpiarEstados set it, while SetImpreso edits the cached list in place.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Linq;

using PelmeRa.Datos;
using Softlan.Shared;
using Newtonsoft.Json;

namespace PelmeRa.Modelos
{
    static class Cache
    {
        /// <summary>
        /// Starts true, so the first read of ListaPedidos loads from SQLite even when no download
        /// is needed.
        /// </summary>
        static bool ListaPedidosCambiado = true;
        static List<Pedido> __ListaPedidos__ = null;
        static Creds __Creds__ = null;
        
        public static List<Pedido> ListaPedidos
        {
            get
            {
                if (Creds == null || !Creds.Check())
                    throw new LevelException("GetListaPedidos", "Las credenciales están vacías", LevelException.MessageLevel.ERROR);

                // With MargenHoras at 1, a download stamped 10:00 triggers a new download on any
                // read after 11:00; a missing value downloads at once.
                if (!Creds.UltimaDescarga.HasValue || Creds.UltimaDescarga.Value.AddHours(Propiedades.MargenHoras) < DateTime.Now)
                    MontarSQLite();
                if (ListaPedidosCambiado)
                {
                    __ListaPedidos__ = SQLite.GetPedidos();
                    // Orders are sorted newest expected departure first; a null or empty result is
                    // returned unsorted.
                    if(__ListaPedidos__ != null && __ListaPedidos__.Count > 0)
                        __ListaPedidos__ = __ListaPedidos__.OrderByDescending(q => q.Datos.FechaPrevistaSalida).ToList();
                    ListaPedidosCambiado = false;
                }
                return __ListaPedidos__;
            }
        }

        public static Creds Creds
        {
            get
            {
                try
                {
                    // Built once from stored properties; any failure reading them, such as a
                    // missing key or a wrong type, is caught and yields null, which callers treat
                    // as empty credentials.
                    if (__Creds__ == null)
                    {
                        string codEmple = ((string)Application.Current.Properties[Propiedades.CodEmple]),
                               pinApp = ((string)Application.Current.Properties[Propiedades.PinApp]),
                               url = ((string)Application.Current.Properties[Propiedades.Url]);
                        // A missing or unparsable stored date leaves ultimaDescarga at
                        // DateTime.MinValue, which always counts as stale and forces a download.
                        DateTime.TryParse(Application.Current.Properties.TryGetValue(Propiedades.UltimaDescarga, out object descarga) ? (string)descarga : null, out DateTime ultimaDescarga);
                        __Creds__ = new Creds(url, ultimaDescarga, codEmple, pinApp);
                    }
                    return __Creds__;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            set
            {
                // Equal credentials are ignored, so the saved download time survives re-entering
                // the same login.
                if (Creds != null && Creds.Matches(value))
                    return;
                // Blocks on the HTTP check; an unknown employee code throws a warning-level
                // exception before anything is saved.
                if(!Http.ExisteCodEmple(value).Result)
                    throw new LevelException("Credenciales", "El CodEmple no existe en la base de datos", LevelException.MessageLevel.AVISO);
                if (!Application.Current.Properties.ContainsKey(Propiedades.CodEmple))
                    Application.Current.Properties.Add(Propiedades.CodEmple, "");
                if (!Application.Current.Properties.ContainsKey(Propiedades.PinApp))
                    Application.Current.Properties.Add(Propiedades.PinApp, "");
                if (!Application.Current.Properties.ContainsKey(Propiedades.Url))
                    Application.Current.Properties.Add(Propiedades.Url, "");
                if (!Application.Current.Properties.ContainsKey(Propiedades.UltimaDescarga))
                    Application.Current.Properties.Add(Propiedades.UltimaDescarga, "");

                Application.Current.Properties[Propiedades.CodEmple] = value.CodEmple;
                Application.Current.Properties[Propiedades.PinApp] = value.PinApp;
                Application.Current.Properties[Propiedades.Url] = value.Url;
                
                // Dropping the saved date here and nulling it on the cached object makes the next
                // list read download afresh.
                Application.Current.Properties.Remove(Propiedades.UltimaDescarga);

                Application.Current.SavePropertiesAsync().Wait();

                __Creds__ = value;
                __Creds__.UltimaDescarga = null;
            }
        }

        static void MontarSQLite()
        {
            if (Creds == null || !Creds.Check())
                throw new LevelException("MontarSQLite", "Las credenciales están vacías", LevelException.MessageLevel.ERROR);

            // Blocks on the download, replaces the SQLite data, then marks the list for reload.
            SQLite.ActualizarDatos(Http.GetPedidos(Creds).Result);
            ListaPedidosCambiado = true;

            if (!Application.Current.Properties.ContainsKey(Propiedades.UltimaDescarga))
                Application.Current.Properties.Add(Propiedades.UltimaDescarga, "");

            // Saved with DateTime.ToString, which the Creds getter reads back with
            // DateTime.TryParse.
            Application.Current.Properties[Propiedades.UltimaDescarga] = DateTime.Now.ToString();
            Application.Current.SavePropertiesAsync().Wait();
            __Creds__.UltimaDescarga = DateTime.Now;
        }

        public static void DescargarTabla()
        {
            MontarSQLite();
        }
        public static void SetImpreso(Pedido pedido)
        {

            // Print count rises by one, starting from 0 when the order has no state yet; an order
            // already printed twice gets 3.
            EstadoPedido estado = new EstadoPedido(pedido.Datos.Nrocar, (pedido.Estado == null ? 0 : pedido.Estado.CantidadImpreso) + 1);
            SQLite.SetEstadoPedido(estado);
            // Updates the cached list directly instead of flagging a reload; relies on
            // ListaPedidos having been read and containing this order.
            int indice = __ListaPedidos__.FindIndex(q => q.Datos.Nrocar == pedido.Datos.Nrocar);
            __ListaPedidos__[indice].Estado = estado;
        }

        public static void LimpiarEstados()
        {
            SQLite.LimpiarEstados();
            ListaPedidosCambiado = true;
        }


        private static class Propiedades
        {
            public const string CodEmple = "codemple";
            public const string PinApp = "pinapp";
            public const string Url = "url";
            public const string UltimaDescarga = "ltimadescarga";

            /// <summary>
            /// Hours a download stays fresh before ListaPedidos fetches again.
            /// </summary>
            public const int MargenHoras = 1;

            public static class Booleanos
            {
                public const string Activado = "activado";
                public const string Desactivado = "desactivado";
            }
        }
    }
    /// <summary>
    /// Adds the server URL and last download time to the base credentials, both marked JsonIgnore
    /// so they stay out of serialization.
    /// </summary>
    public class Creds : DaltaNo.Creds
    {
        [JsonIgnore]
        public string Url { get; set; }
        [JsonIgnore]
        public bool forzar { get; set; }
        [JsonIgnore]
        public DateTime? UltimaDescarga { get; set; } = DateTime.Now;
        public Creds() { }
        public Creds(string url, DateTime ultimaDescarga, string CodEmple, string PinApp) : base(CodEmple, PinApp)
        {
            Url = url;
            UltimaDescarga = ultimaDescarga;
        }

        /// <summary>
        /// Hides the base check and also requires a non-blank URL; Cache calls it through this
        /// type, so this version runs.
        /// </summary>
        public new bool Check()
        { return base.Check() && !String.IsNullOrWhiteSpace(Url); }

        public bool Matches(Creds other)
        {
            try
            {
                // A null own URL or a null other throws here, which is caught and reported as no
                // match.
                return Url.Equals(other.Url) && base.Matches(other);
            }
            catch (Exception)
            {
                return false;
            }
        } 
    }
}
