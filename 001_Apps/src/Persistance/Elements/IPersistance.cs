/*
 * Contract for a stored element that is identified by its string Key.
 */
namespace Apps.Persistance.Elements
{
    public interface IPersistance
    {
        string Key { get; }
    }
}
