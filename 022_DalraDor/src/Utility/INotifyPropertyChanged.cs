namespace DalraDor.Utility;

/// <summary>
/// Marks a UI element whose property changes are announced; the elements that carry it (IArrayUI, IButtonUI,
/// IImageFileUI) call no member of it.
/// </summary>
public interface INotifyPropertyChanged
{
}
