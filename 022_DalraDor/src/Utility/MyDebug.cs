using System;

namespace DalraDor.Utility
{
    // Written for WndInfo, its only caller: the game's debug log, handed on to Unity's.
    public static class MyDebug
    {
        public static void LogException(Exception e) => UnityEngine.Debug.LogException(e);
    }
}
