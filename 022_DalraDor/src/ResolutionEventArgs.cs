/*
 * Wraps a native runtime object that carries an old and a new screen size as Vector2Int values, so
 * managed code can read them. The static constructor has to run first. It finds the native class
 * in Assembly-CSharp.dll, initializes it, and caches the field and method handles that every
 * accessor below uses. newScreenSize and oldScreenSize call the runtime's own getters through
 * il2cpp_runtime_invoke. The backing-field properties skip those getters and read or write memory
 * at the field offset directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace DalraDor;

/// <summary>
/// Each instance wraps a native object that already exists; the pointer constructor attaches to it
/// without allocating or initializing anything.
/// </summary>
public class ResolutionEventArgs : Il2CppSystem.EventArgs
{
    /// <summary>
    /// This is a field handle, not an address; each access asks the runtime for the byte offset it
    /// describes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__newScreenSize_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__oldScreenSize_k__BackingField;

    /// <summary>
    /// Resolved by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_newScreenSize_Public_get_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_set_newScreenSize_Private_set_Void_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_get_oldScreenSize_Public_get_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_set_oldScreenSize_Private_set_Void_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Vector2Int_0;

    public unsafe UnityEngine.Vector2Int newScreenSize
    {
        get
        {
            // The getter takes no arguments, so null is passed; this wrapper's native pointer is
            // the instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newScreenSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exc points to a native exception object, which is rethrown as a managed
            // Il2CppException before any result is read.
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A value-type return arrives boxed, so the struct is unboxed and copied out through a
            // typed pointer.
            return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Vector2Int oldScreenSize
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldScreenSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static ResolutionEventArgs()
    {
        // Looks the class up by assembly, namespace and name, and stores the pointer in the shared
        // per-type store that the rest of the wrapper reads.
        Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ResolutionEventArgs");
        // Runs the native type's static initialization before any field or method handle is looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr);
        // Lookup is by exact name, so these strings must match the native backing fields character
        // for character.
        NativeFieldInfoPtr__newScreenSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, "<newScreenSize>k__BackingField");
        NativeFieldInfoPtr__oldScreenSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, "<oldScreenSize>k__BackingField");
        NativeMethodInfoPtr_get_newScreenSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_set_newScreenSize_Private_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_get_oldScreenSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_set_oldScreenSize_Private_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionEventArgs>.NativeClassPtr, 100663900);
    }

    public ResolutionEventArgs(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Vector2Int _newScreenSize_k__BackingField
    {
        get
        {
            // The address is the object start plus the runtime field offset; for example, an
            // object at 0x1000 with offset 0x10 gives 0x1010, where the two ints of the Vector2Int
            // are stored.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScreenSize_k__BackingField));
            return *(UnityEngine.Vector2Int*)ptr;
        }
        set
        {
            // Writes straight into native memory and bypasses the private setter. A Vector2Int
            // holds no object references, so a plain store is enough here, unlike the string field
            // in StringEventArgs.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScreenSize_k__BackingField));
            *(UnityEngine.Vector2Int*)ptr = value;
        }
    }

    public unsafe UnityEngine.Vector2Int _oldScreenSize_k__BackingField
    {
        get
        {
            // Uses the same offset arithmetic as the new-size field, but with the old-size field
            // handle.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldScreenSize_k__BackingField));
            return *(UnityEngine.Vector2Int*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldScreenSize_k__BackingField));
            *(UnityEngine.Vector2Int*)ptr = value;
        }
    }
}
