using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Plugin.Bluetooth;
using Plugin.Bluetooth.Abstractions;
using SkiaSharp;
using ZXing;
using ZXing.Common;

namespace Softlan.Xamarin
{
    /// <summary>
    /// Prints on an ESC/POS label printer over Bluetooth.
    /// </summary>
    public static class Bluetooth
    {
        /// <summary>
        /// Dots in a printed line.
        /// </summary>
        public const int AnchoImpresora = 384;

        public static Task<List<IBluetoothDevice>> ListaDevices() => CrossBluetooth.PairedDevices();

        public static SKBitmap GenerarQR(string texto, int ancho, int alto)
        {
            BitMatrix matriz = new MultiFormatWriter().encode(texto, BarcodeFormat.QR_CODE, ancho, alto);
            var bitmap = new SKBitmap(matriz.Width, matriz.Height);
            for (int y = 0; y < matriz.Height; y++)
                for (int x = 0; x < matriz.Width; x++)
                    bitmap.SetPixel(x, y, matriz[x, y] ? SKColors.Black : SKColors.White);
            return bitmap;
        }

        /// <summary>
        /// The bitmap as an ESC/POS raster image (GS v 0), scaled to the printer's width with the
        /// given filter; a dark pixel is a set bit.
        /// </summary>
        public static byte[] DecodeBitmap(SKBitmap bitmap, SKFilterQuality calidad)
        {
            int alto = Math.Max(1, bitmap.Height * AnchoImpresora / bitmap.Width);
            int anchoBytes = (AnchoImpresora + 7) / 8;
            using (SKBitmap escalado = bitmap.Resize(new SKImageInfo(AnchoImpresora, alto), calidad))
            {
                var datos = new byte[8 + anchoBytes * alto];
                new byte[] { 0x1D, 0x76, 0x30, 0, (byte)anchoBytes, (byte)(anchoBytes >> 8), (byte)alto, (byte)(alto >> 8) }.CopyTo(datos, 0);
                for (int y = 0; y < alto; y++)
                    for (int x = 0; x < AnchoImpresora; x++)
                    {
                        SKColor color = escalado.GetPixel(x, y);
                        if (color.Alpha > 127 && color.Red * 299 + color.Green * 587 + color.Blue * 114 < 128000)
                            datos[8 + y * anchoBytes + x / 8] |= (byte)(0x80 >> (x % 8));
                    }
                return datos;
            }
        }

        /// <summary>
        /// Sends init, the raster image, the text line and a feed to the device.
        /// </summary>
        public static async Task Enviar(IBluetoothDevice device, byte[] data, string text)
        {
            using (var flujo = new MemoryStream())
            {
                flujo.Write(new byte[] { 0x1B, 0x40 }, 0, 2);
                flujo.Write(data, 0, data.Length);
                byte[] linea = Encoding.UTF8.GetBytes(text + "\n");
                flujo.Write(linea, 0, linea.Length);
                flujo.Write(new byte[] { 0x1B, 0x64, 0x03 }, 0, 3);
                await device.Write(flujo.ToArray());
            }
        }
    }
}
