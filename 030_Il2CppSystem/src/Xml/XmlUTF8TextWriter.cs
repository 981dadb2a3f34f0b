/*
 * Wraps a native IL2CPP XmlUTF8TextWriter object so managed code can read and replace its writer
 * field and run its parameterless constructor. The static constructor resolves the class, field
 * and method handles once, and the property and constructors then reach the native object through
 * this.Pointer using those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Security;
using Il2CppSystem.Text;


namespace Il2CppSystem.Xml;

public class XmlUTF8TextWriter : Il2CppSystem.Xml.XmlBaseWriter
{
    
    // Field
    
    public unsafe Il2CppSystem.Xml.XmlUTF8NodeWriter writer
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for writer, and that slot holds a native object reference.
            var ptr = (System.IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
            var ptr2 = (IntPtr) (*(void**) ptr);
            Il2CppSystem.Xml.XmlUTF8NodeWriter obj2;
            // A zero reference becomes null instead of a wrapper around an empty pointer.
            if (ptr2 != System.IntPtr.Zero)
            {
                obj2 = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlUTF8NodeWriter>(ptr2);
            }
            else
            {
                obj2 = null;
            }

            return obj2;
        }
        set
        {
            IntPtr ptr = this.Pointer;
            // The store goes through the write-barrier stub so the runtime's garbage collector is
            // told of the new reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_writer;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutput_Public_Virtual_Final_New_Void_Stream_Encoding_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XmlUTF8TextWriter()
    {
        Il2CppClassPointerStore<XmlUTF8TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlUTF8TextWriter");
        // The class is initialised before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlUTF8TextWriter>.NativeClassPtr);
        NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlUTF8TextWriter>.NativeClassPtr, "writer");
        // Both method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_SetOutput_Public_Virtual_Final_New_Void_Stream_Encoding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlUTF8TextWriter>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlUTF8TextWriter>.NativeClassPtr, 100664318);
    }

    // Constructor
    public unsafe XmlUTF8TextWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlUTF8TextWriter>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed, and any native
        // exception is caught in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) IntPtr.Zero, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the public
    /// constructor uses it after allocating with il2cpp_object_new.
    /// </summary>
    public XmlUTF8TextWriter(IntPtr pointer) : base(pointer)
    {
    }
}
