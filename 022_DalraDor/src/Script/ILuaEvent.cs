/*
 * Lets an event object carry a flag that can be read and set to cancel it.
 */
namespace DalraDor.Script
{
    public interface ILuaEvent
    {
        bool cancel { get; set; }
    }
}
