/*
 * Wraps a native IL2CPP object of class LayoutFontSize from DalraDor.Text.dll so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native
 * class, field and method handles once, and every property and method below depends on those
 * handles. Properties reach fields by adding the native field offset to the object's address.
 * Methods pass arguments through il2cpp_runtime_invoke and turn a native exception into a managed
 * throw.
 */
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DalraDor.Text;

public class LayoutFontSize : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled by the static constructor; the accessors turn each into a byte
    /// offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultFontSize;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultRubiFontSize;

    private static readonly IntPtr NativeFieldInfoPtr_FontSizeTable;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; calls to
    /// virtual methods re-resolve them against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRubiFontSize_Public_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_IReadOnlyDictionary_2_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRubySize_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe float DefaultFontSize
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset, so
            // the float is read straight out of native memory.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultFontSize));
            return *(float*)(void*)value;
        }
        // A float holds no reference, so a plain store is enough, without the write barrier that
        // FontSizeTable's setter needs.
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultFontSize)) = value;
        }
    }

    public unsafe float DefaultRubiFontSize
    {
        get
        {
            // Same offset-based access as DefaultFontSize, against the DefaultRubiFontSize field
            // handle.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRubiFontSize));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRubiFontSize)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> FontSizeTable
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontSizeTable));
            // The field holds a pointer to a native dictionary, read out of the object.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
            // A zero pointer means the native field is null, which is returned as managed null
            // instead of being wrapped.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer, so reads and changes through the result act on the
                // same native dictionary the field points to.
                Il2CppSystem.Collections.Generic.Dictionary<string, float> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // sees the new reference; a null value stores a zero pointer, which the getter returns
            // as null.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontSizeTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LayoutFontSize()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it.
        Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "LayoutFontSize");
        // Makes sure the native class is initialised before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, "DefaultFontSize");
        NativeFieldInfoPtr_DefaultRubiFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, "DefaultRubiFontSize");
        NativeFieldInfoPtr_FontSizeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, "FontSizeTable");
        // Lookup by token rather than by name gives each overload, such as the three constructors,
        // its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_GetRubiFontSize_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_IReadOnlyDictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_SetRubySize_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr, 100663316);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    public unsafe LayoutFontSize()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutFontSize>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Constructors are not virtual, so the handle is invoked directly; a native exception
        // comes back in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws a managed exception when exc is non-zero; when it is zero the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe float GetFontSize()
    {
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving against the object's runtime class lets a native subclass override run even
        // when called through this base wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A float return arrives boxed; unboxing yields a pointer to the float, which is
        // dereferenced.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe float GetRubiFontSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch and unboxing as GetFontSize, using the GetRubiFontSize handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRubiFontSize_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe float GetFontSize(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack; a reference argument goes in as its native
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The string overload has its own handle, so it never reaches the parameterless
        // GetFontSize.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFontSize_Public_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe void SetFontSize(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, float> table)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(table);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFontSize_Public_Virtual_New_Void_IReadOnlyDictionary_2_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the allocating constructor
    /// chains here before invoking the native constructor.
    /// </summary>
    public LayoutFontSize(IntPtr pointer)
        : base(pointer)
    {
    }

    // The sizes by step that FeScriptObjectLogString sets and reads: managed, not native fields.
    public readonly Steps normal = new Steps(), ruby = new Steps();

    /// <summary>
    /// Holds three integer sizes for one set; each starts at 0 until assigned.
    /// </summary>
    public class Steps
    {
        public int large, medium, small;
    }
}
