using System.IO;
using System.Linq;
using Softlan.Shared;
using Xunit;

namespace Tests.App
{
    public class MenuTests
    {
        [Fact]
        public void ArrancaEnElMenuYSalirOAtrasCierran()
        {
            using var telefono = new Telefono();

            // The last tap Ajustes comes after Salir has closed the app, and the EndsWith check
            // below holds only if that tap is ignored.
            var (salida, codigo) = telefono.Ejecutar("tap Ajustes", "back", "tap Salir", "tap Ajustes");

            Assert.Equal(0, codigo);
            string menu = "== Etiquetas Vicuña ==\n[Image] LogoVicuna.png\n[Button] Pedidos\n[Button] Ajustes\n[Button] Salir\n";
            Assert.StartsWith(menu + "== Ajustes ==\n", salida);
            Assert.EndsWith("[Button] Borrar Estados\n" + menu, salida);

            (salida, codigo) = telefono.Ejecutar("back", "tap Ajustes");
            Assert.Equal(0, codigo);
            Assert.Equal(menu, salida);
        }
    }

    public class AjustesTests
    {
        [Fact]
        public void GuardarCompruebaPreguntaAlServidorYGuardaEntreArranques()
        {
            using var telefono = new Telefono();

            string salida = telefono.Ejecutar("tap Pedidos", "tap Ajustes", "tap Guardar", "type tbCodEmple 7", "type tbPinApp 9999", "tap Guardar",
                "type tbPinApp 1234", "tap Guardar").Salida;

            Assert.Contains("!! Matrícula vacía: ", salida);
            Assert.Contains("!! Guardando ajustes: Los ajustes no cumplen el modelo\n", salida);
            Assert.Contains("!! Credenciales: El CodEmple no existe en la base de datos\n", salida);
            Assert.EndsWith("!! Listo: Cambios guardados exitosamente\n== Etiquetas Vicuña ==\n[Image] LogoVicuna.png\n[Button] Pedidos\n[Button] Ajustes\n[Button] Salir\n", salida);

            // A fresh run still shows the saved values.
            salida = telefono.Ejecutar("tap Ajustes").Salida;
            Assert.Contains("[Entry tbCodEmple] 7\n[Label] Pin App\n[Entry tbPinApp] 1234\n", salida);
        }

        [Fact]
        public void RecargarDatosDescargaLosPedidosYUnErrorDelServidorSeAvisa()
        {
            using var telefono = new Telefono();
            telefono.Ejecutar(Telefono.Guardar);
            // With the local database file deleted, Recargar Datos must still store all three
            // orders; Nrocar reads back as a double.
            File.Delete(telefono.Carpeta + "/app/PelmeRaLite.lite");

            string salida = telefono.Ejecutar("tap Ajustes", "tap Recargar Datos").Salida;

            Assert.Contains("!! Listo: Cambios guardados exitosamente\n", salida);
            var nrocars = SQLiteHandler.GetSql(telefono.ConnString, "SELECT Nrocar FROM Pedidos ORDER BY Nrocar;").Select(q => q["Nrocar"]);
            Assert.Equal(new object[] { 1001.0, 1002.0, 1003.0 }, nrocars);

            // The server rereads its data file on each request, so replacing 1234 makes the saved
            // PIN wrong at once, and the failure keeps Ajustes open.
            File.WriteAllText(telefono.Datos, File.ReadAllText(telefono.Datos).Replace("\"1234\"", "\"4321\""));
            salida = telefono.Ejecutar("tap Ajustes", "tap Recargar Datos", "back").Salida;

            Assert.Contains("!! Get Pedidos http request: CodEmple o PinApp incorrectos\n== Ajustes ==", salida);
            Assert.EndsWith("== Etiquetas Vicuña ==\n[Image] LogoVicuna.png\n[Button] Pedidos\n[Button] Ajustes\n[Button] Salir\n", salida);
        }

        [Fact]
        public void ElEspacioDelTecladoSeMuestraConElFocoYSeOculta()
        {
            using var telefono = new Telefono();

            // Skipping the text before the first title leaves three renders: after opening, after
            // focus and after unfocus.
            string[] paginas = telefono.Ejecutar("tap Ajustes", "focus tbPinApp", "unfocus tbPinApp").Salida.Split("== Ajustes ==").Skip(1).ToArray();

            Assert.DoesNotContain("[Label EspacioTeclado]", paginas[0]);
            Assert.Contains("[Label EspacioTeclado]", paginas[1]);
            Assert.DoesNotContain("[Label EspacioTeclado]", paginas[2]);
        }
    }
}
