/*
 * Menu page that passes its three buttons to a MenuController, binds to it, and replaces the
 * back-button behaviour with a call to UIHandler.CerrarApp.
 */
using Softlan.Xamarin;
using PelmeRa.Controladores;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelmeRa.Vistas {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Menu : ContentPage {
		private MenuController controlador;

		public Menu () {
			InitializeComponent();
			this.controlador = new MenuController(btnAjustes, btnPedidos, btnSalir);
			this.BindingContext = controlador;
		}

    protected override bool OnBackButtonPressed() {
      base.OnBackButtonPressed();
      UIHandler.CerrarApp();
      // Returning true marks the press as handled, so the default back navigation does not run
      // after CerrarApp.
      return true;
    }

  }
}
