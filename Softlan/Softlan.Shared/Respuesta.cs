namespace Softlan.Shared
{
    public enum RespuestaStatusCode { OK, ERROR }

    /// <summary>
    /// The server's answer: a status, a debug text for errors and the content.
    /// </summary>
    public class Respuesta<T>
    {
        public RespuestaStatusCode Status { get; set; }
        public string Debug { get; set; }
        public T Content { get; set; }
    }
}
