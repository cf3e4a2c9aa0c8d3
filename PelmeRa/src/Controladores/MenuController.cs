/*
 * Binds the main menu's three buttons. Settings opens the settings page; orders opens the orders
 * page only when cached credentials exist and pass Check; exit ends the process with code 0.
 */
using System;
using Xamarin.Forms;
using Softlan.Xamarin;
using Softlan.Shared;

namespace PelmeRa.Controladores
{
    public class MenuController : Controlador
    {
        Button btnAjustes;
        Button btnPedidos;
        Button btnSalir;


        public MenuController(Button btnAjustes, Button btnPedidos, Button btnSalir)
        {
            this.btnAjustes = btnAjustes;
            this.btnPedidos = btnPedidos;
            this.btnSalir = btnSalir;

            this.btnAjustes.Command = new Command(AjustesClick);
            this.btnPedidos.Command = new Command(PedidosClick);
            this.btnSalir.Command = new Command(SalirClick);
        }

        private void AjustesClick()
            => this.Unico(async () => {
                UIHandler.NavPush(new Vistas.Ajustes());
                
            });

        private void PedidosClick()
            => this.Unico(async () => {
                Modelos.Creds creds = Modelos.Cache.Creds;
                // With missing or invalid credentials a MAJOR LevelException is thrown instead of
                // navigating, so the orders page never opens without usable credentials.
                if (creds == null || !creds.Check())
                    throw new LevelException("Matrícula vacía", "Rellene el campo de la matrícula en los Ajustes con caracteres correctos", LevelException.MessageLevel.MAJOR);

                UIHandler.NavPush(new Vistas.Pedidos());
            });


        private void SalirClick()
        {
            // Ends the process directly, without going through Unico or any page navigation.
            System.Environment.Exit(0);
        }
    }
}
