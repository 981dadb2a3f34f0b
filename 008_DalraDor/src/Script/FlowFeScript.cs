/*
 * Wraps a native IL2CPP object of class FlowFeScript from DalraDor.ScriptModels.dll, so that each
 * managed member forwards to native code. The static constructor resolves the class, the
 * labelCount field and every method handle once, and all later calls depend on those pointers. The
 * overrides first look up the object's actual native override with
 * il2cpp_object_get_virtual_method and then invoke it. The constructor and Reset invoke their
 * exact method handle instead. Each call checks the returned native exception and rethrows it as a
 * managed exception. labelCount reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class FlowFeScript : Flow
{
    /// <summary>
    /// Field handle for the native labelCount; only its offset is used, queried again on every get
    /// and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_labelCount;

    /// <summary>
    /// Method handles filled in by the static constructor; a zero handle here would make the
    /// matching call fail at invoke time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadScript_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SkipToLabel_Protected_Virtual_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_CheckLabel_Protected_Virtual_List_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_Void_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    /// <summary>
    /// Exposes the native dictionary reference held in this object rather than a managed copy, so
    /// changes through the wrapper act on the native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> labelCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the object's base address plus the field offset;
            // for an offset of 16 it reads the pointer 16 bytes past the object start.
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelCount)));
            // An unset native field holds a zero pointer, which maps to null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference; the value uses the non-NotNull conversion, so assigning null is
            // allowed.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used. It resolves and initialises the native class, then looks up
    /// the field and methods by metadata token, and those tokens must match the loaded
    /// DalraDor.ScriptModels.dll.
    /// </summary>
    static FlowFeScript()
    {
        Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Script", "FlowFeScript");
        // Runs the native class's static initialisation before any field or method lookup or
        // instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr);
        NativeFieldInfoPtr_labelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, "labelCount");
        // Each handle is fetched by its fixed metadata token, so a different build of the native
        // assembly can bind to the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_LoadScript_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_SkipToLabel_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_CheckLabel_Protected_Virtual_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr, 100663319);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe FlowFeScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowFeScript>.NativeClassPtr))
    {
        IntPtr exc = default;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any native exception surfaces here, after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches to the native override for this object's real class and returns its boolean
    /// result.
    /// </summary>
    public override unsafe bool LoadScript()
    {
        // The discarded result still throws when the wrapper has no native object, before any
        // lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr** intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadScript_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
        // byte read as the bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the native list wrapped for managed use, or null when the native method returns no
    /// list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<string> SkipToLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr** intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipToLabel_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = value;
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<string> CheckLabel(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One stack slot holds the single argument, the text converted to a native string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLabel_Protected_Virtual_List_1_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = value;
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
    }

    /// <summary>
    /// A null label is passed to native code as a zero pointer, which is how the optional default
    /// reaches it.
    /// </summary>
    public override unsafe void InitializeBlock(Il2CppSystem.Collections.Generic.List<string> label = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(label);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeBlock_Protected_Virtual_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as CheckLabel, but the boxed boolean result is unboxed as in LoadScript.
    /// </summary>
    public override unsafe bool IsEndBlock(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndBlock_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invoked on the exact handle without virtual lookup, so a native subclass override of Reset
    /// is not selected by this wrapper.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FlowFeScript(IntPtr pointer)
        : base(pointer)
    {
    }
}
