/*
 * Wraps a native IL2CPP object that holds an async message handler and serializer options, and
 * forwards construction, HandleAsync and field access across the interop boundary. The static
 * constructor resolves the closed native class for TMessage and caches its field and method
 * pointers, and the other members depend on those cached pointers. Each call puts its arguments in
 * a small stack array of native pointers, invokes the native method, and then rethrows any native
 * exception as a managed one.
 */
#nullable enable
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using Object = Il2CppSystem.Object;

namespace MessagePipe.Interprocess.Internal;

public sealed class TransformAsyncMessageHandler<TMessage> : Object
{
    /// <summary>
    /// Allocates a new native object of the closed class through the chained pointer constructor,
    /// then runs the native constructor on it with both arguments.
    /// </summary>
    public unsafe TransformAsyncMessageHandler(IAsyncMessageHandler<TMessage> handler, MessagePackSerializerOptions options) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The order of the arguments must match the native constructor's parameters: handler
        // first, options second.
        var array = stackalloc IntPtr[2];
        *array = intPtr;
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncMessageHandler_1_TMessage_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // A native exception reported through ex is raised here as a managed exception, so a
        // failed construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe UniTask HandleAsync(IInterprocessValue message, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        // CancellationToken is a value type, so it is unboxed and a pointer to its raw data is
        // passed, which is how runtime invoke takes value-type arguments.
        var intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var array = stackalloc IntPtr[2];
        *array = intPtr;
        array[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_IInterprocessValue_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result pointer is wrapped in a UniTask for the caller.
        return new UniTask(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// public constructor chains here after allocating.
    /// </summary>
    public TransformAsyncMessageHandler(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IAsyncMessageHandler<TMessage> handler
    {
        get
        {
            // The field's address is the object pointer plus the native field offset, and the
            // stored reference is read directly from that address.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero reference returns null rather than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IAsyncMessageHandler<TMessage>>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper instead of a raw write, so the
            // native garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MessagePackSerializerOptions options
    {
        get
        {
            // Uses the same offset read as handler, with the options field pointer.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
            var intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<MessagePackSerializerOptions>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_handler;

    private static readonly IntPtr NativeFieldInfoPtr_options;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncMessageHandler_1_TMessage_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_IInterprocessValue_CancellationToken_0;

    /// <summary>
    /// Runs once for each closed TMessage type, because each constructed generic type has its own
    /// statics. It needs TMessage's native class pointer to be stored already.
    /// </summary>
    static TransformAsyncMessageHandler()
    {
        // Finds the open one-parameter class by assembly, namespace and name, closes it over
        // TMessage with MakeGenericType, and keeps the resulting type handle as this class's
        // native pointer.
        Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Internal", "TransformAsyncMessageHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
        })).TypeHandle.value);        
        // Initializes the native class before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr);
        NativeFieldInfoPtr_handler=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr, "handler");
        NativeFieldInfoPtr_options=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr, "options");
        // Both methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_IAsyncMessageHandler_1_TMessage_MessagePackSerializerOptions_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_IInterprocessValue_CancellationToken_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAsyncMessageHandler<TMessage>>.NativeClassPtr, 100663508);
    }
}
