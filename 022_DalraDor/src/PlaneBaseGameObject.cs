/*
 * Registers the native PlaneBaseGameObject MonoBehaviour class and wraps existing native instances
 * by pointer; it adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class PlaneBaseGameObject : UnityEngine.MonoBehaviour
{
    static PlaneBaseGameObject()
    {
        Il2CppClassPointerStore<PlaneBaseGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneBaseGameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneBaseGameObject>.NativeClassPtr);
    }

    public PlaneBaseGameObject(IntPtr pointer) : base(pointer)
    {
    }
}
