/*
 * Shows orders from Cache in a ListView and gives each one a command that opens the Imprimir view.
 * The constructor wires the list and pull-to-refresh, then loads. CargarCampos attaches the print
 * commands, rebinds the list on the UI thread, and stops the refresh spinner through Unico's third
 * callback.
 */
using Softlan.Xamarin;
using System.Collections.ObjectModel;
using PelmeRa.Modelos;
using Xamarin.Forms;

namespace PelmeRa.Controladores
{
    public class PedidosController : Controlador
    {
        ListView listaPedidos;
        ObservableCollection<Pedido> ItemSource;
        public PedidosController(ListView listaPedidos)
        {
            this.listaPedidos = listaPedidos;
            ItemSource = new ObservableCollection<Pedido>();
            this.listaPedidos.ItemsSource = ItemSource;
            // A pull-to-refresh gesture reruns the same load as the constructor.
            this.listaPedidos.RefreshCommand = new Command(CargarCampos);
            // Called before the first CargarCampos, which reads Cache.ListaPedidos.
            Cache.DescargarTabla();
            CargarCampos();
        }

        private void CargarCampos()
        {
            Unico(async () =>
            {
                var listado = Cache.ListaPedidos;
                foreach (var item in listado)
                {
                    // Orders with a print count above zero ask for confirmation before reprinting.
                    // A null or zero count opens the print view directly.
                    if (item.Estado.CantidadImpreso != null && item.Estado.CantidadImpreso > 0)
                    {
                        item.ImprimirCommand = new Command(async () =>
                        {
                            if (await UIHandler.AlertReturn("QR ya impreso", "¿Desea volver a imprimirlo?", "Si", "No"))
                            {
                                UIHandler.NavPush(new Vistas.Imprimir(item));
                            }
                        });
                    }
                    else
                    {
                        item.ImprimirCommand = new Command(() =>
                        {

                            UIHandler.NavPush(new Vistas.Imprimir(item));
                        });
                    }
                }
                UIHandler.RunOnUI(() =>
                {
                    // Clearing the source first makes the ListView re-read items even when Cache
                    // returns the same list instance.
                    listaPedidos.ItemsSource = null;
                    listaPedidos.ItemsSource = listado;
                });
            }, null, async () =>
            {
                // Ends the refresh indicator on the UI thread once loading finishes.
                UIHandler.RunOnUI(() =>
                {
                    listaPedidos.EndRefresh();
                });
            }, false);
        }
    }
}
