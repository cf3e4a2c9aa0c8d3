using System;
using System.Threading;
using System.Threading.Tasks;
using Softlan.Shared;

namespace Softlan.Xamarin
{
    /// <summary>
    /// Base of the page controllers: runs their actions off the UI thread and shows their errors.
    /// </summary>
    public abstract class Controlador
    {
        int ocupado = 0;

        /// <summary>
        /// Runs the action off the UI thread. With unico, a call made while another action of this
        /// controller still runs is dropped. AggregateExceptions are unwrapped, errors shown through
        /// UIHandler unless an error handler is given, and final always runs.
        /// </summary>
        public void Unico(Func<Task> accion, Func<Exception, Task> error = null, Func<Task> final = null, bool unico = true)
        {
            if (unico && Interlocked.Exchange(ref ocupado, 1) == 1)
                return;
            Task.Run(async () =>
            {
                try
                {
                    await accion();
                }
                catch (Exception exc)
                {
                    while (exc is AggregateException && exc.InnerException != null)
                        exc = exc.InnerException;
                    if (error != null)
                        await error(exc);
                    else if (exc is LevelException nivel)
                        UIHandler.ErrorDebug(nivel.Titulo, nivel.Message, nivel.Nivel);
                    else
                        UIHandler.ErrorDebug("Error", exc.Message, LevelException.MessageLevel.ERROR);
                }
                finally
                {
                    try
                    {
                        if (final != null)
                            await final();
                    }
                    finally
                    {
                        if (unico)
                            ocupado = 0;
                    }
                }
            });
        }
    }
}
