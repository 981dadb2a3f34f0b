/*
 * Lets managed code drive a native IL2CPP object of the generic Connection class, closed over
 * TMessage, through a proxy that holds only the native object pointer. Each wrapper method and
 * property works the same way. It packs its arguments into a native argument array and calls
 * il2cpp_runtime_invoke with a method-info pointer cached by the static constructor. It then turns
 * any native exception into a managed one and converts the returned pointer back into a string, a
 * boxed value or a pooled proxy. Field properties skip method calls and read or write native
 * memory directly, at offsets looked up from field-info pointers. Nested types do the same for the
 * native async state machines and the closure object used by SubscribeAsync. The generic stores
 * close the four tag methods over a type argument the first time each one is used.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using MessagePack;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Type = Il2CppSystem.Type;


namespace DalraDor.MessagePipe
{
    /// <summary>
    /// Proxy class whose instances carry only the native pointer given to the Il2CppSystem.Object
    /// base. All state lives in native memory, so two proxies for the same pointer see the same
    /// fields. Every member needs the static constructor to have filled in the class, field and
    /// method pointers first, and C# runs that constructor before the first instance is created or
    /// a static member is read.
    /// </summary>
    public class Connection<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native auto-property exposed through its native accessors rather than through its
        /// backing field. A native getter or setter that runs extra logic therefore runs here too,
        /// unlike with _Name_k__BackingField further down.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // The returned pointer is thrown away. The pointer is fetched again in the invoke
                // call below, so this first call only exercises the conversion on this proxy
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native getter takes no parameters, so a null argument array is passed in
                // place of a stackalloc buffer.
                IntPtr* intPtr = (IntPtr*)null;
                // il2cpp_runtime_invoke returns the result as a native object pointer and writes
                // any thrown native exception into num, leaving num zero when the call completed
                // normally.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Turns a non-zero exception pointer in num into a managed exception. This must
                // come before the result is used, because after a native throw the returned
                // pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native string object is read into a new managed string. Changing the
                // returned string does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Builds a one-slot argument array on the stack. The slot holds a native string
                // created from value, because runtime_invoke expects native objects, not managed
                // references.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so value2 carries nothing useful; only the exception
                // pointer is checked.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only on the managed side. The native getter is invoked, and its enum result comes
        /// back boxed.
        /// </summary>
        public unsafe RequestResult requestResult
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                // For a method that returns a value type, runtime_invoke returns a boxed native
                // object rather than the raw value, which is why the next lines unbox it.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_get_requestResult_Public_get_RequestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the value inside the box. Reading it as
                // RequestResult copies sizeof(RequestResult) bytes, so the managed enum's
                // underlying type has to match the native one.
                return *(RequestResult*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }


        /// <summary>
        /// Returns the native collection through a proxy of the native interface type. Calls on the
        /// result run native code against the live native collection, not against a snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<string> ClientKeys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                // Returns a reference-type result as a raw object pointer, which may be zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_get_ClientKeys_Public_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = value;
                Il2CppSystem.Collections.Generic.ICollection<string> result;
                // A zero pointer is mapped to null before pooling, so callers must null-check the
                // result rather than expect an empty collection.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get hands back a managed proxy for the native pointer, so
                    // repeated reads of the same native object can share one proxy rather than
                    // creating a new one each time.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(num2);
                }
                return result;
            }
        }


        /// <summary>
        /// Two-phase construction. The chained constructor first allocates a raw native instance
        /// with il2cpp_object_new and stores its pointer, then this body runs the native instance
        /// constructor on it. Skipping the invoke would leave a native object whose constructor
        /// never ran.
        /// </summary>
        public unsafe Connection(string providerName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr))
        {
            IntPtr num;
            // providerName is converted to a native string and placed in the only argument slot
            // expected by the one-string native constructor.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(providerName);
            // Invokes the constructor method info on the newly allocated object. obj is discarded
            // because constructors return nothing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same two-phase scheme as the string constructor, but it calls the native constructor
        /// overload that takes a HostAddress proxy.
        /// </summary>
        public unsafe Connection(global::DalraDor.MessagePackShare.HostAddress host) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr))
        {
            IntPtr num;
            // The HostAddress proxy goes in as its native object pointer. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used on this, is the form used for arguments that may be
            // absent.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_HostAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual on the managed side so that a subclass can override the proxy. The native call
        /// itself goes to the method info cached under the Dispose name.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No arguments are needed, so the native method runs with only this object as its
            // receiver.
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Asks the native object whether it holds a client under clientName and returns the native
        /// boolean answer.
        /// </summary>
        public unsafe bool ContainClient(string clientName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The client name crosses the boundary as a fresh native string in the single argument
            // slot.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(clientName);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_ContainClient_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A bool result comes back boxed like any value type; the unboxed bytes are read as a
            // managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }



        /// <summary>
        /// Passes a HostAddress proxy to the native SetMyHost. The method returns nothing, so its
        /// effect is visible only through later native calls.
        /// </summary>
        public unsafe void SetMyHost(global::DalraDor.MessagePackShare.HostAddress host)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_SetMyHost_Public_Void_HostAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native boolean result of removing the client called name. runtime_invoke
        /// works from the method info alone, so this reaches the native method whatever access it
        /// was declared with.
        /// </summary>
        public unsafe bool RemoveClient(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Same invoke-then-check pattern as ContainClient, with the result unboxed from the
            // returned box two lines below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_RemoveClient_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Parameterless native call, distinct from CloseConnection, which targets one named
        /// connection and returns a Task.
        /// </summary>
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native Task proxy without awaiting it. The Task completes according to
        /// native scheduling, and a null comes back only if the native method returned no Task
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task CloseConnection(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The connection name is the single argument, converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_CloseConnection_Public_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = value;
            Il2CppSystem.Threading.Tasks.Task result;
            // Zero-pointer check so that a missing Task maps to null rather than to a proxy around
            // address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return result;
        }


        /// <summary>
        /// Three-argument native call returning a boolean, with the Action&lt;bool&gt; callback
        /// passed as a native delegate proxy. The returned bool is the synchronous result; whatever
        /// the callback reports arrives later from native code.
        /// </summary>
        public unsafe bool RequestConnection(string name, MessagePackShare.HostAddress host, Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Three argument slots are filled at byte offsets 0, sizeof(IntPtr) and
            // 2*sizeof(IntPtr). On a 64-bit process the host pointer lands at offset 8 and the
            // callback at 16, matching the order of the native parameters.
            IntPtr* ptr = stackalloc IntPtr[3]; *ptr = IL2CPP.ManagedStringToIl2Cpp(name); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(host); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 2uL) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The slot order must stay name, host, callback, because runtime_invoke passes slots
            // positionally with no type checking.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_RequestConnection_Public_Boolean_String_HostAddress_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Synchronous publish to one client by name. The name goes in slot 0 and the ParamObject's
        /// native pointer in slot 1.
        /// </summary>
        public unsafe void Publish(string clientName, MessagePackShare.ParamObject paramObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The second slot sits one pointer width past the first, for example 8 bytes on a
            // 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(clientName); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(paramObject);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_Publish_Public_Void_String_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asynchronous counterpart that identifies the client by name. It returns the native Task
        /// proxy, or null when the native side returns none.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task PublishAsync(string clientName, MessagePackShare.ParamObject paramObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Fills the argument slots exactly as Publish does, since the two overloads share the
            // same parameter list.
            IntPtr* ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(clientName); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(paramObject);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_PublishAsync_Public_Task_String_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = value;
            Il2CppSystem.Threading.Tasks.Task result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return result;
        }

        /// <summary>
        /// Overload that takes the client object directly instead of a name. The first slot
        /// therefore holds the ProviderClient's native pointer rather than a string.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task PublishAsync(ProviderClient<string, MessagePackShare.ParamObject> client, MessagePackShare.ParamObject paramObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(client); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(paramObject);
            // Uses the method info cached for the ProviderClient overload. Swapping it with the
            // string overload's pointer would pass a client object where the native code expects a
            // string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_PublishAsync_Public_Task_ProviderClient_2_String_ParamObject_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = value;
            Il2CppSystem.Threading.Tasks.Task result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return result;
        }


        /// <summary>
        /// Registers handler with the native subscription and returns its Task. The handler is kept
        /// on the native side, captured along with this connection in the closure class below.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task SubscribeAsync(Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The managed handler must already be a native delegate proxy; only its native pointer
            // is stored in the slot.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_SubscribeAsync_Public_Task_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = value;
            Il2CppSystem.Threading.Tasks.Task result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return result;
        }



        /// <summary>
        /// Queues a ParamObject request together with the callback that should receive the matching
        /// reply.
        /// </summary>
        public unsafe void AddRequest(global::DalraDor.MessagePackShare.ParamObject data, Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // data goes in slot 0 and callback in slot 1, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_AddRequest_Private_Void_ParamObject_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same argument layout as AddRequest but calls the native PublishRequest, which returns
        /// void. Any reply reaches the caller only through callback.
        /// </summary>
        public unsafe void PublishRequest(global::DalraDor.MessagePackShare.ParamObject paramObject, Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(paramObject); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_PublishRequest_Public_Void_ParamObject_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asynchronous request to a named client. It takes three arguments and returns a Task
        /// proxy or null.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task PublishRequestAsync(string clientName, global::DalraDor.MessagePackShare.ParamObject paramObject, Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Slots hold clientName as a native string, then paramObject, then callback, at
            // offsets 0, one pointer width and two pointer widths.
            IntPtr* ptr = stackalloc IntPtr[3]; *ptr = IL2CPP.ManagedStringToIl2Cpp(clientName); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(paramObject); *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 2uL) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_PublishRequestAsync_Private_Task_String_ParamObject_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = value;
            Il2CppSystem.Threading.Tasks.Task result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return result;
        }

        /// <summary>
        /// Native method returning a CancellationToken struct, which comes back boxed from
        /// runtime_invoke.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken CreateCancellationToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_CreateCancellationToken_Private_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed result is wrapped directly, with no unbox step, because the
            // CancellationToken proxy is built from a boxed native object pointer.
            return new Il2CppSystem.Threading.CancellationToken(value);
        }


        /// <summary>
        /// Returns the native string produced from data, converted to a managed string after the
        /// exception check.
        /// </summary>
        public unsafe string CheckConnectionCommand(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_CheckConnectionCommand_Private_String_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Forwards data to the native CommandConnect and returns nothing, so any outcome shows up
        /// only through native state or exceptions.
        /// </summary>
        public unsafe void CommandConnect(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_CommandConnect_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the request payload to the native AddClientFromRequest. The managed side sees the
        /// effect only through later queries such as ContainClient or ClientKeys.
        /// </summary>
        public unsafe void AddClientFromRequest(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_AddClientFromRequest_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards data to the native CompleteConnect and discards the returned void result.
        /// </summary>
        public unsafe void CompleteConnect(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_CompleteConnect_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards data to the native CloseConnect. Not to be confused with CloseConnection, which
        /// takes a name and returns a Task.
        /// </summary>
        public unsafe void CloseConnect(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_CloseConnect_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The method info comes from the store nested in this class and closed over T. Its
        /// declaring class is this object's class, its method argument is T, and it is invoked on
        /// this instance.
        /// </summary>
        public unsafe void SerializeTag<T>(global::DalraDor.MessagePackShare.ParamObject data)
        {
            // The discarded conversion of this comes first, so a bad receiver fails before the
            // generic method info is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Reading Pointer on the store closed over T runs that store's static initializer
            // once, on first use for this T. Later calls reuse the closed method info.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.MethodInfoStoreGeneric_SerializeTag_Private_Void_ParamObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native DeserializeTag, closed over T through its generic store in the
        /// same way as SerializeTag.
        /// </summary>
        public unsafe void DeserializeTag<T>(global::DalraDor.MessagePackShare.ParamObject data)
        {
            // Same receiver step as SerializeTag.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Each distinct T used with DeserializeTag builds and caches its own closed method
            // info the first time.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.MethodInfoStoreGeneric_DeserializeTag_Private_Void_ParamObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native SerializeTagProto, closed over T through its generic
        /// store.
        /// </summary>
        public unsafe void SerializeTagProto<T>(global::DalraDor.MessagePackShare.ParamObject data)
        {
            // Same receiver step as the other tag forwarders.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The closed method info for T comes from the SerializeTagProto store, kept separate
            // from the SerializeTag one, so the two never share a method pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.MethodInfoStoreGeneric_SerializeTagProto_Private_Void_ParamObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native DeserializeTagProto, closed over T through the
        /// generic store.
        /// </summary>
        public unsafe void DeserializeTagProto<T>(global::DalraDor.MessagePackShare.ParamObject data)
        {
            // Same receiver step as the other tag forwarders.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Invokes the DeserializeTagProto method info closed over T and rethrows any native
            // exception below.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.MethodInfoStoreGeneric_DeserializeTagProto_Private_Void_ParamObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic hook taking data; it uses the method info cached directly in the static
        /// constructor, with no generic store.
        /// </summary>
        public unsafe void OnBeforeSerialize(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_OnBeforeSerialize_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Counterpart to OnBeforeSerialize with the same single-argument layout.
        /// </summary>
        public unsafe void OnAfterSerialize(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.NativeMethodInfoPtr_OnAfterSerialize_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once per closed TMessage. Order matters: the native class pointer must exist before
        /// any field or method can be looked up in it, and the class must be initialised natively
        /// before its members are used.
        /// </summary>
        static Connection()
        {
            // Builds the closed native class. It fetches the open generic class by assembly,
            // namespace and name, wraps its type as a reflection Type, closes it with
            // MakeGenericType over TMessage's native type, and turns the resulting type handle
            // back into a class pointer. TMessage must therefore already have a native class
            // registered.
            Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "Connection`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer of the closed class before any field or method of
            // it is accessed through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr);
            // Field-info pointers are looked up by their native names, including compiler-style
            // backing-field names. A name that does not match the native class gives no usable
            // offset for the matching property.
            Connection<TMessage>.NativeFieldInfoPtr_timeoutMiliSecconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "timeoutMiliSecconds");
            Connection<TMessage>.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<Name>k__BackingField");
            Connection<TMessage>.NativeFieldInfoPtr__requestResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<requestResult>k__BackingField");
            Connection<TMessage>.NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "Server");
            Connection<TMessage>.NativeFieldInfoPtr_Clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "Clients");
            Connection<TMessage>.NativeFieldInfoPtr_ConnectionRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "ConnectionRequests");
            Connection<TMessage>.NativeFieldInfoPtr_PublishRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "PublishRequests");
            Connection<TMessage>.NativeFieldInfoPtr_SubscribeCancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "SubscribeCancellationToken");
            // Method-info pointers are looked up by metadata token against the closed class. Each
            // token has to match the native metadata, and the field it is stored in determines
            // which wrapper ends up calling it.
            Connection<TMessage>.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668167);
            Connection<TMessage>.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668168);
            Connection<TMessage>.NativeMethodInfoPtr_get_requestResult_Public_get_RequestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668169);
            Connection<TMessage>.NativeMethodInfoPtr_set_requestResult_Private_set_Void_RequestResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668170);
            Connection<TMessage>.NativeMethodInfoPtr_get_ClientKeys_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668171);
            Connection<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668172);
            Connection<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_HostAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668173);
            Connection<TMessage>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668174);
            Connection<TMessage>.NativeMethodInfoPtr_ContainClient_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668175);
            // Both TryGetClient overloads have cached method infos, distinguished by whether they
            // take a string or a HostAddress.
            Connection<TMessage>.NativeMethodInfoPtr_TryGetClient_Public_Boolean_String_byref_ProviderClient_2_String_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668176);
            Connection<TMessage>.NativeMethodInfoPtr_TryGetClient_Public_Boolean_HostAddress_byref_ProviderClient_2_String_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668177);
            Connection<TMessage>.NativeMethodInfoPtr_SetMyHost_Public_Void_HostAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668178);
            Connection<TMessage>.NativeMethodInfoPtr_RemoveClient_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668179);
            Connection<TMessage>.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668180);
            Connection<TMessage>.NativeMethodInfoPtr_CloseConnection_Public_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668181);
            Connection<TMessage>.NativeMethodInfoPtr_RequestConnection_Public_Boolean_String_HostAddress_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668182);
            Connection<TMessage>.NativeMethodInfoPtr_Publish_Public_Void_String_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668183);
            Connection<TMessage>.NativeMethodInfoPtr_PublishAsync_Public_Task_String_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668184);
            Connection<TMessage>.NativeMethodInfoPtr_PublishAsync_Public_Task_ProviderClient_2_String_ParamObject_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668185);
            Connection<TMessage>.NativeMethodInfoPtr_SubscribeAsync_Public_Task_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668186);
            Connection<TMessage>.NativeMethodInfoPtr_AddRequest_Private_Void_ParamObject_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668187);
            // EndRequest is looked up like the others. Its cached name records an int and a
            // ParamObject parameter with a boolean result.
            Connection<TMessage>.NativeMethodInfoPtr_EndRequest_Private_Boolean_Int32_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668188);
            Connection<TMessage>.NativeMethodInfoPtr_PublishRequest_Public_Void_ParamObject_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668189);
            Connection<TMessage>.NativeMethodInfoPtr_PublishRequestAsync_Private_Task_String_ParamObject_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668190);
            Connection<TMessage>.NativeMethodInfoPtr_CreateCancellationToken_Private_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668191);
            Connection<TMessage>.NativeMethodInfoPtr_CheckConnectionCommand_Private_String_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668192);
            Connection<TMessage>.NativeMethodInfoPtr_CommandConnect_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668193);
            Connection<TMessage>.NativeMethodInfoPtr_AddClientFromRequest_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668194);
            Connection<TMessage>.NativeMethodInfoPtr_CompleteConnect_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668195);
            Connection<TMessage>.NativeMethodInfoPtr_CloseConnect_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668196);
            // These four open method infos are only the starting point. The generic stores close
            // them over a type argument before they are invoked.
            Connection<TMessage>.NativeMethodInfoPtr_SerializeTag_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668197);
            Connection<TMessage>.NativeMethodInfoPtr_DeserializeTag_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668198);
            Connection<TMessage>.NativeMethodInfoPtr_SerializeTagProto_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668199);
            Connection<TMessage>.NativeMethodInfoPtr_DeserializeTagProto_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668200);
            Connection<TMessage>.NativeMethodInfoPtr_OnBeforeSerialize_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668201);
            Connection<TMessage>.NativeMethodInfoPtr_OnAfterSerialize_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, 100668202);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything. It is used
        /// by the pool and by the two-phase constructors above.
        /// </summary>
        public Connection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place. No write barrier is needed, because the
        /// field holds no object reference.
        /// </summary>
        public unsafe int timeoutMiliSecconds
        {
            get
            {
                // The field address is the object pointer plus the offset reported for the
                // field-info pointer. For example, a field at offset 0x10 of an object at 0x1000
                // is read from 0x1010.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_timeoutMiliSecconds)));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_timeoutMiliSecconds))) = value;
            }
        }


        /// <summary>
        /// Direct access to the Name backing field, bypassing the native get_Name and set_Name used
        /// by the Name property.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr__Name_k__BackingField)));
                // The field holds a native string pointer, which is dereferenced and then
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through FieldWriteWbarrierStub rather than by a
                // plain store, so the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the requestResult backing field. Unlike the requestResult property it has
        /// a setter, which writes the enum bytes straight into the object.
        /// </summary>
        public unsafe RequestResult _requestResult_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr__requestResult_k__BackingField)));
                // The cast reads the field in place, so the managed RequestResult must have the
                // same size as the native field.
                return *(RequestResult*)(void*)ptr;
            }
            set
            {
                *(RequestResult*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr__requestResult_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Native reference field holding the server object, typed with string keys and ParamObject
        /// messages.
        /// </summary>
        public unsafe ProviderServer<string, global::DalraDor.MessagePackShare.ParamObject> Server
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_Server)));
                // The field holds a pointer to the server object, not the object itself, so a zero
                // value means no server is set.
                IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                ProviderServer<string, global::DalraDor.MessagePackShare.ParamObject> result;
                if (il2CppPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProviderServer<string, global::DalraDor.MessagePackShare.ParamObject>>(il2CppPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value through the write barrier. The native field
                // gets the proxy's native pointer, and the managed proxy is not kept.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_Server))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from client name to client object, exposed as a live proxy, so adding
        /// or removing entries changes the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ProviderClient<string, MessagePackShare.ParamObject>> Clients
        {
            get
            {
                // Locates the dictionary reference inside the native object using the cached field
                // offset.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_Clients)));
                IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, ProviderClient<string, MessagePackShare.ParamObject>> result;
                if (il2CppPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ProviderClient<string, MessagePackShare.ParamObject>>>(il2CppPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole dictionary goes through the write barrier, like every
                // reference-field setter in this class.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_Clients))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Native dictionary of ConnectionRequest objects keyed by string, returned as a live proxy
        /// or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConnectionRequest> ConnectionRequests
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_ConnectionRequests)));
                // The field is read as a pointer; zero maps to null just below.
                IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, ConnectionRequest> result;
                if (il2CppPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ConnectionRequest>>(il2CppPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new dictionary's native pointer with the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_ConnectionRequests))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Native dictionary of ParamRequest objects keyed by int, returned as a live proxy or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ParamRequest> PublishRequests
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_PublishRequests)));
                // The dictionary pointer is read from the field before the null check.
                IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<int, ParamRequest> result;
                if (il2CppPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ParamRequest>>(il2CppPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the replacement dictionary pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_PublishRequests))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. The token is a struct stored inline in the object, not a reference, so it
        /// cannot be handed out by pointer like the dictionary fields.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken SubscribeCancellationToken
        {
            get
            {
                // The address points at the struct's bytes inside the native object, not at a
                // separate object.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.NativeFieldInfoPtr_SubscribeCancellationToken)));
                // il2cpp_value_box boxes the struct found at that address, and the proxy wraps the
                // box. The result is a snapshot: later changes to the native field do not show in
                // it.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// The attribute records the nested class's native name, which contains characters a C#
        /// identifier cannot have. The nested static constructor looks the class up under that
        /// native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.Connection`1+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the outer closed class pointer. Because a nested
            /// type of a generic class is itself generic over the outer parameter, it then closes
            /// the nested definition over TMessage before taking its class pointer.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<>c__DisplayClass30_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested native class before its field and method pointers are
                // fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr);
                // The closure's two captured fields are looked up by native name: the outer
                // connection and the handler.
                Connection<TMessage>.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                Connection<TMessage>.__c__DisplayClass30_0.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr, "handler");
                // Method infos for the closure's constructor and its callback body, looked up by
                // token on the nested class.
                Connection<TMessage>.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr, 100668203);
                Connection<TMessage>.__c__DisplayClass30_0.NativeMethodInfoPtr__SubscribeAsync_b__0_Internal_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr, 100668204);
            }


            /// <summary>
            /// Two-phase construction as in the outer class: allocate the native closure object,
            /// then run its parameterless native constructor.
            /// </summary>
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>.__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }


            /// <summary>
            /// Invokes the native closure body with paramObject. That body can reach both the
            /// captured connection and the captured handler through the fields below.
            /// </summary>
            public unsafe void _SubscribeAsync_b__0(MessagePackShare.ParamObject paramObject)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The message object travels as its native pointer in the single argument slot.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(paramObject);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>.__c__DisplayClass30_0.NativeMethodInfoPtr__SubscribeAsync_b__0_Internal_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native closure pointer without allocating or constructing
            /// anything.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The connection instance the closure belongs to, read from its reference field and
            /// returned as a pooled proxy.
            /// </summary>
            public unsafe Connection<TMessage> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Connection<TMessage> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Connection<TMessage>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the connection's native pointer with the write barrier. The cast only
                    // selects the Il2CppObjectBase parameter type of the conversion call.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The captured handler delegate, returned as a native Action proxy, or null when the
            /// field is empty.
            /// </summary>
            public unsafe Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> handler
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.__c__DisplayClass30_0.NativeFieldInfoPtr_handler)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the handler delegate's native pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>.__c__DisplayClass30_0.NativeFieldInfoPtr_handler))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }


            /// <summary>
            /// Cached field-info and method-info pointers for the closure. They are assigned only
            /// in the nested static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;


            private static readonly IntPtr NativeFieldInfoPtr_handler;


            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr__SubscribeAsync_b__0_Internal_Void_ParamObject_0;
        }

        /// <summary>
        /// Proxy for the native state machine behind CloseConnection. The class derives from
        /// Il2CppSystem.ValueType, so its instance methods must receive the unboxed data address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.Connection`1+<CloseConnection>d__25")]
        public sealed class _CloseConnection_d__25 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves and closes the nested native type over TMessage, the same way the closure
            /// class does, then caches its fields and methods.
            /// </summary>
            static _CloseConnection_d__25()
            {
                Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<CloseConnection>d__25"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr);
                // Field names follow the native state machine layout: state, builder, captured
                // this, the name argument and a stored awaiter.
                Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, "<>1__state");
                Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, "<>t__builder");
                Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, "<>4__this");
                Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, "name");
                Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine method infos are looked up by token on the closed
                // nested class.
                Connection<TMessage>._CloseConnection_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, 100668205);
                Connection<TMessage>._CloseConnection_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr, 100668206);
            }


            /// <summary>
            /// Advances the native state machine by one step. Exceptions thrown inside the machine
            /// are usually routed into its Task, so they may surface there rather than through num.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                // Value-type instance methods expect a pointer to the unboxed data, so
                // il2cpp_object_unbox is applied to this proxy's box before invoking.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._CloseConnection_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards the IAsyncStateMachine argument to the native SetStateMachine, again on the
            /// unboxed receiver.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._CloseConnection_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine pointer.
            /// </summary>
            public _CloseConnection_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the struct class without running any native
            /// constructor, so every field starts zeroed.
            /// </summary>
            public _CloseConnection_d__25() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>._CloseConnection_d__25>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The integer step marker of the native state machine, read and written in place at
            /// its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Getter only. The builder is an inline struct, so il2cpp_value_box returns a boxed
            /// snapshot and changes made through it do not reach the field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___t__builder)));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The Connection the async method was started on, held as a reference field inside the
            /// state machine.
            /// </summary>
            public unsafe Connection<TMessage> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___4__this)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Connection<TMessage> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Connection<TMessage>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the connection's native pointer into the boxed state
                    // machine.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The connection name captured for the async method, stored as a native string
            /// reference.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr_name)));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts value into a new native string and stores it with the write
                    // barrier.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Snapshot of the stored awaiter struct, boxed from its inline bytes. There is no
            /// setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._CloseConnection_d__25.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }


            /// <summary>
            /// Static cache of field and method pointers for this state machine, assigned only by
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;


            private static readonly IntPtr NativeFieldInfoPtr___t__builder;


            private static readonly IntPtr NativeFieldInfoPtr___4__this;


            private static readonly IntPtr NativeFieldInfoPtr_name;


            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State machine proxy for the PublishAsync overload that takes a client name, as shown by
        /// its clientName field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.Connection`1+<PublishAsync>d__28")]
        public sealed class _PublishAsync_d__28 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same resolution steps as the other state machines, using its own nested native name.
            /// </summary>
            static _PublishAsync_d__28()
            {
                Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<PublishAsync>d__28"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr);
                // Besides the common state, builder and this fields, it caches clientName and
                // paramObject, the two arguments of the string overload.
                Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, "<>1__state");
                Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, "<>t__builder");
                Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, "<>4__this");
                Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr_clientName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, "clientName");
                Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr_paramObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, "paramObject");
                Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, "<>u__1");
                Connection<TMessage>._PublishAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, 100668207);
                Connection<TMessage>._PublishAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr, 100668208);
            }


            /// <summary>
            /// One step of the native state machine, invoked on the unboxed receiver.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._PublishAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the supplied IAsyncStateMachine to the native SetStateMachine.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._PublishAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed state machine pointer.
            /// </summary>
            public _PublishAsync_d__28(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed state machine without native construction.
            /// </summary>
            public _PublishAsync_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__28>.NativeClassPtr))
            {
            }

            /// <summary>
            /// In-place read and write of the native integer step marker.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the builder struct; changes made to the returned proxy stay in the
            /// box.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___t__builder)));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Captured connection reference of this state machine.
            /// </summary>
            public unsafe Connection<TMessage> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___4__this)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Connection<TMessage> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Connection<TMessage>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The captured client name, converted on every read from the native string.
            /// </summary>
            public unsafe string clientName
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr_clientName)));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr_clientName))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured message object as a pooled proxy, or null.
            /// </summary>
            public unsafe global::DalraDor.MessagePackShare.ParamObject paramObject
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr_paramObject)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    global::DalraDor.MessagePackShare.ParamObject result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::DalraDor.MessagePackShare.ParamObject>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the message object's native pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr_paramObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed snapshot of the stored TaskAwaiter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__28.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }


            /// <summary>
            /// Static pointers for this state machine, assigned only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;


            private static readonly IntPtr NativeFieldInfoPtr___t__builder;


            private static readonly IntPtr NativeFieldInfoPtr___4__this;


            private static readonly IntPtr NativeFieldInfoPtr_clientName;


            private static readonly IntPtr NativeFieldInfoPtr_paramObject;


            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State machine proxy for the PublishAsync overload that takes a ProviderClient, as shown
        /// by its client field in place of clientName.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.Connection`1+<PublishAsync>d__29")]
        public sealed class _PublishAsync_d__29 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested native type and closes it over TMessage like its siblings.
            /// </summary>
            static _PublishAsync_d__29()
            {
                Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<PublishAsync>d__29"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr);
                // Fields are looked up in the order paramObject, this and client. That order only
                // affects the lookup sequence; the offsets come from the native class.
                Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, "<>1__state");
                Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, "<>t__builder");
                Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr_paramObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, "paramObject");
                Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, "<>4__this");
                Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, "client");
                Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, "<>u__1");
                Connection<TMessage>._PublishAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, 100668209);
                Connection<TMessage>._PublishAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr, 100668210);
            }


            /// <summary>
            /// One step of the native state machine on the unboxed receiver.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._PublishAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Native SetStateMachine call with the argument in the single slot.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._PublishAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed pointer.
            /// </summary>
            public _PublishAsync_d__29(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed state machine; no native constructor runs.
            /// </summary>
            public _PublishAsync_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>._PublishAsync_d__29>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native integer step marker read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the builder struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___t__builder)));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Captured message object returned as a pooled proxy.
            /// </summary>
            public unsafe global::DalraDor.MessagePackShare.ParamObject paramObject
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr_paramObject)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    global::DalraDor.MessagePackShare.ParamObject result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::DalraDor.MessagePackShare.ParamObject>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr_paramObject))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Captured connection reference.
            /// </summary>
            public unsafe Connection<TMessage> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___4__this)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Connection<TMessage> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Connection<TMessage>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The captured client object, typed with string keys and ParamObject messages like the
            /// Clients dictionary values.
            /// </summary>
            public unsafe ProviderClient<string, MessagePackShare.ParamObject> client
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr_client)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    ProviderClient<string, MessagePackShare.ParamObject> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ProviderClient<string, MessagePackShare.ParamObject>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the client's native pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr_client))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Boxed snapshot of the stored awaiter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishAsync_d__29.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }


            /// <summary>
            /// Static pointers for this state machine, assigned only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;


            private static readonly IntPtr NativeFieldInfoPtr___t__builder;


            private static readonly IntPtr NativeFieldInfoPtr_paramObject;


            private static readonly IntPtr NativeFieldInfoPtr___4__this;


            private static readonly IntPtr NativeFieldInfoPtr_client;


            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State machine proxy for PublishRequestAsync, whose captured fields mirror that method's
        /// three arguments plus the connection.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.Connection`1+<PublishRequestAsync>d__34")]
        public sealed class _PublishRequestAsync_d__34 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolution steps match the other nested types, with this state machine's own native
            /// name.
            /// </summary>
            static _PublishRequestAsync_d__34()
            {
                Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<PublishRequestAsync>d__34"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr);
                // Caches the clientName, callback and paramObject fields alongside the common
                // state, builder, this and awaiter fields.
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "<>1__state");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "<>t__builder");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "<>4__this");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_clientName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "clientName");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "callback");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_paramObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "paramObject");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, "<>u__1");
                Connection<TMessage>._PublishRequestAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, 100668211);
                Connection<TMessage>._PublishRequestAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr, 100668212);
            }


            /// <summary>
            /// One native step, invoked on the unboxed receiver.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._PublishRequestAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Native SetStateMachine with the argument in one slot.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._PublishRequestAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed pointer.
            /// </summary>
            public _PublishRequestAsync_d__34(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled boxed allocation with no native construction.
            /// </summary>
            public _PublishRequestAsync_d__34() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>._PublishRequestAsync_d__34>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native integer step marker.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the builder struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___t__builder)));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Captured connection reference.
            /// </summary>
            public unsafe Connection<TMessage> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___4__this)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Connection<TMessage> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Connection<TMessage>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Captured client name, converted on each read.
            /// </summary>
            public unsafe string clientName
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_clientName)));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_clientName))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Captured reply callback delegate as an Action proxy, or null.
            /// </summary>
            public unsafe Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> callback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_callback)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_callback))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Captured request payload as a pooled proxy.
            /// </summary>
            public unsafe global::DalraDor.MessagePackShare.ParamObject paramObject
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_paramObject)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    global::DalraDor.MessagePackShare.ParamObject result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::DalraDor.MessagePackShare.ParamObject>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr_paramObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed snapshot of the stored awaiter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._PublishRequestAsync_d__34.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }


            /// <summary>
            /// Static pointers for this state machine, assigned only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;


            private static readonly IntPtr NativeFieldInfoPtr___t__builder;


            private static readonly IntPtr NativeFieldInfoPtr___4__this;


            private static readonly IntPtr NativeFieldInfoPtr_clientName;


            private static readonly IntPtr NativeFieldInfoPtr_callback;


            private static readonly IntPtr NativeFieldInfoPtr_paramObject;


            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// State machine proxy for SubscribeAsync. It captures the handler directly, while the
        /// closure class captures it again for the callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.MessagePipe.Connection`1+<SubscribeAsync>d__30")]
        public sealed class _SubscribeAsync_d__30 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves and closes the nested native type over TMessage, then caches its members.
            /// </summary>
            static _SubscribeAsync_d__30()
            {
                Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr, "<SubscribeAsync>d__30"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr);
                // Caches the state, builder, this, handler and awaiter fields.
                Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, "<>1__state");
                Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, "<>t__builder");
                Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, "<>4__this");
                Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, "handler");
                Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, "<>u__1");
                Connection<TMessage>._SubscribeAsync_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, 100668213);
                Connection<TMessage>._SubscribeAsync_d__30.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr, 100668214);
            }


            /// <summary>
            /// One native step, invoked on the unboxed receiver.
            /// </summary>
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._SubscribeAsync_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Native SetStateMachine call with the supplied argument.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Connection<TMessage>._SubscribeAsync_d__30.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed pointer.
            /// </summary>
            public _SubscribeAsync_d__30(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero-filled boxed allocation with no native construction.
            /// </summary>
            public _SubscribeAsync_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection<TMessage>._SubscribeAsync_d__30>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native integer step marker.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the builder struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___t__builder)));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Captured connection reference.
            /// </summary>
            public unsafe Connection<TMessage> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___4__this)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Connection<TMessage> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Connection<TMessage>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Captured subscription handler delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> handler
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr_handler)));
                    IntPtr il2CppPointer = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> result;
                    if (il2CppPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject>>(il2CppPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr_handler))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Boxed snapshot of the stored awaiter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Connection<TMessage>._SubscribeAsync_d__30.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }


            /// <summary>
            /// Static pointers for this state machine, assigned only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;


            private static readonly IntPtr NativeFieldInfoPtr___t__builder;


            private static readonly IntPtr NativeFieldInfoPtr___4__this;


            private static readonly IntPtr NativeFieldInfoPtr_handler;


            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Lazily holds the native method info for SerializeTag instantiated with T. The
        /// static initializer runs on first access to Pointer, once per closed type. Reading the
        /// outer class's static field first triggers the outer static constructor, so the open
        /// method pointer is set before it is used here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeTag_Private_Void_ParamObject_0<T>
        {
            /// <summary>
            /// The chain goes from the method info pointer to a reflection MethodInfo, closes it
            /// with MakeGenericMethod over T's native type, and converts it back to a method
            /// info pointer that runtime_invoke accepts. Invoking the open method pointer directly
            /// would call the method without a type argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Connection<TMessage>.NativeMethodInfoPtr_SerializeTag_Private_Void_ParamObject_0, Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same lazy scheme as the SerializeTag store, for DeserializeTag closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeTag_Private_Void_ParamObject_0<T>
        {
            /// <summary>
            /// The store is nested in Connection&lt;TMessage&gt;, so one cached pointer exists for
            /// each pair of TMessage and T. For example, Connection&lt;A&gt; with T as int and
            /// Connection&lt;B&gt; with T as int each build their own.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Connection<TMessage>.NativeMethodInfoPtr_DeserializeTag_Private_Void_ParamObject_0, Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same lazy scheme, for SerializeTagProto closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeTagProto_Private_Void_ParamObject_0<T>
        {
            /// <summary>
            /// Builds from the SerializeTagProto open method info. T's native class must be
            /// registered, because its type is what MakeGenericMethod receives.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Connection<TMessage>.NativeMethodInfoPtr_SerializeTagProto_Private_Void_ParamObject_0, Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same lazy scheme, for DeserializeTagProto closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeTagProto_Private_Void_ParamObject_0<T>
        {
            /// <summary>
            /// Builds from the DeserializeTagProto open method info in the same way, once per
            /// TMessage and T pair.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Connection<TMessage>.NativeMethodInfoPtr_DeserializeTagProto_Private_Void_ParamObject_0, Il2CppClassPointerStore<Connection<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Field-info pointers for the outer class. They are static readonly, so the static
        /// constructor is the only place they can be assigned, and each closed TMessage has its own
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeoutMiliSecconds;


        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;


        private static readonly IntPtr NativeFieldInfoPtr__requestResult_k__BackingField;


        private static readonly IntPtr NativeFieldInfoPtr_Server;


        private static readonly IntPtr NativeFieldInfoPtr_Clients;


        private static readonly IntPtr NativeFieldInfoPtr_ConnectionRequests;


        private static readonly IntPtr NativeFieldInfoPtr_PublishRequests;


        private static readonly IntPtr NativeFieldInfoPtr_SubscribeCancellationToken;


        /// <summary>
        /// Method-info pointers for the outer class, each found by metadata token in the static
        /// constructor and read by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_get_requestResult_Public_get_RequestResult_0;


        private static readonly IntPtr NativeMethodInfoPtr_set_requestResult_Private_set_Void_RequestResult_0;


        private static readonly IntPtr NativeMethodInfoPtr_get_ClientKeys_Public_get_ICollection_1_String_0;


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HostAddress_0;


        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;


        private static readonly IntPtr NativeMethodInfoPtr_ContainClient_Public_Boolean_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_TryGetClient_Public_Boolean_String_byref_ProviderClient_2_String_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_TryGetClient_Public_Boolean_HostAddress_byref_ProviderClient_2_String_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_SetMyHost_Public_Void_HostAddress_0;


        private static readonly IntPtr NativeMethodInfoPtr_RemoveClient_Private_Boolean_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;


        private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Public_Task_String_0;


        private static readonly IntPtr NativeMethodInfoPtr_RequestConnection_Public_Boolean_String_HostAddress_Action_1_Boolean_0;


        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_String_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Task_String_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Task_ProviderClient_2_String_ParamObject_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Task_Action_1_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_AddRequest_Private_Void_ParamObject_Action_1_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_EndRequest_Private_Boolean_Int32_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_PublishRequest_Public_Void_ParamObject_Action_1_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_PublishRequestAsync_Private_Task_String_ParamObject_Action_1_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_CreateCancellationToken_Private_CancellationToken_0;


        private static readonly IntPtr NativeMethodInfoPtr_CheckConnectionCommand_Private_String_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_CommandConnect_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_AddClientFromRequest_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_CompleteConnect_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_CloseConnect_Private_Void_ParamObject_0;


        /// <summary>
        /// Open generic method infos for the tag methods. They are not invoked directly; the
        /// generic stores read them and close them over a type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeTag_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_DeserializeTag_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_SerializeTagProto_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_DeserializeTagProto_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Private_Void_ParamObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_OnAfterSerialize_Private_Void_ParamObject_0;
    }
}
