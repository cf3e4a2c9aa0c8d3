/*
 * Code-behind for the orders page: after loading its XAML, it passes ListaPedidos to a new
 * PedidosController and binds the page to that controller.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using PelmeRa.Modelos;
using PelmeRa.Controladores;

namespace PelmeRa.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Pedidos : ContentPage
	{
        PedidosController controlador;

        public Pedidos ()
		{
			InitializeComponent();

            controlador = new PedidosController(ListaPedidos);

            BindingContext = controlador;
		}
	}
}
