/*
 * Wraps a native IL2CPP string-keyed dictionary class for managed code: the static constructor
 * resolves the class and its constructor once, and instances either create a new native object or
 * wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

public class MultiDictionary : Il2CppSystem.Collections.Generic.Dictionary<string, MultiValue>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MultiDictionary()
    {
        Il2CppClassPointerStore<MultiDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "", "MultiDictionary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiDictionary>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDictionary>.NativeClassPtr, 100663301);
    }

    public unsafe MultiDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiDictionary>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Runs the native constructor on the freshly allocated object, then rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public MultiDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
