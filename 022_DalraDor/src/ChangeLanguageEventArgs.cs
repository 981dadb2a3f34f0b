/*
 * Wraps a native IL2CPP event-args object that carries a new language, an old language and an
 * array of path strings, giving managed code typed access to it. The static constructor resolves
 * the class, three field handles and the property and constructor methods once. The properties
 * call the native getters and setters through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The backing-field accessors read and write object memory directly at each
 * field's offset, without going through those methods. Every instance member needs the wrapper to
 * hold a native object pointer.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public class ChangeLanguageEventArgs : Il2CppSystem.EventArgs
{
    private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OldLanguage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Paths_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OldLanguage_Public_get_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OldLanguage_Public_set_Void_LanguageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Paths_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Paths_Public_set_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used. It stores the native class pointer first, because
    /// every lookup below reads it. It also initializes the class at runtime so that later field
    /// offsets and method calls refer to a ready type.
    /// </summary>
    static ChangeLanguageEventArgs()
    {
        Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ChangeLanguageEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr);
        // Fields are found by their backing-field names, and methods are found by fixed tokens
        // inside the same class.
        NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, "<Language>k__BackingField");
        NativeFieldInfoPtr__OldLanguage_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, "<OldLanguage>k__BackingField");
        NativeFieldInfoPtr__Paths_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, "<Paths>k__BackingField");
        NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665859);
        NativeMethodInfoPtr_set_Language_Public_set_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665860);
        NativeMethodInfoPtr_get_OldLanguage_Public_get_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665861);
        NativeMethodInfoPtr_set_OldLanguage_Public_set_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665862);
        NativeMethodInfoPtr_get_Paths_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665863);
        NativeMethodInfoPtr_set_Paths_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr, 100665865);
    }

    public unsafe global::DalraDor.Localize.LanguageType Language
    {
        get
        {
            // This first call only checks that the wrapper has a native object, so a missing
            // object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter returns a boxed enum, which is unboxed and dereferenced to give
            // the value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception, so a failing getter never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::DalraDor.Localize.LanguageType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same path as Language, but through the native getter for the previous language.
    /// </summary>
    public unsafe global::DalraDor.Localize.LanguageType OldLanguage
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldLanguage_Public_get_LanguageType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::DalraDor.Localize.LanguageType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppStringArray Paths
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paths_Public_get_Il2CppStringArray_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native array is null, so null is returned. Any other
            // pointer yields a managed wrapper from the object pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke takes an array of argument pointers, and here it holds one slot for the
            // new array. A null value is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Paths_Public_set_Void_Il2CppStringArray_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a bare native object of this class and binds it through the pointer constructor.
    /// It then runs the native parameterless constructor on it, so construction happens in two
    /// steps: memory first, then initialization.
    /// </summary>
    public unsafe ChangeLanguageEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeLanguageEventArgs>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an object that already exists at the given native address, without running any
    /// native constructor. The pointer itself is not checked here.
    /// </summary>
    public ChangeLanguageEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum stored at the object's base address plus the field offset. For
    /// example, with base address A and offset k, the value sits at A + k. This skips the native
    /// property methods entirely.
    /// </summary>
    public unsafe global::DalraDor.Localize.LanguageType _Language_k__BackingField
    {
        get
        {
            ref var num = ref *(global::DalraDor.Localize.LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                              IL2CPP.il2cpp_field_get_offset(
                                                                  NativeFieldInfoPtr__Language_k__BackingField));
            return num;
        }
        set
        {
            *(global::DalraDor.Localize.LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr__Language_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Works like the Language backing field, but at the offset of the old-language field.
    /// </summary>
    public unsafe global::DalraDor.Localize.LanguageType _OldLanguage_k__BackingField
    {
        get
        {
            ref var num = ref *(global::DalraDor.Localize.LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                              IL2CPP.il2cpp_field_get_offset(
                                                                  NativeFieldInfoPtr__OldLanguage_k__BackingField));
            return num;
        }
        set
        {
            *(global::DalraDor.Localize.LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr__OldLanguage_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppStringArray _Paths_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw object pointer. It is read as an IntPtr and wrapped only when
            // it is non-zero.
            var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paths_k__BackingField));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write-barrier stub rather than a plain memory
            // write, so the runtime can record a reference written into a managed object. A null
            // value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, 
                (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paths_k__BackingField)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
