/*
 * Starts the app with a navigation stack rooted at the Menu view and exposes static storage paths
 * and file names shared with other code.
 */
using System;
using Xamarin.Forms;
using PelmeRa.Vistas;
using Softlan.Xamarin;

namespace PelmeRa
{
    public partial class App : Application
    {
        public const string RutaHome = "/storage/emulated/0/";
        public const string EntradasFileName= "PelmeRaLite.lite";
        public const string QR = "qr.png";
        /// <summary>
        /// The trailing slash lets a file name such as EntradasFileName be appended directly.
        /// </summary>
        public static string Ruta = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)+"/";

        public App()
        {
            InitializeComponent();

            MainPage = new NavigationPage(new Vistas.Menu());
            UIHandler.CheckMostrarWarning = () => true;
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
