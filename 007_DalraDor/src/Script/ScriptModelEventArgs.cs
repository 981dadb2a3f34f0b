using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script
{
    /// <summary>
    /// Proxy of the native ScriptModelEventArgs that ScriptModelManager's events carry; only the
    /// proxies hand it on.
    /// </summary>
    public class ScriptModelEventArgs : Il2CppSystem.Object
    {
        static ScriptModelEventArgs()
        {
            Il2CppClassPointerStore<ScriptModelEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "ScriptModelEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptModelEventArgs>.NativeClassPtr);
        }

        public ScriptModelEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
