/*
 * Exposes two native IL2CPP classes, a script loader and a text loader, to managed code by
 * forwarding every property and method to the native runtime through il2cpp_runtime_invoke. Each
 * static constructor finds the native class, runs its class initializer and caches the field and
 * method handles that all later calls depend on; the CLR runs it before any member is used. Each
 * wrapper call converts managed strings and objects to native pointers, invokes the native method,
 * and rethrows any native exception. It then maps the returned pointer back to a pooled managed
 * wrapper, or to null. Virtual methods first look up the override on the object's runtime class,
 * so native subclasses keep their behaviour.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.File;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace DalraDor.Script;
/// <summary>
/// Holds no managed state of its own; all data lives in the native object whose pointer the base
/// class keeps.
/// </summary>
public class ScriptLoader : CompilerBase
{
    /// <summary>
    /// Handles of the two auto-property backing fields, found by name, used only by the direct
    /// field accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FileTag_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LabelManager_k__BackingField;
    /// <summary>
    /// Method handles found by token in the static constructor; non-virtual members invoke them
    /// directly, virtual members use them as keys for override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FileTag_Public_get_FileTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FileTag_Protected_set_Void_FileTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LabelManager_Public_get_LabelManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LabelManager_Protected_set_Void_LabelManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateLabels_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindLabel_Public_Virtual_New_LabelInfo_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLabels_Public_IReadOnlyDictionary_2_String_LabelInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFilePath_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadText_Public_Virtual_New_TextFile_String_0;
    public unsafe FileTag FileTag
    {
        get
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrOut;
            // The getter takes no arguments, so the argument array is null; ptrOut receives a
            // native exception object, or zero if none was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileTag_Public_get_FileTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
            Il2CppException.RaiseExceptionIfNecessary(ptrOut);
            var intPtr2 = intPtr;
            // A zero pointer means a native null; any other pointer is turned into a FileTag
            // wrapper by the object pool.
            return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<FileTag>(intPtr2)) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrOut;
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value is
            // passed as a zero pointer and clears the property.
            IntPtr* ptrParams = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The native setter is protected, but invoking its handle directly makes it callable
            // through this public property.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileTag_Protected_set_Void_FileTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out ptrOut);
            Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        }
    }

    /// <summary>
    /// Same get and set pattern as FileTag, applied to the LabelManager property.
    /// </summary>
    public unsafe LabelManager LabelManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrOut;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelManager_Public_get_LabelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
            Il2CppException.RaiseExceptionIfNecessary(ptrOut);
            var intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<LabelManager>(intPtr2)) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrOut;
            IntPtr* ptrParams = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LabelManager_Protected_set_Void_LabelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out ptrOut);
            Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        }
    }

    static ScriptLoader()
    {
        // The native class is located by assembly file, namespace and class name, and is stored
        // where all wrappers for this type read it.
        Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "ScriptLoader");
        // Runs the native static initializer before any handle is used, so native methods never
        // see an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr);
        NativeFieldInfoPtr__FileTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, "<FileTag>k__BackingField");
        NativeFieldInfoPtr__LabelManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, "<LabelManager>k__BackingField");
        // Each method handle is resolved from its token within this class; the tokens are
        // consecutive in the order the members are declared.
        NativeMethodInfoPtr_get_FileTag_Public_get_FileTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_set_FileTag_Protected_set_Void_FileTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_get_LabelManager_Public_get_LabelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_set_LabelManager_Protected_set_Void_LabelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_EnumerateLabels_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_FindLabel_Public_Virtual_New_LabelInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_GetLabels_Public_IReadOnlyDictionary_2_String_LabelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_GetFilePath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_LoadText_Public_Virtual_New_TextFile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr, 100663489);
    }

    /// <summary>
    /// Allocates an empty native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Without that last call the native
    /// object would keep its freshly allocated field values.
    /// </summary>
    public unsafe ScriptLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptLoader>.NativeClassPtr))
    {
        IntPtr ptrOut;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        // il2cpp_object_get_virtual_method resolves the base handle against the object's runtime
        // class, so an override in a native subclass runs instead of the base method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    public virtual unsafe bool EnumerateLabels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateLabels_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        // The native bool comes back boxed; unboxing yields a pointer to the value, which is read
        // as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public virtual unsafe LabelInfo FindLabel(string labelName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        // The managed name is converted to a native string before it is placed in the one-element
        // argument array.
        IntPtr* ptrParams = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(labelName) };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindLabel_Public_Virtual_New_LabelInfo_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        var intPtr = intPtr2;
        // A zero result becomes null; otherwise the pooled LabelInfo wrapper for that pointer is
        // returned.
        return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<LabelInfo>(intPtr)) : null;
    }

    public unsafe IReadOnlyDictionary<string, LabelInfo> GetLabels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabels_Public_IReadOnlyDictionary_2_String_LabelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        var intPtr2 = intPtr;
        // The returned type is the IReadOnlyDictionary from Il2CppSystem.Collections.Generic, not
        // the System one, so callers use the interop collection API.
        return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<IReadOnlyDictionary<string, LabelInfo>>(intPtr2)) : null;
    }

    public unsafe string GetFilePath(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        IntPtr* ptrParams = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fileName) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        // The native string result is converted back to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public virtual unsafe TextFile LoadText(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        IntPtr* ptrParams = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fileName) };
        // Dispatched virtually like Initialize, so an override of LoadText in a subclass takes
        // effect.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadText_Public_Virtual_New_TextFile_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        var intPtr = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<TextFile>(intPtr)) : null;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on it to bind a new allocation.
    /// </summary>
    public ScriptLoader(IntPtr pointer)
        : base(pointer)
    {
    }

#pragma warning disable CS0169, CS0649

    /// <summary>
    /// Reads and writes the FileTag backing field directly in native memory at the field's offset,
    /// bypassing the native getter and setter.
    /// </summary>
    public unsafe FileTag _FileTag_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched on every access and added to the object pointer, and the
            // reference stored there is read.
            var num = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileTag_k__BackingField));
            return (num != IntPtr.Zero) ? (Il2CppObjectPool.Get<FileTag>(num)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw write, so the native
            // garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileTag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as above, applied to the LabelManager backing field.
    /// </summary>
    public unsafe LabelManager _LabelManager_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelManager_k__BackingField));
            return (num != IntPtr.Zero) ? (Il2CppObjectPool.Get<LabelManager>(num)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
#pragma warning restore CS0169, CS0649
}
/// <summary>
/// Wraps a native text loader with a constructor and one virtual Load method, following the same
/// invoke pattern as ScriptLoader.
/// </summary>
public class TextLoader : CompilerBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_String_String_String_0;
    static TextLoader()
    {
        // Same class lookup and initialization as ScriptLoader, under the class name TextLoader.
        Il2CppClassPointerStore<TextLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "TextLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLoader>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLoader>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_Load_Public_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLoader>.NativeClassPtr, 100663491);
    }
    /// <summary>
    /// Allocates the native object and then runs its native constructor, as the ScriptLoader
    /// constructor does.
    /// </summary>
    public unsafe TextLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextLoader>.NativeClassPtr))
    {
        IntPtr ptrOut;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }
    public virtual unsafe string Load(string tagName, string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrOut;
        // The arguments are placed in the order tagName then fileName, which must match the native
        // parameter order; swapping them would pass each value to the wrong parameter.
        IntPtr* ptrParams = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(tagName), IL2CPP.ManagedStringToIl2Cpp(fileName)
        };
        // Virtual dispatch: the Load override of the object's runtime class is resolved before the
        // invoke.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrParams, out ptrOut);
        Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        // The returned native string is converted to a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    /// <summary>
    /// Binds to an existing native TextLoader without constructing it again.
    /// </summary>
    public TextLoader(IntPtr pointer) : base(pointer)
    {
    }
}
