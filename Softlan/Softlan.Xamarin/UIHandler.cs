using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Softlan.Shared;
using Xamarin.Forms;

namespace Softlan.Xamarin
{
    /// <summary>
    /// UI helpers that may be called from any thread: each marshals to the UI thread, in order.
    /// </summary>
    public static class UIHandler
    {
        /// <summary>
        /// Whether AVISO messages are shown.
        /// </summary>
        public static Func<bool> CheckMostrarWarning = () => false;

        static INavigation Navegacion => Application.Current.MainPage.Navigation;

        public static void RunOnUI(Action accion) => Device.BeginInvokeOnMainThread(accion);

        public static void NavPush(Page pagina) => RunOnUI(async () => await Navegacion.PushAsync(pagina));

        public static void NavPopToRoot() => RunOnUI(async () => await Navegacion.PopToRootAsync());

        public static void Alert(string titulo, string mensaje, string cancelar)
            => RunOnUI(async () => await Application.Current.MainPage.DisplayAlert(titulo, mensaje, cancelar));

        public static Task<bool> AlertReturn(string titulo, string mensaje, string aceptar, string cancelar)
        {
            var resultado = new TaskCompletionSource<bool>();
            RunOnUI(async () => resultado.SetResult(await Application.Current.MainPage.DisplayAlert(titulo, mensaje, aceptar, cancelar)));
            return resultado.Task;
        }

        public static void Alert_NavPopToRoot(string titulo, string mensaje, string cancelar)
            => RunOnUI(async () =>
            {
                await Application.Current.MainPage.DisplayAlert(titulo, mensaje, cancelar);
                await Navegacion.PopToRootAsync();
            });

        /// <summary>
        /// TRIVIAL only logs; AVISO shows when CheckMostrarWarning allows it; the rest show an alert.
        /// </summary>
        public static void ErrorDebug(string titulo, string mensaje, LevelException.MessageLevel nivel)
        {
            Debug.WriteLine(nivel + " " + titulo + ": " + mensaje);
            if (nivel == LevelException.MessageLevel.TRIVIAL)
                return;
            if (nivel == LevelException.MessageLevel.AVISO && !CheckMostrarWarning())
                return;
            Alert(titulo, mensaje, "OK");
        }

        /// <summary>
        /// Asks the platform to hide the soft keyboard.
        /// </summary>
        public static void OcultarTeclado() => MessagingCenter.Send(Application.Current, "OcultarTeclado");

        public static void CerrarApp() => Application.Current.Quit();
    }
}
