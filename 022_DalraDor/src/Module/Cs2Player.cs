/*
 * Reads and writes the Novel reference field of a native Cs2Player object. It uses the field
 * handle resolved once in the static constructor and takes the field's offset at each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module;

/// <summary>
/// Managed proxy for the native Cs2Player; its behaviour is the host's.
/// </summary>
public class Cs2Player : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Novel;

    static Cs2Player()
    {
        Il2CppClassPointerStore<Cs2Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "Cs2Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2Player>.NativeClassPtr);
        NativeFieldInfoPtr_Novel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Player>.NativeClassPtr, "Novel");
    }

    public unsafe global::DalraDor.Module.DalraDor2.NovelCommand Novel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Novel));
            // A zero pointer means the field is unset and is returned as null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Module.DalraDor2.NovelCommand>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value is an object reference, so it goes through the write-barrier stub
            // instead of a raw write.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Novel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Cs2Player(IntPtr pointer) : base(pointer)
    {
    }
}
