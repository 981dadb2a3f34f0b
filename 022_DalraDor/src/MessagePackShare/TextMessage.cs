/*
 * Wraps a native IL2CPP value type that holds a string Text and an object Tag, kept as a boxed
 * object on the native heap. The static constructor finds the class and caches two field handles
 * and the handle of the two-argument constructor. The properties read and write the fields in
 * place at their native offsets. The constructor instead runs native code on the unboxed struct
 * data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace DalraDor.MessagePackShare;

public sealed class TextMessage : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Text;

    private static readonly nint NativeFieldInfoPtr_Tag;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    static TextMessage()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePackShare", nameof(TextMessage));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr, "Tag");
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr, 100668321);
    }

    /// <summary>
    /// Allocates a box for the struct, then runs the native constructor with text and tag to fill
    /// it.
    /// </summary>
    public unsafe TextMessage(string text, Il2CppSystem.Object tag)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr))
    {
        IntPtr ex;
        // Two pointer-sized slots hold the arguments in native parameter order, text first and tag
        // second; text is first turned into a native string.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tag);
        // A method on a value type acts on the struct's data rather than on its box, so the
        // instance pointer passed is the unboxed address from il2cpp_object_unbox.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing boxed native struct without running any constructor.
    /// </summary>
    public TextMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a box but runs no native constructor, so both fields keep their zeroed defaults.
    /// </summary>
    public TextMessage()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMessage>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the field at its offset from the box pointer; no native getter or setter is
    /// called.
    /// </summary>
    public unsafe string Text
    {
        get
        {
            IntPtr ptr;
            IntPtr intPtr = (ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
            // Dereferences the slot to get the native string pointer, then converts that string to
            // a managed one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)ptr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr destination = (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
            // Stores through the write-barrier stub so the garbage collector learns of the new
            // string reference, which a plain pointer store would not report.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, destination, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object Tag
    {
        get
        {
            IntPtr ptr;
            IntPtr intPtr = (ptr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
            IntPtr intPtr2 = *(IntPtr*)(nint)ptr;
            Il2CppSystem.Object result;
            // A zero pointer in the field becomes null; otherwise Il2CppObjectPool supplies a
            // managed wrapper for the native object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr destination = (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            // Stores the object pointer through the write barrier, as with Text.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, destination, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
