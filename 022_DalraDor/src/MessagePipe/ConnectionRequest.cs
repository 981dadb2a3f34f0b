/*
 * Wraps a native runtime object that pairs a host address with a boolean callback, and sends every
 * access across the runtime boundary. The static constructor resolves the native class, two
 * backing fields and five methods once, and every member depends on those handles. Host and
 * Callback go through the native getter and setter methods, while the underscore-prefixed
 * properties read and write the same backing fields directly by offset. New instances are
 * allocated natively and then initialised by invoking the native two-argument constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePipe;

public class ConnectionRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the Host backing field; its offset is looked up again on each direct read
    /// or write below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Host_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Callback_k__BackingField;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Host_Public_get_HostAddress_0;

    private static readonly nint NativeMethodInfoPtr_set_Host_Private_set_Void_HostAddress_0;

    private static readonly nint NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HostAddress_Action_1_Boolean_0;

    public unsafe global::DalraDor.MessagePackShare.HostAddress Host
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Invokes the native getter with no arguments; a native exception comes back through
            // exc instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Host_Public_get_HostAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            // Rethrows any native exception as a managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer gets a wrapper from the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.MessagePackShare.HostAddress>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native setter takes one argument, so a single-slot pointer array on the stack
            // holds the value's native pointer.
            IntPtr* value3 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
            };
            IntPtr exc;
            // The returned pointer is not used, since the setter returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Host_Private_set_Void_HostAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as Host, for the boolean callback; the setter calls a private native
    /// method.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> Callback
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* value3 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
            };
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static ConnectionRequest()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "ConnectionRequest");
        // Runs the native class initialiser before any member is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr);
        NativeFieldInfoPtr__Host_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Host>k__BackingField");
        NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, "<Callback>k__BackingField");
        // Methods are found by token, not by name, so each token must match the native method that
        // its handle's name describes.
        NativeMethodInfoPtr_get_Host_Public_get_HostAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100668215);
        NativeMethodInfoPtr_set_Host_Private_set_Void_HostAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100668216);
        NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100668217);
        NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100668218);
        NativeMethodInfoPtr__ctor_Public_Void_HostAddress_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr, 100668219);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the host and callback.
    /// </summary>
    public unsafe ConnectionRequest(global::DalraDor.MessagePackShare.HostAddress targetHost, Il2CppSystem.Action<bool> callback)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr))
    {
        // Argument slots follow the native constructor's parameter order: host first, then
        // callback.
        IntPtr* value2 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetHost),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback)
        };
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HostAddress_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising it; the allocating
    /// constructor above chains to it.
    /// </summary>
    public ConnectionRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Host backing field directly at its native offset, skipping the native
    /// getter and setter and any logic they hold.
    /// </summary>
    public unsafe global::DalraDor.MessagePackShare.HostAddress _Host_k__BackingField
    {
        get
        {
            // Adds the field offset to the object's native pointer and dereferences it to get the
            // stored reference.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.MessagePackShare.HostAddress>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the write-barrier helper rather than a raw write, so the garbage
            // collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same direct field access as _Host_k__BackingField, applied to the Callback backing field.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> _Callback_k__BackingField
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
