/*
 * Gives managed code access to a native EmitterState object in the IL2CPP runtime, which holds a
 * set of anchor names. The static constructor resolves the class, field and method handles once.
 * Members then use them either to touch the field at its runtime offset or to call the native
 * getter and constructor. All state stays in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.RepresentationModel;

public class EmitterState : Il2CppSystem.Object
{
    public EmitterState(IntPtr pointer) : base(pointer)
    {
    }

    // 'YamlDotNet.RepresentationModel.EmitterState.<EmittedAnchors>k__BackingField'
    private static readonly IntPtr NativeFieldInfoPtr__EmittedAnchors_k__BackingField;

    /// <summary>
    /// Reads or writes the native backing field directly, skipping the native getter. The field's
    /// byte offset is added to the object's base address, so this relies on the field handle
    /// resolved in the static constructor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<YamlDotNet.Core.AnchorName> _EmittedAnchors_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmittedAnchors_k__BackingField));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is unset and maps to null; otherwise the object pool
            // returns a wrapper for the native set.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<YamlDotNet.Core.AnchorName>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier stub rather than a plain assignment so the
            // runtime's garbage collector records the new reference.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmittedAnchors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_EmittedAnchors_Public_get_HashSet_1_AnchorName_0;
    // Il2CppSystem.Collections.Generic.HashSet`1<YamlDotNet.Core.AnchorName> YamlDotNet.RepresentationModel.EmitterState::get_EmittedAnchors()
    public unsafe Il2CppSystem.Collections.Generic.HashSet<YamlDotNet.Core.AnchorName> EmittedAnchors
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native getter with no arguments, and any exception it raises is rethrown in
            // managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmittedAnchors_Public_get_HashSet_1_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<YamlDotNet.Core.AnchorName>>(result);
        }
    }

    // public System.Void .ctor()
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // System.Void YamlDotNet.RepresentationModel.EmitterState::.ctor()
    public unsafe EmitterState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitterState>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // The chained constructor only allocated the object with il2cpp_object_new, so the native
        // constructor must be run here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EmitterState()
    {
        Il2CppClassPointerStore<EmitterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "EmitterState");
        // Runs the class's static initialization before field and method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterState>.NativeClassPtr);
        NativeFieldInfoPtr__EmittedAnchors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterState>.NativeClassPtr, "<EmittedAnchors>k__BackingField");
        NativeMethodInfoPtr_get_EmittedAnchors_Public_get_HashSet_1_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterState>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterState>.NativeClassPtr, 100664145);
    }
}
