/*
 * Settings page that hands its controls to AjustesController and binds to it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelmeRa.Controladores;

namespace PelmeRa.Vistas
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Ajustes : ContentPage
	{
        AjustesController controlador;
		public Ajustes ()
		{
			InitializeComponent ();
            // Built after InitializeComponent, since the named controls are null before it runs.
            controlador = new AjustesController(tbUrl,tbCodEmple,tbPinApp,btnGuardar,btnRecargarDatos,btnBorrar,EspacioTeclado);
            BindingContext = controlador;
        }
	}
}
