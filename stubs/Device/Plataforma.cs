// Stand-in for the phone's Xamarin.Forms platform (what Xamarin.Forms.Platform.Android gives the
// app): the UI thread, Device.PlatformServices, the system resources and the store of
// Application.Properties, which is kept in a JSON file in the app's folder.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Telefono
{
    /// <summary>
    /// The one UI thread: runs posted work in order; errors that escape go to Fallo.
    /// </summary>
    sealed class HiloUI : SynchronizationContext
    {
        readonly BlockingCollection<(SendOrPostCallback, object)> cola = new BlockingCollection<(SendOrPostCallback, object)>();
        int pendientes;

        public readonly Thread Hilo;
        public Action<Exception> Fallo = e => { };

        public HiloUI()
        {
            Hilo = new Thread(Bucle) { IsBackground = true, Name = "UI" };
            Hilo.Start();
        }

        /// <summary>
        /// No work queued or running.
        /// </summary>
        public bool Quieto => Volatile.Read(ref pendientes) == 0;

        public override void Post(SendOrPostCallback d, object state)
        {
            Interlocked.Increment(ref pendientes);
            cola.Add((d, state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == Hilo)
            {
                d(state);
                return;
            }
            using (var hecho = new ManualResetEventSlim())
            {
                Post(s => { try { d(s); } finally { hecho.Set(); } }, state);
                hecho.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        void Bucle()
        {
            SetSynchronizationContext(this);
            foreach (var (d, state) in cola.GetConsumingEnumerable())
            {
                try
                {
                    d(state);
                }
                catch (Exception e)
                {
                    // An exception from posted work goes to Fallo and the loop goes on, whereas on
                    // Android an unhandled exception on the UI thread ends the app.
                    Fallo(e);
                }
                finally
                {
                    Interlocked.Decrement(ref pendientes);
                }
            }
        }
    }

    sealed class Plataforma : IPlatformServices
    {
        readonly HiloUI ui;

        public Plataforma(HiloUI ui) { this.ui = ui; }

        /// <summary>
        /// Installs the stand-in; Application.Properties live in the file given.
        /// </summary>
        public static void Iniciar(HiloUI ui, string archivoPropiedades)
        {
            Xamarin.Forms.Device.PlatformServices = new Plataforma(ui);
            Xamarin.Forms.Device.Info = new Pantalla();
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new Recursos());
            DependencyService.RegisterSingleton<IDeserializer>(new Propiedades(archivoPropiedades));
        }

        public bool IsInvokeRequired => Thread.CurrentThread != ui.Hilo;
        /// <summary>
        /// The theme is always Light here, whereas Android follows the system's dark mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Xamarin.Forms.Device.Android;

        public void BeginInvokeOnMainThread(Action action) => ui.Post(_ => action(), null);
        public Ticker CreateTicker() => new Reloj();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        public Color GetNamedColor(string name) => Color.Default;
        /// <summary>
        /// Does nothing here, whereas Android opens the URI in another app.
        /// </summary>
        public void OpenUriAction(Uri uri) { }
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("IsolatedStorage");
        /// <summary>
        /// Every native view measures 100 by 40 here, whatever the constraints, whereas Android
        /// measures the real control.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 40));

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using (var cliente = new HttpClient())
                return new MemoryStream(await cliente.GetByteArrayAsync(uri, cancellationToken));
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Large: return 22;
                case NamedSize.Title: return 24;
                case NamedSize.Header: return 14;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Caption: return 12;
                default: return 18;
            }
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer reloj = null;
            reloj = new Timer(_ => ui.Post(__ =>
            {
                if (callback())
                    reloj.Change(interval, Timeout.InfiniteTimeSpan);
                else
                    reloj.Dispose();
            }, null), null, interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication()
        {
            Console.Out.Flush();
            Environment.Exit(0);
        }
    }

    /// <summary>
    /// No animations run here: the ticker never ticks.
    /// </summary>
    sealed class Reloj : Ticker
    {
        protected override void EnableTimer() { }
        protected override void DisableTimer() { }
    }

    sealed class Pantalla : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    sealed class Recursos : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>
    /// Application.Properties as a JSON file, read at the first use and written on each save.
    /// </summary>
    sealed class Propiedades : IDeserializer
    {
        readonly string archivo;

        public Propiedades(string archivo) { this.archivo = archivo; }

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> propiedades = null;
            // Values come back as Json.NET builds them, such as long for whole numbers and strings
            // for dates, so a value's type may differ from the one saved; Android's property store
            // keeps the saved types.
            lock (this)
                if (File.Exists(archivo))
                    propiedades = JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(archivo),
                        new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            return Task.FromResult(propiedades ?? new Dictionary<string, object>());
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (this)
                File.WriteAllText(archivo, JsonConvert.SerializeObject(properties, Formatting.Indented));
            return Task.CompletedTask;
        }
    }
}
