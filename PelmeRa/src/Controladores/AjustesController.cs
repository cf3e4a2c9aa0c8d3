/*
 * Binds a settings screen. The constructor stores three entry fields, three buttons and a spacer
 * label, wires each button to a handler, hooks focus events and then fills the entries from the
 * cached credentials. Saving builds a Creds from the entries stamped with the current time, and
 * the cached credentials are replaced only if that value passes Check. Reload and delete act on
 * the cache's table and states. Every handler ends with an alert and a pop to the root page, and
 * the spacer label is shown while an entry has focus.
 */
using System;
using Xamarin.Forms;
using Softlan.Xamarin;
using Softlan.Shared;
using PelmeRa.Modelos;
using PelmeRa.Datos;

namespace PelmeRa.Controladores
{
    public class AjustesController : Controlador
    {
        Entry tbUrl;
        Entry tbCodEmple;
        Entry tbPinApp;

        Button btnGuardar;
        Button btnRecargarDatos;
        Button btnBorrar;

        Label EspacioTeclado;

        public AjustesController(Entry tbUrl, Entry tbCodEmple, Entry tbPinApp, Button btnGuardar, Button btnRecargarDatos, Button btnBorrar, Label EspacioTeclado)
        {
            this.tbUrl = tbUrl;
            this.tbCodEmple = tbCodEmple;
            this.tbPinApp = tbPinApp;
            this.btnGuardar = btnGuardar;
            this.btnRecargarDatos = btnRecargarDatos;
            this.btnBorrar = btnBorrar;
            this.EspacioTeclado = EspacioTeclado;

            btnGuardar.Command = new Command(GuardarClick); 
            btnRecargarDatos.Command = new Command(RecargarClick);
            btnBorrar.Command = new Command(BorrarClick);

            // Both calls read the fields assigned above, so they must stay after those
            // assignments.
            AjustarTeclado();

            CargarCampos();
        }
        

        public void GuardarClick()
            => Unico(async () =>
            {
                // Check decides whether the typed values are accepted; on failure a MINOR
                // LevelException is thrown and the cache is left unchanged.
                var creds = new Modelos.Creds(tbUrl.Text, DateTime.Now, tbCodEmple.Text, tbPinApp.Text);
                if (creds == null || !creds.Check())
                    throw new LevelException("Guardando ajustes", "Los ajustes no cumplen el modelo", LevelException.MessageLevel.MINOR); 
                
                // Reached only after Check passes, so the cache never holds credentials that the
                // model rejects.
                Modelos.Cache.Creds = creds;
                
                UIHandler.Alert_NavPopToRoot("Listo", "Cambios guardados exitosamente", "OK");
            });



        public void RecargarClick()
            => Unico(async () =>
            {
               // Asks the cache to download the table; this call is not awaited, so the alert
               // follows as soon as it returns.
               Modelos.Cache.DescargarTabla();

                UIHandler.Alert_NavPopToRoot("Listo", "Cambios guardados exitosamente", "OK");
            });

        public void BorrarClick()
            => Unico(async () =>
            {
                // Cache.LimpiarEstados runs synchronously before the alert is shown.
                Modelos.Cache.LimpiarEstados();

                UIHandler.Alert_NavPopToRoot("Listo", "Cambios guardados exitosamente", "OK");
            });

        #region AYUDA VISUAL
        void AjustarTeclado()
        {
            // Each entry shows the spacer when it gains focus and hides it when it loses focus.
            tbUrl.Focused += (object sender, FocusEventArgs args) => { MostrarTeclado(sender, args); };
            tbCodEmple.Focused += (object sender, FocusEventArgs args) => { MostrarTeclado(sender, args); };
            tbPinApp.Focused += (object sender, FocusEventArgs args) => { MostrarTeclado(sender, args); };
            tbUrl.Unfocused += (object sender, FocusEventArgs args) => { OcultarTeclado(sender, args); };
            tbCodEmple.Unfocused += (object sender, FocusEventArgs args) => { OcultarTeclado(sender, args); };
            tbPinApp.Unfocused += (object sender, FocusEventArgs args) => { OcultarTeclado(sender, args); };
        }

        void MostrarTeclado(object sender, FocusEventArgs args)
        {
            EspacioTeclado.IsVisible = true;
        }

        void OcultarTeclado(object sender, FocusEventArgs args)
        {
            EspacioTeclado.IsVisible = false;
            // Besides hiding the spacer, asks the UI helper to dismiss the keyboard.
            UIHandler.OcultarTeclado();
        }

        void CargarCampos()
        {
            Creds cred = Cache.Creds;
            // The entries stay empty unless cached credentials exist and pass Check, so partly
            // invalid values are never shown.
            if (cred != null && cred.Check())
            {
                tbCodEmple.Text = cred.CodEmple;
                tbUrl.Text = cred.Url;
                tbPinApp.Text = cred.PinApp;
            }
        }
        #endregion
    }
}
