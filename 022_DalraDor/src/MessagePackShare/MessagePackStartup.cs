/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: a static Initialize call, a
 * constructor and a read-only view of the static serializerRegistered flag. The static constructor
 * resolves the class and caches one field handle and two method handles, and every member works
 * only through those handles. The C# runtime runs that constructor on first use of the type, so
 * the handles are set before any member touches the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using MessagePack;
using MessagePack.Formatters;

#nullable disable

namespace DalraDor.MessagePackShare;

public class MessagePackStartup : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_serializerRegistered;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the class by assembly, namespace and name, then calls il2cpp_runtime_class_init so the
    /// native static constructor has run before Initialize is invoked or the static field is read.
    /// </summary>
    static MessagePackStartup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackStartup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePackShare", "MessagePackStartup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackStartup>.NativeClassPtr);
        NativeFieldInfoPtr_serializerRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackStartup>.NativeClassPtr, "serializerRegistered");
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackStartup>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackStartup>.NativeClassPtr, 100668328);
    }

    public static unsafe void Initialize()
    {
        IntPtr ex;
        // A static method gets a zero instance pointer and no argument array; a native exception
        // is not thrown here but handed back in ex.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        // Turns a non-zero ex into a managed exception, so native failures surface as ordinary
        // throws.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// il2cpp_object_new only allocates a zero-filled object; the native constructor is then
    /// invoked on it separately, so both steps are needed for a fully built instance.
    /// </summary>
    public unsafe MessagePackStartup()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePackStartup>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the other constructor
    /// chains through here after allocating.
    /// </summary>
    public MessagePackStartup(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe bool serializerRegistered
    {
        get
        {
            bool flag = default(bool);
            // Copies the value straight from the class's static storage into the local, so each
            // read sees the current native value and no accessor method runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_serializerRegistered, &flag);
            return flag;
        }
    }
}
