namespace Softlan.Shared
{
    /// <summary>
    /// A model that can tell whether its fields are complete.
    /// </summary>
    public interface IPayload
    {
        bool Check();
    }
}
