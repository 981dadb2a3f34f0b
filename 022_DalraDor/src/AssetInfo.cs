/*
 * Exposes the Name string field of a native asset description, converting between managed and
 * native strings on each access.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor;

public class AssetInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    static AssetInfo()
    {
        Il2CppClassPointerStore<AssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AssetInfo");
        IntPtr classPtr = Il2CppClassPointerStore<AssetInfo>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
    }

    public AssetInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Name
    {
        // Reads the string pointer at the field offset and converts it on every get, so each get
        // yields a new managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a new native string from value and stores it through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
