/*
 * Shows an order for printing: the page passes the order and its named XAML controls to an
 * ImprimirController and binds to it.
 */
using PelmeRa.Controladores;
using PelmeRa.Modelos;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Imagen = Xamarin.Forms.Image;

namespace PelmeRa.Vistas {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Imprimir : ContentPage {
		private ImprimirController controlador;

		public Imprimir (Pedido pedido) {
			InitializeComponent();
			// The named controls exist only after InitializeComponent, so this must follow it.
			controlador = new ImprimirController(btnImprimir, ListaBluetooth, pedido, TextoImprimir, imagen);
			this.BindingContext = controlador;
		}
	}
}
