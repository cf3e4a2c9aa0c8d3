/*
 * Wraps the shared Bluetooth helpers with this app's fixed choices. Device listing passes straight
 * through, and QR codes are generated at 500 by 500. Printing converts the bitmap to bytes with
 * SKFilterQuality.None and then sends those bytes, together with the text, to the chosen device.
 */
using Softlan.Xamarin;
using Softlan.Shared;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelmeRa.Datos
{
    static class Bluetooth
    {

        public static byte[] DecodeBitmap(SKBitmap bitmap) => Softlan.Xamarin.Bluetooth.DecodeBitmap(bitmap, SKFilterQuality.None);

        public static async Task<List<Plugin.Bluetooth.Abstractions.IBluetoothDevice>> ListaDevices()
           => await Softlan.Xamarin.Bluetooth.ListaDevices();

        public static SKBitmap GenerarQR(string mensaje) => Softlan.Xamarin.Bluetooth.GenerarQR(mensaje, 500, 500);

        public static async Task ImprimirQR(Plugin.Bluetooth.Abstractions.IBluetoothDevice device, SKBitmap bitmap, string text)
        {
            // This is the same conversion as DecodeBitmap above, done inline; the bytes are fully
            // produced before the send starts.
            byte[] data = Softlan.Xamarin.Bluetooth.DecodeBitmap(bitmap, SKFilterQuality.None);
            await Softlan.Xamarin.Bluetooth.Enviar(device, data, text);
        }
    }
}
