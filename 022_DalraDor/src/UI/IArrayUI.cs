/*
 * Contract for a UI object that holds an indexed list of child UI objects and reports changes.
 */
using DalraDor.Utility;

namespace DalraDor.UI
{
    public interface IArrayUI : IObjectUI, INotifyPropertyChanged
    {
        IObjectUI this[int index] { get; }

        int Add(IObjectUI ui);

        int FindIndex(IObjectUI ui);
    }
}
