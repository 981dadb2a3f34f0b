/*
 * Contract for a color board UI object, adding nothing beyond IObjectUI.
 */
namespace DalraDor.UI
{
    public interface IColorBoardUI : IObjectUI
    {
    }
}
