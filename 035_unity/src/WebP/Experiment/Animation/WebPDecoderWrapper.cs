/*
 * Exposes a native IL2CPP WebP decoding class and its async Decode state machine to managed code,
 * routing every call through raw runtime pointers. Static constructors resolve each native class
 * once, run its class initializer, and cache method or field handles looked up by metadata token
 * or by name. Decode packs the byte array's native pointer into an argument block, invokes the
 * native static method, rethrows any native exception, and wraps the returned task pointer in a
 * managed proxy. The nested type reads and writes the state machine's fields at offsets from its
 * native object and forwards MoveNext and SetStateMachine to the native implementations on the
 * unboxed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using unity.libwebp.Interop;
using UnityEngine;

namespace WebP.Experiment.Animation
{
    /// <summary>
    /// Abstract, with only a pointer-wrapping constructor as instance surface; Decode, the one
    /// public entry point, is static and goes through the cached handles below.
    /// </summary>
    public abstract class WebPDecoderWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Decode method, zero until the static constructor assigns it; the
        /// handles below are filled in the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_Task_1_List_1_ValueTuple_2_Texture2D_Int32_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseDecode_Private_Static_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_CreateTexturesFromBytes_Private_Static_List_1_ValueTuple_2_Texture2D_Int32_List_1_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ConvertBytesToTexture_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Texture2D_0;

        private static readonly nint NativeMethodInfoPtr_CreateDecoder_Public_Static_Boolean_Il2CppStructArray_1_Byte_byref_IntPtr_byref_WebPAnimInfo_0;

        static WebPDecoderWrapper()
        {
            // The class pointer must be stored first because every lookup that follows passes it;
            // the assembly, namespace and class names must match the native metadata exactly.
            Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation", "WebPDecoderWrapper");
            // Runs the native static initializer so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr);
            // Each handle is found by metadata token, so every token must match the native method
            // its field name describes.
            NativeMethodInfoPtr_Decode_Public_Static_Task_1_List_1_ValueTuple_2_Texture2D_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_ReleaseDecode_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_CreateTexturesFromBytes_Private_Static_List_1_ValueTuple_2_Texture2D_Int32_List_1_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_ConvertBytesToTexture_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_CreateDecoder_Public_Static_Boolean_Il2CppStructArray_1_Byte_byref_IntPtr_byref_WebPAnimInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr, 100663486);
        }

        public static unsafe Task<List<Il2CppSystem.ValueTuple<Texture2D, int>>> Decode(Il2CppStructArray<byte> bytes)
        {
            nint exception;
            // One pointer-sized slot per parameter: the native invoke reads arguments as an array
            // of pointers, here holding the byte array's native object pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // A static method gets 0 as its instance; a thrown native exception comes back through
            // the out parameter instead of unwinding the managed stack.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_Task_1_List_1_ValueTuple_2_Texture2D_Int32_Il2CppStructArray_1_Byte_0, (nint)0, (void**)args, out exception);
            // Turns a nonzero exception pointer into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool yields a managed proxy for the native
            // task object.
            return result == 0 ? null : Il2CppObjectPool.Get<Task<List<Il2CppSystem.ValueTuple<Texture2D, int>>>>(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation happens here.
        /// </summary>
        public WebPDecoderWrapper(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the async state machine behind the native Decode method; it derives from
        /// ValueType, so its methods must run on the unboxed data.
        /// </summary>
        [ObfuscatedName("WebP.Experiment.Animation.WebPDecoderWrapper+<Decode>d__0")]
        public sealed class _Decode_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; their offsets are fetched
            /// again on every property access rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_bytes;

            private static readonly nint NativeFieldInfoPtr__decoder_5__2;

            private static readonly nint NativeFieldInfoPtr__info_5__3;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Decode_d__0()
            {
                // Looked up as a nested type of the outer class, so this relies on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPDecoderWrapper>.NativeClassPtr, "<Decode>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, "bytes");
                NativeFieldInfoPtr__decoder_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, "<decoder>5__2");
                NativeFieldInfoPtr__info_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, "<info>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr, 100663488);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Address is the native object pointer plus the field's offset, read as a
                    // 32-bit int.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<List<Il2CppSystem.ValueTuple<Texture2D, int>>> __t__builder
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the builder value found at the field address into a new native object
                    // and wraps that; there is no setter for this field.
                    return new AsyncTaskMethodBuilder<List<Il2CppSystem.ValueTuple<Texture2D, int>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<Il2CppSystem.ValueTuple<Texture2D, int>>>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe Il2CppStructArray<byte> bytes
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
                    nint intPtr2 = *(nint*)intPtr;
                    // The field holds an object pointer; zero maps to null, otherwise the pool
                    // supplies the wrapper.
                    return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This reference field is written through the write-barrier stub so the
                    // garbage collector sees the new pointer, whereas the int, pointer and struct
                    // fields here are stored directly.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe nint _decoder_5__2
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder_5__2));
                    // Returns the raw native pointer held in the field as-is.
                    return *(nint*)intPtr;
                }
                set
                {
                    *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder_5__2)) = value;
                }
            }

            public unsafe WebPAnimInfo _info_5__3
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__3));
                    // Copies the whole WebPAnimInfo struct out of the field by value; the setter
                    // overwrites it in one assignment.
                    return *(WebPAnimInfo*)intPtr;
                }
                set
                {
                    *(WebPAnimInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__3)) = value;
                }
            }

            public unsafe TaskAwaiter<List<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, int>>> __u__1
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxed the same way as the builder; its task result is a list of byte-array
                    // and int pairs, unlike the texture and int pairs the builder produces.
                    return new TaskAwaiter<List<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, int>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, int>>>>.NativeClassPtr, intPtr));
                }
            }

            public _Decode_d__0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested type rather than wrapping an
            /// existing one.
            /// </summary>
            public _Decode_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Decode_d__0>.NativeClassPtr))
            {
            }

            public unsafe void MoveNext()
            {
                // Result discarded; the call only checks that this proxy has a native object
                // before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // MoveNext takes no parameters, so no argument block is needed.
                nint* args = null;
                // Passes the unboxed data pointer as the instance, because a value type's method
                // expects its raw fields, not the boxed object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Single slot carrying the native pointer of the state machine argument.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed-instance pattern as MoveNext, followed by the same exception
                // rethrow.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
