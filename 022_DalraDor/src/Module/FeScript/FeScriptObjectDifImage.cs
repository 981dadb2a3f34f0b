/*
 * Exposes a native runtime class of the same name to managed code: its six instance fields (an
 * int-to-int dictionary, a file string, an index, an id, an AtxImage and a name string) are
 * readable and writable as properties, and its methods can be called. The static constructor
 * resolves the class, field and method handles once, and every member below depends on them.
 * Property accessors add a field's offset to the object's base address and read or write there.
 * Method wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox value results.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Instances do not hold state of their own; every property reads or writes memory owned by the
/// native object this wrapper points at.
/// </summary>
public class FeScriptObjectDifImage : FeScriptObjectCImage {
    /// <summary>
    /// Field and method handle fields are filled once by the static constructor and read by every
    /// accessor and wrapper; a zero handle would make each lookup or invoke that uses it fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_idMap;

    private static readonly nint NativeFieldInfoPtr_File;

    private static readonly nint NativeFieldInfoPtr_currentIdIndex;

    private static readonly nint NativeFieldInfoPtr_currentId;

    private static readonly nint NativeFieldInfoPtr_currentAtx;

    private static readonly nint NativeFieldInfoPtr_currentAtxName;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeID_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentID_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCurrentID_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetIDTable_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResetImageSize_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Boolean_Int32_byref_Rect_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Boolean_FeScriptObjectDifImage_0;

    private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0;

    /// <summary>
    /// The runtime runs this before the type's first use, so the handles exist before any property
    /// or method needs them.
    /// </summary>
    static FeScriptObjectDifImage() {
        // Finds the native class by assembly, namespace and class name and stores its pointer
        // where the interop layer looks up the class for this wrapper type.
        Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectDifImage");
        // Initializes the native class before its fields and methods are resolved, so any static
        // state it has is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly or the handle is zero.
        NativeFieldInfoPtr_idMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, "idMap");
        NativeFieldInfoPtr_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, "File");
        NativeFieldInfoPtr_currentIdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, "currentIdIndex");
        NativeFieldInfoPtr_currentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, "currentId");
        NativeFieldInfoPtr_currentAtx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, "currentAtx");
        NativeFieldInfoPtr_currentAtxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, "currentAtxName");
        // Methods are looked up by metadata token rather than by name, so each handle is bound to
        // the token's method no matter what the wrapper method is called.
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669526);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669527);
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669528);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669529);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669530);
        NativeMethodInfoPtr_ChangeID_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669531);
        NativeMethodInfoPtr_LoadImage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669532);
        NativeMethodInfoPtr_GetCurrentID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669533);
        NativeMethodInfoPtr_SetCurrentID_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669534);
        NativeMethodInfoPtr_SetIDTable_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669535);
        NativeMethodInfoPtr_ResetImageSize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669536);
        NativeMethodInfoPtr_GetAttribute_Public_Boolean_Int32_byref_Rect_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669537);
        NativeMethodInfoPtr_Clone_Public_Boolean_FeScriptObjectDifImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669538);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669539);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669540);
        NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDifImage>.NativeClassPtr, 100669541);
    }

    /// <summary>
    /// Reference-typed field: the getter maps a zero pointer to null and otherwise returns a
    /// wrapper from Il2CppObjectPool. The setter writes through the write-barrier stub so the
    /// garbage collector sees the new reference, and a null value is stored as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> idMap {
        get {
            // The field address is the object's base pointer plus the field offset the runtime
            // reports for this handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idMap);
            IntPtr value = *(IntPtr*)fieldPtr;
            if (value == IntPtr.Zero) {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: the getter turns the native string into a managed one, and the setter turns
    /// the managed value into a native string before storing it through the write barrier.
    /// </summary>
    public unsafe string File {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_File);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_File), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-typed int field, read and written straight at its address; no write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe int currentIdIndex {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIdIndex);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIdIndex);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same direct int access as currentIdIndex, at this field's own offset.
    /// </summary>
    public unsafe int currentId {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentId);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentId);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same null mapping and write-barrier store as idMap, for an AtxImage reference.
    /// </summary>
    public unsafe global::DalraDor.AtxImage currentAtx {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAtx);
            IntPtr value = *(IntPtr*)fieldPtr;
            if (value == IntPtr.Zero) {
                return null;
            }
            return Il2CppObjectPool.Get<global::DalraDor.AtxImage>(value);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAtx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string conversion in both directions as File.
    /// </summary>
    public unsafe string currentAtxName {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAtxName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAtxName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native finalizer through virtual lookup, so the object's most derived override
    /// runs. A null argument array is passed because it takes no parameters.
    /// </summary>
    public unsafe void Finalize() {
        // The result is discarded; the call fails early when this wrapper cannot give a native
        // pointer, before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A native exception comes back in exc instead of unwinding through native frames; the
        // next line turns a non-zero exc into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes both lists to the native override, found through the object's vtable so a subclass's
    /// version runs.
    /// </summary>
    public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is on the stack and holds one pointer per parameter, in the native
        // parameter order: head first, then param. A null list is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the other override wrappers, this one resolves the virtual method on the object so the
    /// most derived Dispose runs, then rethrows any native exception.
    /// </summary>
    public override unsafe void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch and exception handling as Dispose, for Initialize.
    /// </summary>
    public override unsafe void Initialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the method handle is invoked directly with no vtable lookup, so only the
    /// declared native method runs.
    /// </summary>
    public unsafe bool ChangeID() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeID_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns a value-type result as a boxed object; unboxing gives the
        // address of the bool inside it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The managed file name is turned into a native string and passed as the only argument; the
    /// method is invoked directly, not by vtable lookup.
    /// </summary>
    public unsafe void LoadImage(string fileName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct invoke as ChangeID; the boxed int result is unboxed and read.
    /// </summary>
    public unsafe int GetCurrentID() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native method is protected, but this wrapper is public and invokes it directly with no
    /// arguments.
    /// </summary>
    public unsafe void ResetImageSize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetImageSize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// src is passed as its native pointer, or zero when null. The bool result is unboxed the same
    /// way as in ChangeID.
    /// </summary>
    public unsafe bool Clone(FeScriptObjectDifImage src) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Boolean_FeScriptObjectDifImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sleep, Resume and ChangeLanguage all take no arguments and dispatch through the object's
    /// vtable, so overrides in native subclasses are honoured.
    /// </summary>
    public override unsafe void Sleep() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Sleep.
    /// </summary>
    public override unsafe void Resume() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Sleep.
    /// </summary>
    public override unsafe void ChangeLanguage() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor is
    /// run; the base class keeps the pointer that every accessor above uses.
    /// </summary>
    public FeScriptObjectDifImage(IntPtr pointer)
        : base(pointer) {
    }
}
