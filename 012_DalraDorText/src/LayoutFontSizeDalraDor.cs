/*
 * Wraps the native LayoutFontSizeDalraDor, a subclass of LayoutFontSize, exposing its two native
 * dictionaries, its own native constructor and its string overload of GetFontSize. The static
 * constructor resolves the class and the subclass's own handles, while inherited members keep the
 * base wrapper's handles. Properties read and write fields by offset as the base does, and methods
 * go through il2cpp_runtime_invoke, rethrowing native exceptions as managed ones. SizeTable maps
 * SeparateEscape.ModeType to float, and EscapeTable maps strings to ModeType.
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

public class LayoutFontSizeDalraDor : LayoutFontSize
{
    /// <summary>
    /// Handles for this class's own fields; inherited fields such as FontSizeTable still use the
    /// base class's handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SizeTable;

    private static readonly IntPtr NativeFieldInfoPtr_EscapeTable;

    /// <summary>
    /// Method handles of this class, separate from the base's handles of similar name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFontSize_Public_Virtual_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFontSize_Public_Virtual_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomFontSize_Public_Void_ModeType_Single_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SeparateEscape.ModeType, float> SizeTable
    {
        get
        {
            // The field address is the object's base pointer plus the SizeTable offset; the slot
            // holds a dictionary pointer.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeTable));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<SeparateEscape.ModeType, float> result;
            // A zero pointer stands for a null field and is returned as managed null.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary so lookups and changes act on the object's own
                // table.
                Il2CppSystem.Collections.Generic.Dictionary<SeparateEscape.ModeType, float> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SeparateEscape.ModeType, float>>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub records the stored reference for the native garbage
            // collector; null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SeparateEscape.ModeType> EscapeTable
    {
        get
        {
            // Same offset-based read as SizeTable, against the EscapeTable field handle.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeTable));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, SeparateEscape.ModeType> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native string-to-ModeType dictionary held in the field.
                Il2CppSystem.Collections.Generic.Dictionary<string, SeparateEscape.ModeType> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SeparateEscape.ModeType>>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like SizeTable.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LayoutFontSizeDalraDor()
    {
        // Resolves the subclass by assembly, namespace and name; the field and method lookups
        // below depend on it.
        Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "LayoutFontSizeDalraDor");
        // Initialises the native class before its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr);
        NativeFieldInfoPtr_SizeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr, "SizeTable");
        NativeFieldInfoPtr_EscapeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr, "EscapeTable");
        // Tokens select this class's own constructor and overloads, distinct from the base class's
        // tokens.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_GetFontSize_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_GetFontSize_Public_Virtual_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_CustomFontSize_Public_Void_ModeType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Allocates a native LayoutFontSizeDalraDor and runs its own native constructor; the base
    /// managed allocating constructor is not used here.
    /// </summary>
    public unsafe LayoutFontSizeDalraDor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutFontSizeDalraDor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Uses this class's constructor handle, so the native object is set up as
        // LayoutFontSizeDalraDor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the managed base method so calls through a LayoutFontSize reference use this
    /// class's handle; native dispatch on the runtime class then picks the implementation.
    /// </summary>
    public override unsafe float GetFontSize(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot stack argument array holding the converted native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFontSize_Public_Virtual_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the float result and reads it through the returned pointer.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object through the base pointer constructor, running no native
    /// code.
    /// </summary>
    public LayoutFontSizeDalraDor(IntPtr pointer)
        : base(pointer)
    {
    }
}
