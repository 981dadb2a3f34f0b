/*
 * Lets managed code create and inspect a native MessagePipe object, the generic
 * AnonymousAsyncMessageHandler closed over TMessage, which holds an async callback. The static
 * constructor resolves the closed native class, initializes it and caches the field and method
 * handles. The constructors and the property all depend on those cached handles. Constructing from
 * a callback first allocates the native object and then runs its native constructor with that
 * callback. Constructing from a pointer only wraps an object that already exists.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePipe;

public sealed class AnonymousAsyncMessageHandler<TMessage> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_handler;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_TMessage_CancellationToken_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0;
    static AnonymousAsyncMessageHandler()
    {
        // Looks up the open generic class by assembly, namespace and name, then closes it with
        // TMessage's native type as its single type argument. The resulting type handle is turned
        // back into the class pointer that every other member uses. TMessage's own class pointer
        // is read from its store to do this.
        Il2CppClassPointerStore<AnonymousAsyncMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AnonymousAsyncMessageHandler`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousAsyncMessageHandler<TMessage>>.NativeClassPtr);
        // Looks up the field by name once; the property re-reads its offset on every access.
        NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousAsyncMessageHandler<TMessage>>.NativeClassPtr, "handler");
        // Finds both method handles by fixed metadata tokens rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_TMessage_CancellationToken_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousAsyncMessageHandler<TMessage>>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousAsyncMessageHandler<TMessage>>.NativeClassPtr, 100663807);
    }
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, not yet constructed native
    /// object, then runs the native constructor on it.
    /// </summary>
    public unsafe AnonymousAsyncMessageHandler(Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> handler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousAsyncMessageHandler<TMessage>>.NativeClassPtr))
    {
        IntPtr exc;
        // Builds a one-slot argument block on the stack, holding the callback's native pointer,
        // which is the constructor's only argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // An exception thrown by the native constructor is returned in exc rather than unwinding,
        // and the next line rethrows it on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_TMessage_CancellationToken_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor.
	/// </summary>
	public AnonymousAsyncMessageHandler(IntPtr pointer) : base(pointer)
	{
	}
    /// <summary>
    /// Reads and writes the native handler field directly in the object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> handler
    {
        get
        {
            // Computes the field address as the object's address plus the field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> obj;
            // A zero pointer means no callback is stored, so null is returned instead of a
            // wrapper.
            if (value == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask>>(value);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate's native pointer through the write-barrier stub, so the garbage
            // collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
