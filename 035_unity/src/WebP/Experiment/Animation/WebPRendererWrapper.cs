/*
 * Exposes a native IL2CPP object of the generic class WebPRendererWrapper`1, closed over T, as a
 * managed proxy whose members forward to the runtime. The static constructor first resolves the
 * closed class pointer, then caches field and method handles that the other members use. Method
 * members put their arguments in an IntPtr buffer, call il2cpp_runtime_invoke on a cached handle
 * and rethrow any native exception. Field properties skip invocation and read or write the
 * object's memory at offsets the runtime reports. The nested type follows the same pattern for the
 * state object behind RenderAnimation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace WebP.Experiment.Animation
{
    /// <summary>
    /// Instances declare no fields of their own, so every property and method here acts on native
    /// memory or native code reached through the pointer held by the base class.
    /// </summary>
    public class WebPRendererWrapper<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find where that field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnRender;

        private static readonly IntPtr NativeFieldInfoPtr__animation;

        private static readonly IntPtr NativeFieldInfoPtr__cancellationTokenSource;

        private static readonly IntPtr NativeFieldInfoPtr__playing;

        private static readonly IntPtr NativeFieldInfoPtr__stopped;

        private static readonly IntPtr NativeFieldInfoPtr__frame;

        private static readonly IntPtr NativeFieldInfoPtr__loop;

        /// <summary>
        /// Method handles, one per forwarded member, resolved against the closed class pointer;
        /// each is the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_totalFrame_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_frame_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_frame_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_loop_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_loop_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        /// <summary>
        /// Runs once per closed T before any member is used. NativeClassPtr has to be set first,
        /// because class initialization, field lookup, method lookup and il2cpp_object_new all take
        /// that pointer.
        /// </summary>
        static WebPRendererWrapper()
        {
            // Builds the closed class. It finds the open definition by assembly, namespace and the
            // arity-suffixed name, turns T's stored class pointer into a runtime Type, and calls
            // MakeGenericType with that single argument. It then converts the resulting type
            // handle back into a class pointer, so WebPRendererWrapper<Texture2D> would map to the
            // native class closed over Texture2D.
            Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation", "WebPRendererWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer now, so later field reads and invocations see an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so these strings must match
            // the names in the native class.
            NativeFieldInfoPtr_OnRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "OnRender");
            NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "_animation");
            NativeFieldInfoPtr__cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "_cancellationTokenSource");
            NativeFieldInfoPtr__playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "_playing");
            NativeFieldInfoPtr__stopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "_stopped");
            NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "_frame");
            NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "_loop");
            // Method handles are looked up by numeric token rather than by name. The values run
            // consecutively in the same order as the fields they fill, so each assignment pairs
            // one token with one handle.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_totalFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_frame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_set_frame_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_loop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_set_loop_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_RenderAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, 100663506);
        }

        /// <summary>
        /// Construction takes two steps. The chained this(IntPtr) call allocates a native object
        /// with il2cpp_object_new and binds this wrapper to it. The body then runs the native
        /// constructor on that object, with the list as its only argument.
        /// </summary>
        public unsafe WebPRendererWrapper(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<T, int>> animation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr))
        {
            IntPtr exc;
            // One-slot argument buffer on the stack, since il2cpp_runtime_invoke takes an array of
            // pointers, one per parameter. For a reference-type parameter the slot holds the
            // object pointer, and Il2CppObjectBaseToPtr lets a null list pass as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
            // exc comes back as a native exception pointer or zero. The next line turns a non-zero
            // value into a managed exception, so a failing native constructor throws from this
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only here. It calls the native getter rather than reading a field, so the value is
        /// whatever the native code computes.
        /// </summary>
        public unsafe int totalFrame
        {
            get
            {
                // The discarded call checks that the wrapper is bound to a native object before
                // the invocation is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is enough for a parameterless method.
                IntPtr* ptr = null;
                // For an int-returning method the runtime returns a boxed object rather than the
                // raw int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as an
                // int; a native return of 12 arrives boxed and reads back here as 12.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Current frame as the native getter reports it. The _frame property further down reads
        /// the field directly instead of going through this getter.
        /// </summary>
        public unsafe int frame
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Goes through the native getter by the same boxed-int path as totalFrame; _loop reads the
        /// field itself.
        /// </summary>
        public unsafe int loop
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loop_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Forwards to the native Start with no arguments. A native exception is rethrown here once
        /// the invoke returns.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The state object for this method uses AsyncVoidMethodBuilder, so the native call returns
        /// at its first incomplete await. exc only covers the work done before that point, and
        /// later failures are not reported to this caller.
        /// </summary>
        public unsafe void RenderAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Zero-argument forward to the native Stop. The stored flags and the cancellation source
        /// stay readable afterwards through the properties below.
        /// </summary>
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same zero-argument invoke pattern as Stop; a native exception is rethrown before this
        /// returns.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Only the native Dispose runs. This managed wrapper keeps its pointer afterwards and does
        /// no cleanup of its own.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// allocating constructor above chains to it after il2cpp_object_new.
        /// </summary>
        public WebPRendererWrapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The delegate slot's address is the object pointer plus the offset reported for the
        /// handle. With offset 16 and an object at 4096, for example, the slot at 4112 holds the
        /// delegate pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> OnRender
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRender));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Action<T> result;
                // A zero slot means no delegate is stored, and it is returned as null rather than
                // as a wrapper around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, so repeated reads of the
                    // same native object can share a wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier stub, so the garbage collector
                // learns about the new reference. Il2CppObjectBaseToPtr accepts null and stores
                // zero, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRender)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as OnRender, applied to the field holding the list of (T,
        /// int) pairs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<T, int>> _animation
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<T, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<T, int>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing here only replaces the stored reference. The previous source is neither
        /// cancelled nor disposed by this setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancellationTokenSource
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Threading.CancellationTokenSource result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool and int fields need no write barrier, so the getter and setter dereference the
        /// computed address directly.
        /// </summary>
        public unsafe bool _playing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playing));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playing)) = value;
            }
        }

        /// <summary>
        /// Writing the flag directly changes only the stored value, with no call to Stop or any
        /// other native method.
        /// </summary>
        public unsafe bool _stopped
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopped));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopped)) = value;
            }
        }

        /// <summary>
        /// Writing stores the int as given, with no call into native code. Nothing on this path
        /// limits the value to the range given by totalFrame.
        /// </summary>
        public unsafe int _frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _frame; the loop property above goes through the native getter
        /// instead.
        /// </summary>
        public unsafe int _loop
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)) = value;
            }
        }

        /// <summary>
        /// Mirrors the native state object of RenderAnimation, so its fields can be inspected from
        /// managed code. It exposes the resume state, the AsyncVoidMethodBuilder, a back reference
        /// to the owning wrapper and a stored TaskAwaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("WebP.Experiment.Animation.WebPRendererWrapper`1+<RenderAnimation>d__17")]
        public sealed class _RenderAnimation_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested definition is found under the outer closed class, but it still takes T as
            /// its one generic parameter, so it is closed with T the same way the outer class is.
            /// </summary>
            static _RenderAnimation_d__17()
            {
                Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPRendererWrapper<T>>.NativeClassPtr, "<RenderAnimation>d__17"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the nested native class before its field and method handles are
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr, "<>u__1");
                // Tokens continue on from the outer class's range, one per forwarded method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr, 100663508);
            }
            /// <summary>
            /// Advances the state machine by one step. Instance methods on a value type expect a
            /// pointer to the unboxed data, so the wrapper's boxed object is unboxed and that
            /// address is passed as the instance.
            /// </summary>
            public unsafe void MoveNext()
            {
                IntPtr exc;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The interface object's pointer goes in the single argument slot, and a null argument
            /// is passed as zero. The instance is unboxed for the same reason as in MoveNext.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer, without copying or constructing
            /// anything.
            /// </summary>
            public _RenderAnimation_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the nested class; no native constructor is
            /// invoked.
            /// </summary>
            public _RenderAnimation_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebPRendererWrapper<T>._RenderAnimation_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int resume state is read and written directly at its field offset inside the
            /// boxed object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder's bytes into a new native object, so
            /// the returned wrapper is a snapshot, and changes made through it never reach this
            /// field.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Back reference to the wrapper instance that owns this state object, with the same
            /// null and pool handling as the outer reference properties.
            /// </summary>
            public unsafe WebPRendererWrapper<T> __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)value;
                    WebPRendererWrapper<T> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WebPRendererWrapper<T>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same snapshot behaviour as __t__builder, applied to the stored TaskAwaiter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Handles for the nested type, all assigned in its static constructor before any of
            /// its members can run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
