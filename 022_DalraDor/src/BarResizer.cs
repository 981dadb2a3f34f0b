/*
 * A MonoBehaviour wrapper in the global namespace that exposes one float field, marginRate, read
 * and written in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BarResizer : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_marginRate;

    static BarResizer()
    {
        // The empty namespace string is how a type in the global namespace is looked up.
        Il2CppClassPointerStore<BarResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarResizer");
        IntPtr classPtr = Il2CppClassPointerStore<BarResizer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_marginRate = IL2CPP.GetIl2CppField(classPtr, "marginRate");
    }

    public BarResizer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float marginRate
    {
        // The field offset is looked up again on each get and set.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginRate));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marginRate)) = value;
    }
}
