/*
 * Gives managed code a wrapper for a native MessagePipe object that holds a synchronous callback
 * taking TMessage. The static constructor must finish first: it finds the generic class closed
 * over TMessage, runs its class initialization, and caches the handler field and two method
 * handles. The callback constructor allocates the native object and then invokes the native
 * constructor with the Action. The handler property accesses the stored Action directly in native
 * memory.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePipe;

public sealed class AnonymousMessageHandler<TMessage> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_handler;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_TMessage_0;
    static AnonymousMessageHandler()
    {
        // Closes the open class named AnonymousMessageHandler`1 over TMessage's native type. The
        // closed type's handle is then converted back into a class pointer, which all members use.
        Il2CppClassPointerStore<AnonymousMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AnonymousMessageHandler`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialization has to happen before the field and methods are resolved and before
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousMessageHandler<TMessage>>.NativeClassPtr);
        NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousMessageHandler<TMessage>>.NativeClassPtr, "handler");
        // Both method handles come from fixed metadata tokens on the closed class.
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousMessageHandler<TMessage>>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousMessageHandler<TMessage>>.NativeClassPtr, 100663805);
    }
    /// <summary>
    /// Allocation happens through the pointer constructor first, so this has a native address by
    /// the time the native constructor is invoked on it.
    /// </summary>
    public unsafe AnonymousMessageHandler(Il2CppSystem.Action<TMessage> handler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousMessageHandler<TMessage>>.NativeClassPtr))
    {
        IntPtr exc;
        // The single stack slot carries the Action's native pointer as the native constructor's
        // one argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception reported in exc into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	/// <summary>
	/// Used both for objects that already exist natively and by the Action constructor after
	/// allocation; it runs no native code of its own.
	/// </summary>
	public AnonymousMessageHandler(IntPtr pointer) : base(pointer)
	{
	}
    public unsafe Il2CppSystem.Action<TMessage> handler
    {
        get
        {
            // Adds the field offset to the object's address to reach the stored Action pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Action<TMessage> obj;
            // A stored zero yields null rather than a wrapper around a zero pointer.
            if (value == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // Converts the native delegate pointer into a managed Action wrapper.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Action<TMessage>>(value);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub at the same offset the getter reads.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
