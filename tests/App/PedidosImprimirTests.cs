/*
 * Checks the order list and printing through a Telefono: newest-first order, the IndianRed mark of
 * printed orders, the reprint question, the count kept in Estados, and the exact bytes each
 * printer file receives. Etiquetas decodes those bytes back into QR text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Softlan.Shared;
using Xunit;
using ZXing;
using ZXing.Common;

namespace Tests.App
{
    public class PedidosTests
    {
        [Fact]
        public void ListaLosPedidosDelMasNuevoAlMasViejoYRefresca()
        {
            using var telefono = new Telefono();

            // Orders are expected newest date first, and refresh prints the same list again, hence
            // lista twice.
            string salida = telefono.Ejecutar(Telefono.Guardar.Append("tap Pedidos").Append("refresh").ToArray()).Salida;

            string lista = "== Pedidos ==\n"
                + "  1. 14/12/2026 - 1002 [ImageButton] Segovia Valladolid Material: Arena lavada\n"
                + "  2. 12/12/2026 - 1003 [ImageButton] Cuéllar Ávila Material: Zahorra\n"
                + "  3. 10/12/2026 - 1001 [ImageButton] Segovia Madrid Material: Grava 20/40\n";
            Assert.EndsWith(lista + lista, salida);
        }
    }

    public class ImprimirTests
    {
        [Fact]
        public void ImprimeElQRDelPedidoYCuentaLasImpresiones()
        {
            using var telefono = new Telefono();
            telefono.Ejecutar(Telefono.Guardar);

            // press 1 opens order 1002, the first in the list; row 2 picks Impresora 2.
            string salida = telefono.Ejecutar("tap Pedidos", "press 1", "row 2", "tap Imprimir").Salida;

            Assert.Contains("== Imprimir pedido ==\n  1. Impresora 1\n  2. Impresora 2\n[Image] qr.png\n[Button] Imprimir\n", salida);
            Assert.EndsWith("== Pedidos ==\n  1. 14/12/2026 - 1002 [ImageButton] Segovia Valladolid Material: Arena lavada (IndianRed)\n"
                + "  2. 12/12/2026 - 1003 [ImageButton] Cuéllar Ávila Material: Zahorra\n"
                + "  3. 10/12/2026 - 1001 [ImageButton] Segovia Madrid Material: Grava 20/40\n", salida);
            Assert.True(File.Exists(telefono.Carpeta + "/app/qr.png"));
            Assert.Equal(1.0, CantidadImpreso(telefono, 1002));

            salida = telefono.Ejecutar("tap Pedidos", "press 1", "no", "press 1", "yes", "row 2", "tap Imprimir").Salida;

            // Split length minus one counts occurrences. Order 1002 is already printed, so both
            // presses ask, and answering no prints nothing, as the count of 2 below shows.
            Assert.Equal(2, salida.Split("?? QR ya impreso: ¿Desea volver a imprimirlo? [Si/No]\n== Pedidos ==").Length - 1);
            Assert.Equal(2.0, CantidadImpreso(telefono, 1002));
            Assert.Equal(new[] { ("1002", "No:1002"), ("1002", "No:1002") }, Etiquetas(File.ReadAllBytes(telefono.Impresoras + "/Impresora 2.bin")));
            Assert.False(File.Exists(telefono.Impresoras + "/Impresora 1.bin"));
        }

        [Fact]
        public void SinImpresoraElegidaAvisaYBorrarLimpiaLosEstados()
        {
            using var telefono = new Telefono();
            telefono.Ejecutar(Telefono.Guardar);

            // Imprimir with no printer chosen gives an error; after row 1 the retry prints and
            // marks order 1001.
            string salida = telefono.Ejecutar("tap Pedidos", "press 3", "tap Imprimir", "row 1", "tap Imprimir").Salida;

            Assert.Contains("!! Error: ", salida);
            Assert.Contains("10/12/2026 - 1001 [ImageButton] Segovia Madrid Material: Grava 20/40 (IndianRed)", salida);

            salida = telefono.Ejecutar("tap Ajustes", "tap Borrar Estados", "tap Pedidos").Salida;

            Assert.Contains("!! Listo: Cambios guardados exitosamente\n== Etiquetas Vicuña ==", salida);
            Assert.Empty(SQLiteHandler.GetSql(telefono.ConnString, "SELECT * FROM Estados;"));
            Assert.DoesNotContain("IndianRed", salida);
        }

        /// <summary>
        /// Single throws unless exactly one Estados row exists for the order.
        /// </summary>
        static object CantidadImpreso(Telefono telefono, int nrocar)
            => SQLiteHandler.GetSql(telefono.ConnString, "SELECT CantidadImpreso FROM Estados WHERE Nrocar = " + nrocar + ";").Single()["CantidadImpreso"];

        /// <summary>
        /// Reads back what the printer got: per label, init, a GS v 0 raster, a text line, a feed;
        /// gives the text that the raster's QR reads and the text line.
        /// </summary>
        static List<(string, string)> Etiquetas(byte[] datos)
        {
            var etiquetas = new List<(string, string)>();
            int i = 0;
            while (i < datos.Length)
            {
                // Each label opens with ESC @ and GS v 0 mode 0, followed by the width in bytes
                // and the height in rows, low byte first.
                Assert.Equal(new byte[] { 0x1B, 0x40, 0x1D, 0x76, 0x30, 0 }, datos[i..(i + 6)]);
                int anchoBytes = datos[i + 6] | datos[i + 7] << 8, alto = datos[i + 8] | datos[i + 9] << 8;
                i += 10;
                var pixeles = new byte[anchoBytes * 8 * alto];
                // Rows are packed back to back and bits run high bit first, so pixel p is in byte
                // p / 8. With 48 bytes a row (384 dots), p = 385 is row 1, column 1, byte 48, mask
                // 0x40. A set bit is black.
                for (int p = 0; p < pixeles.Length; p++)
                    pixeles[p] = (byte)((datos[i + p / 8] & (0x80 >> (p % 8))) != 0 ? 0 : 255);
                i += anchoBytes * alto;
                var fuente = new RGBLuminanceSource(pixeles, anchoBytes * 8, alto, RGBLuminanceSource.BitmapFormat.Gray8);
                string qr = new ZXing.QrCode.QRCodeReader().decode(new BinaryBitmap(new HybridBinarizer(fuente))).Text;
                // The text runs to the next newline, and then ESC d 3 feeds three lines before the
                // next label.
                int fin = System.Array.IndexOf(datos, (byte)'\n', i);
                etiquetas.Add((qr, Encoding.UTF8.GetString(datos, i, fin - i)));
                Assert.Equal(new byte[] { 0x1B, 0x64, 0x03 }, datos[(fin + 1)..(fin + 4)]);
                i = fin + 4;
            }
            return etiquetas;
        }
    }
}
