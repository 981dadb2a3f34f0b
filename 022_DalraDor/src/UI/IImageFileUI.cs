/*
 * Contract for a disposable UI object that loads an image file by name and exposes it as an
 * AtxImage.
 */
using System;
using DalraDor.Utility;

namespace DalraDor.UI
{
    public interface IImageFileUI : IObjectUI, INotifyPropertyChanged, IDisposable
    {
        string BaseName { get; }

        AtxImage ImageFile { get; }

        new void Dispose();

        bool LoadImage(string filename);
    }
}
