using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class ResourceUtil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_I;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultShader;

    static ResourceUtil()
    {
        Il2CppClassPointerStore<ResourceUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ResourceUtil");
        IntPtr classPtr = Il2CppClassPointerStore<ResourceUtil>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_I = IL2CPP.GetIl2CppMethod(classPtr, false, "get_I", "DalraDor.ResourceUtil");
        NativeFieldInfoPtr_DefaultShader = IL2CPP.GetIl2CppField(classPtr, "DefaultShader");
    }

    public ResourceUtil(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ResourceUtil I
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_I, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceUtil>(result);
        }
    }

    public unsafe Material DefaultShader
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultShader));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object's address is taken once and serves both as the owner for the write
            // barrier and as the base the field offset is added to; null clears the field.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
