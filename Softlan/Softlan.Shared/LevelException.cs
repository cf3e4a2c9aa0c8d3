using System;

namespace Softlan.Shared
{
    /// <summary>
    /// An error with a title for the user and a level that says how it is shown.
    /// </summary>
    public class LevelException : Exception
    {
        public enum MessageLevel { TRIVIAL, MINOR, MAJOR, ERROR, AVISO }

        public string Titulo { get; }
        public MessageLevel Nivel { get; }

        public LevelException(string titulo, string mensaje, MessageLevel nivel) : base(mensaje)
        {
            Titulo = titulo;
            Nivel = nivel;
        }
    }
}
