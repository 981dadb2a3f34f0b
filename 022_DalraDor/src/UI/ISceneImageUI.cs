/*
 * Stores the native IL2CPP class pointer for this interface, found by assembly, namespace and
 * name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.UI;

public interface ISceneImageUI : IObjectUI
{
    static ISceneImageUI()
    {
        Il2CppClassPointerStore<ISceneImageUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "ISceneImageUI");
    }
}
