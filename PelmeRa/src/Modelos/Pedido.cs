/*
 * Wraps a server order record together with its local print state for display. FechaMaquetada
 * formats the planned departure date, ColorFondo turns the row IndianRed once the print count is
 * above zero, and ImprimirCommand opens the print page for this order. The dictionary constructor
 * builds both parts from one joined database row, and Check depends only on the order record.
 */
using System;
using System.Collections.Generic;
using DaltaNo;
using Softlan.Xamarin;
using Softlan.Shared;
using Xamarin.Forms;

namespace PelmeRa.Modelos
{
    public class Pedido : IPayload
    {
        public DaltaNo.Pedido Datos { get; set; }
        public EstadoPedido Estado { get; set; }

        public Command ImprimirCommand { get; set; }
        public string FechaMaquetada
        {
            get
            {
                if (Datos.Check() == false)
                    return "";

                // Day and month are zero-padded to two digits and the year is written with four,
                // separated by slashes.
                return Datos.FechaPrevistaSalida.Value.ToString("dd/MM/yyyy");
            }
        }

        public Color ColorFondo
        {
            get
            {
                // An incomplete state and a count of 0 both give white, so only printed orders
                // stand out.
                if (Estado.Check() == false)
                    return Color.White;
                else if (Estado.CantidadImpreso.Value > 0)
                    return Color.IndianRed;
                return Color.White;
             }
        }

        /// <summary>
        /// Leaves Datos, Estado and ImprimirCommand null.
        /// </summary>
        public Pedido() { }
        public Pedido(DaltaNo.Pedido pedido, EstadoPedido estado)
        {
            Datos = pedido;
            Estado = estado;
            SetCommands();
        }

        public Pedido(Dictionary<string, object> dict)
        {
            Datos = new DaltaNo.Pedido(dict);

            // When the row has no usable state, the order gets a new state with its own Nrocar and
            // a print count of 0.
            try { Estado = new EstadoPedido(dict); }
            catch (Exception exc) { Estado = new EstadoPedido(Datos.Nrocar, 0); }
            SetCommands();
        }

        public void SetCommands()
        {
            // The lambda captures this instance, so the print page always opens for this order.
            ImprimirCommand = new Command(() => UIHandler.NavPush(new Vistas.Imprimir(this)));
        }
        
        public bool Check() => Datos.Check();
    }
}
