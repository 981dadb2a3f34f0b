using System.IO;

namespace DalraDor.Utility
{
    // Written for WndInfo, its only caller: opens a setting file of the game's assets for reading.
    public static class MyAssetFile
    {
        public static Stream LoadFile(string path) => System.IO.File.OpenRead(path);
    }
}
