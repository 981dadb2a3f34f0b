/*
 * Exposes a managed proxy for the IL2CPP class Example3 from Example.dll, so managed code can call
 * its methods and read or write its fields through the IL2CPP runtime. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles, and
 * every other member depends on those handles. Each method wrapper puts its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke on the native object behind the proxy, and turns
 * any native exception into a managed one. Field properties read or write at the object pointer
 * plus the field offset the runtime reports. Nested proxies cover a helper object holding a url,
 * and the state-machine types for Start and both LoadWebP overloads, whose methods run on the
 * unboxed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

using UnityEngine;
using WebP.Experiment.Animation;

/// <summary>
/// Managed proxy whose instances each stand for one native Example3 object. The static constructor
/// runs before any member is used and must have filled every handle, because each wrapper passes
/// those handles straight to the runtime.
/// </summary>
public class Example3 : MonoBehaviour
{
    /// <summary>
    /// Field handle for RawImage. The RawImage property asks the runtime for this field's byte
    /// offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawImage;

    /// <summary>
    /// Field handle for mRenderer, used the same way by the mRenderer property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mRenderer;

    /// <summary>
    /// Method handles from here on are set once in the static constructor, and each wrapper hands
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Handle for the string overload of LoadWebP. It is kept apart from the byte-array overload's
    /// handle so that each overload reaches its own native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadWebP_Private_Task_String_0;

    /// <summary>
    /// Handle for the LoadWebP overload that takes an Il2CppStructArray of bytes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadWebP_Private_Task_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWebPRender_Private_Void_Texture_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the method taking a single Texture2D, invoked by _LoadWebP_b__4_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__LoadWebP_b__4_0_Private_Void_Texture2D_0;

    static Example3()
    {
        // Resolves the class by assembly name, an empty namespace and the class name, then stores
        // it in Il2CppClassPointerStore. This must come first: every lookup below, the nested type
        // lookups and il2cpp_object_new in the constructor all take this pointer.
        Il2CppClassPointerStore<Example3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Example.dll", "", "Example3");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example3>.NativeClassPtr);
        // Fields are looked up by name. The properties below later turn each handle into a byte
        // offset within the object.
        NativeFieldInfoPtr_RawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example3>.NativeClassPtr, "RawImage");
        NativeFieldInfoPtr_mRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Example3>.NativeClassPtr, "mRenderer");
        // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken, not by name.
        // This keeps the two LoadWebP overloads apart, since they share one name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_LoadWebP_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_LoadWebP_Private_Task_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_OnWebPRender_Private_Void_Texture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr__LoadWebP_b__4_0_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Example3>.NativeClassPtr, 100663317);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments, so a null argument array is passed.
    /// </summary>
    public unsafe void Start()
    {
        // The result is discarded. The call only makes the wrapper fail at once if this proxy no
        // longer has a native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime writes any thrown native exception to intPtr. The return value is ignored
        // because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Raises a managed exception when intPtr is nonzero, so callers never see a native failure
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native LoadWebP with a url and wraps the returned native Task. The url is copied
    /// into a new IL2CPP string on each call.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadWebP(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One pointer slot per parameter. il2cpp_runtime_invoke reads arguments as an array of
        // pointers in the native parameter order.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWebP_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer from the native side becomes null. Otherwise the Task pointer is wrapped
        // through Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
    }

    /// <summary>
    /// Byte-array overload with the same invoke and return handling as the string overload.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadWebP(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWebP_Private_Task_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
    }

    /// <summary>
    /// Forwards a texture and a url to the native OnWebPRender. Nothing is returned, apart from any
    /// exception.
    /// </summary>
    public unsafe void OnWebPRender(Texture texture, string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots. Slot 0 holds the texture and slot 1 the url, matching the native parameter
        // order. Swapping them would hand a string where a Texture is expected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
        // The return value is not read because the native method returns void. Only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWebPRender_Private_Void_Texture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the Unity quit callback to the native OnApplicationQuit.
    /// </summary>
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor first allocates it with
    /// il2cpp_object_new and binds this proxy to it. Only then can the native constructor be
    /// invoked, since it needs a live object to run on.
    /// </summary>
    public unsafe Example3()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example3>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one Texture2D to the native method behind this handle. A null texture is passed as
    /// a zero pointer.
    /// </summary>
    public unsafe void _LoadWebP_b__4_0(Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadWebP_b__4_0_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor.
    /// </summary>
    public Example3(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native RawImage field of this object.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage RawImage
    {
        get
        {
            // Address of the field slot equals the object pointer plus the field offset. For
            // example, an object at 0x1000 with offset 0x18 reads its pointer from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty slot becomes null. Otherwise the stored pointer is wrapped as a RawImage
            // through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a raw pointer write, so the
            // runtime's garbage collector is told about the new reference. A null value stores a
            // zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native mRenderer field, typed as WebPRendererWrapper&lt;Texture2D&gt;.
    /// It uses the same offset arithmetic as RawImage.
    /// </summary>
    public unsafe WebPRendererWrapper<Texture2D> mRenderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRenderer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty slot yields null, so callers must expect null before the field is set.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebPRendererWrapper<Texture2D>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier applies here too, since the field holds an object reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a nested native reference type that holds a url string and a back reference to its
    /// Example3, with one method taking a Texture2D.
    /// </summary>
    [ObfuscatedName("Example3+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadWebP_b__0_Internal_Void_Texture2D_0;

        static __c__DisplayClass3_0()
        {
            // Looks the nested type up under Example3's class pointer, so that pointer must
            // already be stored when this static constructor runs.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example3>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "url");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr__LoadWebP_b__0_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass3_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this instance with a Texture2D. A null texture passes as a
        /// zero pointer.
        /// </summary>
        public unsafe void _LoadWebP_b__0(Texture2D texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadWebP_b__0_Internal_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Back reference to the owning Example3, read and written at the field's runtime offset.
        /// </summary>
        public unsafe Example3 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Example3>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native url field. Reads copy the IL2CPP string into a managed string, so changes to the
        /// returned string never reach the native field.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new IL2CPP string and stores it through the write
                // barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native value type: a state machine for the string LoadWebP. It holds a
    /// state int, an AsyncTaskMethodBuilder, the owning Example3, the url, a helper object
    /// (&lt;&gt;8__1) and an awaiter for a WebPRendererWrapper&lt;Texture2D&gt; task. The wrapper
    /// keeps a boxed copy of the value.
    /// </summary>
    [ObfuscatedName("Example3+<LoadWebP>d__3")]
    public sealed class _LoadWebP_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadWebP_d__3()
        {
            // Resolved under Example3's class pointer, like the other nested proxies.
            Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example3>.NativeClassPtr, "<LoadWebP>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, "url");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr, 100663321);
        }

        /// <summary>
        /// Runs one step of the native MoveNext on the boxed value held by this proxy.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_unbox yields a pointer to the value data inside the box, which is what
            // a value-type instance method expects as its this. Passing the box pointer itself
            // would shift every field read by the object header.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine, again invoked on the unboxed
        /// data.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed value without copying it.
        /// </summary>
        public _LoadWebP_d__3(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance with il2cpp_object_new. No native constructor is
        /// invoked, unlike the reference-type proxies.
        /// </summary>
        public _LoadWebP_d__3()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadWebP_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State int read and written in place at its offset. No write barrier is used because the
        /// field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the builder by boxing the bytes at the field address. Boxing copies the value,
        /// so changes made through the returned wrapper do not reach this state machine. No setter
        /// is offered.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Example3 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Example3>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// url field of the state machine. Each read copies the string, and each write allocates a
        /// new IL2CPP string.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to the helper object (a __c__DisplayClass3_0), stored through the write
        /// barrier. An empty slot reads as null.
        /// </summary>
        public unsafe __c__DisplayClass3_0 __8__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter read as a boxed copy, like the builder, so the returned awaiter is a snapshot
        /// and cannot be used to change the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WebPRendererWrapper<Texture2D>> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WebPRendererWrapper<Texture2D>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WebPRendererWrapper<Texture2D>>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// State-machine proxy for the byte-array LoadWebP. It holds bytes in place of a url and helper
    /// object, and otherwise matches _LoadWebP_d__3.
    /// </summary>
    [ObfuscatedName("Example3+<LoadWebP>d__4")]
    public sealed class _LoadWebP_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_bytes;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadWebP_d__4()
        {
            Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example3>.NativeClassPtr, "<LoadWebP>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, "bytes");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr, 100663323);
        }

        /// <summary>
        /// Invokes the native MoveNext on the unboxed value, so the native step updates the data
        /// inside this proxy's box.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// SetStateMachine invoked on the unboxed data, with the argument passed as an object
        /// pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _LoadWebP_d__4(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box without running any native constructor.
        /// </summary>
        public _LoadWebP_d__4()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadWebP_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State int accessed directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder returned as a boxed copy of the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Byte array field. An empty slot reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> bytes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Example3 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Example3>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter returned as a boxed copy, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WebPRendererWrapper<Texture2D>> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WebPRendererWrapper<Texture2D>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WebPRendererWrapper<Texture2D>>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// State-machine proxy named after Start. Unlike the LoadWebP machines, it uses an
    /// AsyncVoidMethodBuilder and a non-generic TaskAwaiter, and it holds only its state, builder,
    /// owner and awaiter.
    /// </summary>
    [ObfuscatedName("Example3+<Start>d__1")]
    public sealed class _Start_d__1 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Start_d__1()
        {
            Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Example3>.NativeClassPtr, "<Start>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663325);
        }

        /// <summary>
        /// Advances the native state machine, with this passed as the unboxed value pointer.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine on the unboxed data.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _Start_d__1(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box for the value type. No native constructor runs.
        /// </summary>
        public _Start_d__1()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// AsyncVoidMethodBuilder returned as a boxed copy, so changes through it are not written
        /// back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Example3 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Example3>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Non-generic TaskAwaiter returned as a boxed copy of the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
