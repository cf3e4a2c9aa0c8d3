/*
 * Drives the print page for one order. The constructor wires the print button and the device list,
 * starts an async search for Bluetooth devices, and builds a QR bitmap from the order's Nrocar,
 * saving it as a PNG under App.Ruta and showing it in the image. Tapping a row stores that device
 * as the printer. Printing sends the kept bitmap and a "No:" label to that device, marks the order
 * as printed in the cache and returns to a fresh orders page. The printer and bitmap fields are
 * shared state that these earlier steps set.
 */
using System;
using System.IO;
using System.Linq;
using Softlan.Xamarin;
using Softlan.Shared;
using Xamarin.Forms;
using SkiaSharp;
using PelmeRa.Modelos;
using PelmeRa.Datos;

using Plugin.Bluetooth.Abstractions;

namespace PelmeRa.Controladores
{
    public class ImprimirController : Controlador
    {
        private Button btnImprimir;
        private ListView ListaBluetooth;
        private Modelos.Pedido pedido;
        private Entry TextoImprimir;

        Image imagen;
        SKBitmap QRbitmap;

        IBluetoothDevice impresora;

        public ImprimirController(Button btnImprimir, ListView ListaBluetooth, Modelos.Pedido pedido, Entry TextoImprimir, Image imagen)
        {
            this.btnImprimir = btnImprimir;
            this.ListaBluetooth = ListaBluetooth;
            this.pedido = pedido;
            this.TextoImprimir = TextoImprimir;

            this.imagen = imagen;

            this.btnImprimir.Command = new Command(ImprimirCommand);
            this.ListaBluetooth.ItemTapped += BluetoothTapped;

            // CargarDevices is async void, so the constructor goes on to CargarQR without waiting
            // for the device list.
            CargarDevices();
            CargarQR();
        }

        void BluetoothTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            // A null item is ignored, so any printer chosen earlier stays selected.
            impresora = (IBluetoothDevice)e.Item;
        }

        void ImprimirCommand()
            => this.Unico(async () =>
            {

                // For an order whose Nrocar is 1234, the text sent with the QR is No:1234.
                string text = "No:" + pedido.Datos.Nrocar.ToString();
                await Datos.Bluetooth.ImprimirQR(impresora, QRbitmap, text);

                // Runs only after ImprimirQR completes; if sending throws, the order is not marked
                // as printed and no navigation happens.
                Cache.SetImpreso(pedido);
                UIHandler.NavPopToRoot();
                UIHandler.NavPush(new Vistas.Pedidos());

            });

        async void CargarDevices()
        {
            try
            {
                var devices = await Datos.Bluetooth.ListaDevices();
                // On the UI thread the source is first set to null and then reassigned, so the
                // list rebinds to the new result.
                UIHandler.RunOnUI(()=>{
                    ListaBluetooth.ItemsSource = null;
                    ListaBluetooth.ItemsSource = devices;
                });

                // A null result is still bound to the list and then reported as a MAJOR debug
                // error; an empty list is not reported.
                if (devices == null) UIHandler.ErrorDebug("CargarDevices", "Ningun dispositivo encontrado", LevelException.MessageLevel.MAJOR);

            } catch (Exception exc)
            {
                UIHandler.ErrorDebug("CargarDevices", exc.Message, LevelException.MessageLevel.TRIVIAL);
            }
        }

        void CargarQR()
        {
            try
            {
                QRbitmap = Datos.Bluetooth.GenerarQR(pedido.Datos.Nrocar.ToString());
                // The bitmap is written to qr.png under App.Ruta and the image reads that file
                // back, so each order overwrites the same file.
                using (var stream = File.Create(App.Ruta + "qr.png"))
                {
                    var data = SKImage.FromBitmap(QRbitmap);
                    // PNG is lossless, so the quality value of 100 does not change the pixels.
                    SKData encoded = data.Encode(SKEncodedImageFormat.Png, 100);
                    encoded.SaveTo(stream);
                }
                imagen.Source = ImageSource.FromFile(App.Ruta + "qr.png");
            }
            catch (Exception exc) { UIHandler.ErrorDebug("CargarQR", exc.Message, LevelException.MessageLevel.TRIVIAL); }
        }
        
        void ListarDirectorios()
        {
            try
            {
                string[] entries = System.IO.Directory.GetFileSystemEntries(TextoImprimir.Text);
                string text = "Top:\n", text2 = "\nBody:\n";
                foreach (string entrada in entries)
                {
                    text2 += entrada + "\n";
                    if (entrada.Contains("LWPrint"))
                    {
                        text += entrada + "\n";
                    }
                }
                UIHandler.Alert("Listar Directorios", text + text2, "OK");
            }
            catch (Exception exc) { UIHandler.ErrorDebug("Listar Directorios", exc.Message, LevelException.MessageLevel.MINOR); }
        }
    }
}
