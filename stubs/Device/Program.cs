// Stand-in for the phone (the Xamarin.Forms Android head and its user): starts the real
// PelmeRa.App on the platform stand-in, prints the current page as text after each step and
// plays the user's commands read from stdin, one a line.
//   dotnet run --project stubs/Device -- <folder>
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Telefono
{
    static class Telefono
    {
        static readonly HiloUI ui = new HiloUI();
        static readonly Queue<AlertArguments> preguntas = new Queue<AlertArguments>();
        static readonly BindablePropertyKey claveFoco = (BindablePropertyKey)typeof(VisualElement)
            .GetField("IsFocusedPropertyKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        static int Main(string[] args)
        {
            string carpeta = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
            Directory.CreateDirectory(carpeta);
            PelmeRa.App.Ruta = carpeta.TrimEnd('/') + "/";
            ui.Fallo = e => Escribir("!! Error: " + Mensaje(e));
            Plataforma.Iniciar(ui, PelmeRa.App.Ruta + "Properties.json");

            ui.Send(_ =>
            {
                // Alerts are printed instead of shown. A question waits in preguntas for a yes or
                // no line, and a one-button alert is answered at once with false, whereas a phone
                // waits for the tap.
                MessagingCenter.Subscribe<Page, AlertArguments>(ui, "Xamarin.SendAlert", (pagina, alerta) => Alerta(alerta));
                var app = new PelmeRa.App();
                // As the platform's renderers do, every page is marked as shown: that lets its
                // alerts through.
                app.DescendantAdded += (o, e) => Mostrada(e.Element as Page);
                Mostrada(app.MainPage);
                foreach (Page pagina in app.MainPage.Navigation.NavigationStack)
                    Mostrada(pagina);
            }, null);
            Esperar();
            ui.Send(_ => Mostrar(), null);

            string linea;
            while ((linea = Console.ReadLine()) != null)
            {
                linea = linea.Trim();
                if (linea.Length == 0)
                    continue;
                ui.Send(_ => Orden(linea), null);
                Esperar();
                ui.Send(_ => Mostrar(), null);
            }
            Console.Out.Flush();
            return 0;
        }

        static void Mostrada(Page pagina)
        {
            if (pagina != null)
                typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(pagina, true);
        }

        static void Escribir(string texto)
        {
            Console.WriteLine(texto);
            Console.Out.Flush();
        }

        static string Mensaje(Exception e)
        {
            while ((e is TargetInvocationException || e is AggregateException) && e.InnerException != null)
                e = e.InnerException;
            return e.Message;
        }

        static void Alerta(AlertArguments alerta)
        {
            if (alerta.Accept == null)
            {
                Escribir("!! " + alerta.Title + ": " + alerta.Message);
                alerta.SetResult(false);
                return;
            }
            Escribir("?? " + alerta.Title + ": " + alerta.Message + " [" + alerta.Accept + "/" + alerta.Cancel + "]");
            preguntas.Enqueue(alerta);
        }

        /// <summary>
        /// Waits until the UI queue is empty and no pool thread works for 300 ms (at most 20 s).
        /// </summary>
        static void Esperar()
        {
            var total = Stopwatch.StartNew();
            var quieto = Stopwatch.StartNew();
            long hechos = -1;
            // After 20 s it gives up, so the page is printed even if work still runs.
            while (total.ElapsedMilliseconds < 20000)
            {
                ThreadPool.GetMaxThreads(out int maximo, out _);
                ThreadPool.GetAvailableThreads(out int libres, out _);
                long ahora = ThreadPool.CompletedWorkItemCount;
                if (!ui.Quieto || maximo != libres || ThreadPool.PendingWorkItemCount != 0 || ahora != hechos)
                    quieto.Restart();
                else if (quieto.ElapsedMilliseconds >= 300)
                    return;
                hechos = ahora;
                Thread.Sleep(20);
            }
        }

        static Page Actual()
        {
            Page principal = Application.Current.MainPage;
            return (principal as NavigationPage)?.CurrentPage ?? principal;
        }

        /// <summary>
        /// The element and its visible descendants, in tree order (a ListView's rows are not included).
        /// </summary>
        static IEnumerable<Element> Visibles(Element elemento)
        {
            if (elemento == null || elemento is VisualElement visual && !visual.IsVisible)
                yield break;
            yield return elemento;
            IEnumerable<Element> hijos = elemento switch
            {
                ContentPage pagina => new[] { pagina.Content },
                ScrollView scroll => new[] { scroll.Content },
                ContentView contenido => new[] { contenido.Content },
                Layout<View> layout => layout.Children,
                ViewCell celda => new[] { celda.View },
                _ => Enumerable.Empty<Element>()
            };
            foreach (Element hijo in hijos)
                foreach (Element e in Visibles(hijo))
                    yield return e;
        }

        static Dictionary<Element, string> Nombres(Page pagina)
            => pagina.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Select(campo => (campo.Name, Valor: campo.GetValue(pagina) as View))
                .Where(q => q.Valor is Entry || q.Valor is Label)
                .Where(q => q.Valor != null)
                .GroupBy(q => q.Valor).ToDictionary(g => (Element)g.Key, g => g.First().Name);

        static Cell Fila(ListView lista, object item)
        {
            DataTemplate plantilla = lista.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, lista) : lista.ItemTemplate;
            // A fresh cell is built on each call, unlike a ListView, which keeps the cells it
            // shows. A row command therefore acts on a new cell bound to the same item.
            Cell celda = plantilla?.CreateContent() as Cell ?? new TextCell { Text = item?.ToString() };
            celda.BindingContext = item;
            return celda;
        }

        static List<object> Items(ListView lista) => (lista.ItemsSource ?? new object[0]).Cast<object>().ToList();

        static void Mostrar()
        {
            Page pagina = Actual();
            Escribir("== " + pagina.Title + " ==");
            Dictionary<Element, string> nombres = Nombres(pagina);
            foreach (Element e in Visibles(pagina))
            {
                if (e is Button boton)
                    Escribir("[Button] " + boton.Text);
                else if (e is Entry entrada)
                    Escribir("[Entry " + (nombres.TryGetValue(entrada, out string nombre) ? nombre : "?") + "] " + entrada.Text);
                else if (e is Label etiqueta && nombres.TryGetValue(etiqueta, out string etiquetaNombre))
                    Escribir("[Label " + etiquetaNombre + "] " + etiqueta.Text?.Trim());
                else if (e is Label sinNombre && !string.IsNullOrWhiteSpace(sinNombre.Text))
                    Escribir("[Label] " + sinNombre.Text.Trim());
                else if (e is Image imagen && imagen.Source is FileImageSource archivo)
                    Escribir("[Image] " + Path.GetFileName(archivo.File));
                else if (e is ImageButton)
                    Escribir("[ImageButton]");
                else if (e is ListView lista)
                {
                    int n = 0;
                    foreach (object item in Items(lista))
                        Escribir("  " + ++n + ". " + TextoFila(Fila(lista, item)));
                }
            }
        }

        static string TextoFila(Cell celda)
        {
            if (celda is TextCell texto)
                return texto.Text;
            var partes = new List<string>();
            foreach (Element e in Visibles(celda))
            {
                if (e is Label etiqueta && !string.IsNullOrWhiteSpace(etiqueta.Text))
                    partes.Add(etiqueta.Text.Trim());
                else if (e is ImageButton)
                    partes.Add("[ImageButton]");
                else if (e is Button boton)
                    partes.Add("[Button] " + boton.Text);
            }
            Color fondo = (celda as ViewCell)?.View?.BackgroundColor ?? Color.Default;
            if (fondo != Color.Default && fondo != Color.White)
                partes.Add("(" + NombreColor(fondo) + ")");
            return string.Join(" ", partes);
        }

        static string NombreColor(Color color)
            => typeof(Color).GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(campo => campo.FieldType == typeof(Color) && (Color)campo.GetValue(null) == color)?.Name
                ?? color.ToHex();

        static void Orden(string linea)
        {
            int espacio = linea.IndexOf(' ');
            string orden = espacio < 0 ? linea : linea.Substring(0, espacio);
            string resto = espacio < 0 ? "" : linea.Substring(espacio + 1);
            Page pagina = Actual();
            List<Element> visibles = Visibles(pagina).ToList();
            ListView lista = visibles.OfType<ListView>().FirstOrDefault();
            switch (orden)
            {
                case "tap":
                    // Buttons are matched by their exact text among the visible ones, and the
                    // first match is clicked.
                    Button boton = visibles.OfType<Button>().FirstOrDefault(b => b.Text == resto.Trim());
                    if (boton == null)
                        Escribir("?? button " + resto);
                    else
                        boton.SendClicked();
                    break;
                case "type":
                case "focus":
                case "unfocus":
                    // For type, the name ends at the first space and the rest becomes the Entry's
                    // Text in one step, so TextChanged fires once and not once per key as on a
                    // phone.
                    string nombre = orden == "type" && resto.Contains(' ') ? resto.Substring(0, resto.IndexOf(' ')) : resto.Trim();
                    Entry entrada = Nombres(pagina).Where(q => q.Value == nombre && visibles.Contains(q.Key)).Select(q => (Entry)q.Key).FirstOrDefault();
                    if (entrada == null)
                        Escribir("?? entry " + nombre);
                    else if (orden == "type")
                        entrada.Text = resto.Length > nombre.Length ? resto.Substring(nombre.Length + 1) : "";
                    else
                        ((IElementController)entrada).SetValueFromRenderer(claveFoco, orden == "focus");
                    break;
                case "row":
                case "press":
                    List<object> items = lista == null ? new List<object>() : Items(lista);
                    if (!int.TryParse(resto.Trim(), out int n) || n < 1 || n > items.Count)
                    {
                        Escribir("?? row " + resto);
                        break;
                    }
                    Cell celda = Fila(lista, items[n - 1]);
                    if (orden == "row")
                    {
                        ((IListViewController)lista).NotifyRowTapped(n - 1, celda);
                        break;
                    }
                    Element pulsable = Visibles(celda).FirstOrDefault(e => e is ImageButton || e is Button);
                    if (pulsable is ImageButton imagen)
                        imagen.SendClicked();
                    else if (pulsable is Button botonFila)
                        botonFila.SendClicked();
                    else
                        Escribir("?? button in row " + n);
                    break;
                case "refresh":
                    if (lista == null || !lista.IsPullToRefreshEnabled || !((IListViewController)lista).RefreshAllowed)
                    {
                        Escribir("?? refresh");
                        break;
                    }
                    ((IElementController)lista).SetValueFromRenderer(ListView.IsRefreshingProperty, true);
                    ((IListViewController)lista).SendRefreshing();
                    break;
                case "back":
                    // When no page handles back, the whole process exits, whereas Android would
                    // close the activity.
                    if (!Application.Current.MainPage.SendBackButtonPressed())
                        Xamarin.Forms.Device.PlatformServices.QuitApplication();
                    break;
                case "yes":
                case "no":
                    // Questions are answered oldest first.
                    if (preguntas.Count == 0)
                        Escribir("?? question");
                    else
                        preguntas.Dequeue().SetResult(orden == "yes");
                    break;
                default:
                    Escribir("?? " + linea);
                    break;
            }
        }
    }
}
