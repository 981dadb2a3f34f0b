/*
 * Wraps a native IL2CPP object of class BridgeText from DalraDor.TaskBridge.dll, letting managed
 * code create one and read or write its Text string field. The static constructor looks up the
 * class, field and constructor handles once, and every member below depends on them. The string
 * constructor allocates the native object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.TaskUtility;

public class BridgeText : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Text;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static BridgeText()
    {
        Il2CppClassPointerStore<BridgeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskBridge.dll", "DalraDor.TaskUtility", "BridgeText");
        // Runs the native class initializer so the class is ready before its field and method
        // handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeText>.NativeClassPtr);
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeText>.NativeClassPtr, "Text");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeText>.NativeClassPtr, 100663321);
    }

    public unsafe BridgeText(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeText>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        // The native constructor runs on the object that the pointer constructor already wraps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BridgeText(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Text
    {
        get
        {
            // The field's address is the object's base address plus the field's offset, and
            // dereferencing it yields the native string pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub instead of a raw store, so the garbage
            // collector sees the new string reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
