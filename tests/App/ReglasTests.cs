/*
 * Unit checks of app rules without a Telefono: Check and Matches on both Creds types, building a
 * Pedido from a SQLite row that has no Estados row, and the GS v 0 raster that DecodeBitmap makes
 * from a bitmap.
 */
using System.Collections.Generic;
using System.IO;
using SkiaSharp;
using Softlan.Shared;
using Xunit;

namespace Tests.App
{
    public class ReglasTests
    {
        [Fact]
        public void CredsCheckYMatches()
        {
            // Check needs a non-blank code and PIN; Matches rejects two null codes and a differing
            // PIN.
            Assert.False(new DaltaNo.Creds(" ", "1234").Check());
            Assert.False(new DaltaNo.Creds("7", null).Check());
            Assert.True(new DaltaNo.Creds("7", "1234").Check());
            Assert.False(new DaltaNo.Creds(null, "1234").Matches(new DaltaNo.Creds(null, "1234")));
            Assert.False(new DaltaNo.Creds("7", "1234").Matches(new DaltaNo.Creds("7", "1235")));

            // This Creds also takes a server address, which Check requires to be non-blank and
            // Matches compares. Matches(null) gives false.
            var creds = new PelmeRa.Modelos.Creds("http://servidor/", System.DateTime.Now, "7", "1234");
            Assert.True(creds.Check());
            Assert.False(new PelmeRa.Modelos.Creds(" ", System.DateTime.Now, "7", "1234").Check());
            Assert.True(creds.Matches(new PelmeRa.Modelos.Creds("http://servidor/", System.DateTime.Now, "7", "1234")));
            Assert.False(creds.Matches(new PelmeRa.Modelos.Creds("http://otro/", System.DateTime.Now, "7", "1234")));
            Assert.False(creds.Matches(null));
        }

        [Fact]
        public void PedidoDesdeFilaSQLiteSinEstado()
        {
            string conn = "Data Source=" + Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            SQLiteHandler.RunSql(conn, "CREATE TABLE Pedidos (Nrocar DOUBLE PRIMARY KEY NOT NULL,FechaPrevistaSalida DATETIME,Pobcarga VARCHAR,PobDesca VARCHAR,Nomcli VARCHAR,Material1 VARCHAR);");
            SQLiteHandler.RunSql(conn, "CREATE TABLE Estados (Nrocar DOUBLE PRIMARY KEY NOT NULL,CantidadImpreso DOUBLE);");
            string fecha = new System.DateTime(2026, 12, 14, 9, 0, 0).ToString();
            SQLiteHandler.RunSql(conn, "INSERT INTO Pedidos VALUES (1002,'" + fecha + "','Segovia','Valladolid','Obras Duero','Arena');");

            // The LEFT JOIN gives the Pedidos row with null Estados columns, which the Pedido must
            // read as CantidadImpreso 0 while still passing Check.
            List<Dictionary<string, object>> filas = SQLiteHandler.GetSql(conn, "SELECT * FROM Pedidos LEFT JOIN Estados ON Pedidos.Nrocar = Estados.Nrocar;");

            var pedido = new PelmeRa.Modelos.Pedido(Assert.Single(filas));
            Assert.Equal(1002, pedido.Datos.Nrocar);
            // The date is stored as DateTime.ToString text and must come back as day/month/year.
            Assert.Equal("14/12/2026", pedido.FechaMaquetada);
            Assert.Equal("Valladolid", pedido.Datos.PobDesca);
            Assert.Equal(0, pedido.Estado.CantidadImpreso);
            Assert.True(pedido.Check());
        }

        [Fact]
        public void DecodeBitmapDaRasterGSv0()
        {
            // Left half black, right half white: scaled to 384 dots, 192 rows.
            using var bitmap = new SKBitmap(2, 1);
            bitmap.SetPixel(0, 0, SKColors.Black);
            bitmap.SetPixel(1, 0, SKColors.White);

            byte[] datos = Softlan.Xamarin.Bluetooth.DecodeBitmap(bitmap, SKFilterQuality.None);

            // The header gives a width of 48 bytes (384 dots) and a height of 192 rows, each
            // little-endian. No ESC @ comes before GS v 0 here.
            Assert.Equal(new byte[] { 0x1D, 0x76, 0x30, 0, 48, 0, 192, 0 }, datos[..8]);
            Assert.Equal(8 + 48 * 192, datos.Length);
            for (int fila = 0; fila < 192; fila++)
            {
                // SKFilterQuality.None scales without blending, so the edge falls exactly at dot
                // 192: the first 24 bytes of each row are all set (black) and the last 24 are all
                // clear.
                Assert.All(datos[(8 + fila * 48)..(8 + fila * 48 + 24)], q => Assert.Equal(0xFF, q));
                Assert.All(datos[(8 + fila * 48 + 24)..(8 + fila * 48 + 48)], q => Assert.Equal(0, q));
            }
        }
    }
}
