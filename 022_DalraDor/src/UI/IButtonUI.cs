/*
 * Contract for a button UI object that also raises property-change notifications.
 */
using DalraDor.Utility;

namespace DalraDor.UI
{
    public interface IButtonUI : IObjectUI, INotifyPropertyChanged
    {
    }
}
