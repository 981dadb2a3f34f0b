/*
 * Wraps a native MessagePipe object whose class, ObserverMessageHandler, is closed over TMessage
 * and keeps a reference to an observer of TMessage. In the static constructor the closed class is
 * resolved, its class initialization is run, and the observer field and two method handles are
 * cached. Creating a wrapper from an observer allocates the native object and then calls the
 * native constructor with that observer. The observer property reads and writes the field directly
 * in native memory.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePipe;

public sealed class ObserverMessageHandler<TMessage> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_observer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_TMessage_0;
    static ObserverMessageHandler()
    {
        // Builds the closed class by giving the open generic class TMessage's native type as its
        // one type argument. The closed type's handle is then resolved back to a class pointer.
        Il2CppClassPointerStore<ObserverMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "ObserverMessageHandler`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
        // The native class is initialized before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverMessageHandler<TMessage>>.NativeClassPtr);
        NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverMessageHandler<TMessage>>.NativeClassPtr, "observer");
        // The constructor and Handle methods are located by fixed metadata tokens.
        NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMessageHandler<TMessage>>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMessageHandler<TMessage>>.NativeClassPtr, 100663803);
    }
    /// <summary>
    /// The pointer constructor receives a newly allocated native object, and the native constructor
    /// then runs on it with the observer.
    /// </summary>
    public unsafe ObserverMessageHandler(Il2CppSystem.IObserver<TMessage> observer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserverMessageHandler<TMessage>>.NativeClassPtr))
    {
        IntPtr exc;
        // Stack block with one entry, the observer's native pointer, passed as the constructor's
        // argument list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        // Native exceptions come back through exc and are rethrown as managed exceptions by the
        // following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	/// <summary>
	/// Binds this wrapper to the native object at the given address without constructing it.
	/// </summary>
	public ObserverMessageHandler(IntPtr pointer) : base(pointer)
	{
	}
    public unsafe Il2CppSystem.IObserver<TMessage> observer
    {
        get
        {
            // Finds the observer field's address as the object's address plus the offset looked up
            // in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.IObserver<TMessage> obj;
            // A zero pointer means no observer is set, and null is returned.
            if (value == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // Returns a managed wrapper typed as the observer interface for the native
                // pointer.
                obj = Il2CppObjectPool.Get<Il2CppSystem.IObserver<TMessage>>(value);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new observer's native pointer is written through the write-barrier stub, so the
            // garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
