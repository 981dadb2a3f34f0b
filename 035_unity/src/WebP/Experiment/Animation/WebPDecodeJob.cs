/*
 * Binds managed code to the native WebPDecodeJob class in unity.webp.dll and to its nested type
 * "<>c". The static constructors resolve class pointers, run the native class initializers and
 * cache field and method handles, and every later member depends on those cached handles. The
 * nested type's two instance methods unbox a key/value pair into a one-slot argument array, call
 * the native method through il2cpp_runtime_invoke, and turn the boxed result back into a managed
 * value. Its three static properties read and write the native static fields "<>9", "<>9__0_0" and
 * "<>9__0_1", and wrap non-zero pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WebP.Experiment.Animation
{
    public unsafe abstract class WebPDecodeJob : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated and no native
        /// constructor runs.
        /// </summary>
        public WebPDecodeJob(IntPtr pointer) : base(pointer)
        {
        }

        #region 基础方法存储
        /// <summary>
        /// Handle for the native static StartJob method, resolved once in the static constructor by
        /// metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartJob_Public_Static_Task_1_List_1_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_IntPtr_Int32_0;
        #endregion

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because the
        /// class initialization and the token lookup both read it from Il2CppClassPointerStore.
        /// </summary>
        static WebPDecodeJob()
        {
            Il2CppClassPointerStore<WebPDecodeJob>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation", "WebPDecodeJob");
            // Runs the native class's static initializer, so native static state exists before
            // anything goes through the resolved handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecodeJob>.NativeClassPtr);
            NativeMethodInfoPtr_StartJob_Public_Static_Task_1_List_1_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecodeJob>.NativeClassPtr, 100663473);
        }

        /// <summary>
        /// The attribute maps this wrapper to the native nested type
        /// WebP.Experiment.Animation.WebPDecodeJob+&lt;&gt;c, because "&lt;&gt;c" cannot be written
        /// as a C# class name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("WebP.Experiment.Animation.WebPDecodeJob+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so WebPDecodeJob's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr 
                    = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<WebPDecodeJob>.NativeClassPtr, "<>c");
                // Initializes the nested native class before its field and method handles are
                // looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr);
                // The three fields are found by their native names, while the constructor and the
                // two methods below are found by metadata token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr, 100663475);
                NativeMethodInfoPtr__StartJob_b__0_0_Internal_Int32_KeyValuePair_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr, 100663476);
                NativeMethodInfoPtr__StartJob_b__0_1_Internal_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_KeyValuePair_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr, 100663477);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object with il2cpp_object_new and wraps it
            /// through the pointer constructor. It then runs the native parameterless constructor
            /// on that object, so both steps have happened when the body finishes.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebPDecodeJob.__c>.NativeClassPtr))
            {
                IntPtr exc;
                
                // The argument array is null because the native constructor takes no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebPDecodeJob.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception raised on the native side is rethrown here as a managed exception
                // before the constructor returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method cached for the first delegate with one key/value pair whose
            /// value is a (byte array, int) tuple, and returns the int the native call produces.
            /// </summary>
            public unsafe int _StartJob_b__0_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, 
                int>> kvp)
            {
                // Throws right away if this wrapper has no native object, before the argument is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                
                // il2cpp_runtime_invoke takes value-type arguments as pointers to their raw data,
                // so the single slot holds the unboxed key/value pair and not the boxed object.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WebPDecodeJob.__c.NativeMethodInfoPtr__StartJob_b__0_0_Internal_Int32_KeyValuePair_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // If the native call threw, this raises it, and the unbox of the result below is
                // never reached.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back as a boxed object, so it is unboxed and its data is
                // read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Calls the native method cached for the second delegate with the same kind of
            /// key/value pair, and returns a (byte array, int) tuple.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>,
                int> _StartJob_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                
                // Same argument marshalling as the first method: one slot pointing at the unboxed
                // key/value pair data.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke
                    (WebPDecodeJob.__c.NativeMethodInfoPtr__StartJob_b__0_1_Internal_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_KeyValuePair_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull
                        (this), ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary
                    (exc);
                // Wraps the returned object pointer in a new managed ValueTuple wrapper.
                return new Il2CppSystem.ValueTuple<
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>(obj);
            }

            /// <summary>
            /// Pointer constructor that the object pool and the allocating constructor above use to
            /// wrap a native object.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            #region _storage
            /// <summary>
            /// Handles for the three native static fields. The properties below pass them to
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartJob_b__0_0_Internal_Int32_KeyValuePair_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartJob_b__0_1_Internal_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_KeyValuePair_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0;

            /// <summary>
            /// Static instance stored in the native field "&lt;&gt;9".
            /// </summary>
            public static unsafe WebPDecodeJob.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's object pointer into a local on the stack.
                    IL2CPP.il2cpp_field_static_get_value(WebPDecodeJob.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    WebPDecodeJob.__c __;
                    // A zero pointer means the native field is unset, and the property returns
                    // null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __ = null;
                    }
                    else
                    {
                        // Any non-zero pointer is turned into a managed wrapper through
                        // Il2CppObjectPool.
                        __ = Il2CppObjectPool.Get<WebPDecodeJob.__c>(intPtr2);
                    }
                    return __;
                }
                
                set
                {
                    // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so
                    // assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(WebPDecodeJob.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func from a key/value pair to an int, stored in the native field
            /// "&lt;&gt;9__0_0"; it handles null the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>,
                int> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WebPDecodeJob.__c.NativeFieldInfoPtr___9__0_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>,
                    int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>,
                            int>>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Writes the delegate's native pointer into the static field; null becomes a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(WebPDecodeJob.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Converter from a key/value pair to a (byte array, int) tuple, stored in the
            /// native field "&lt;&gt;9__0_1"; it handles null the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Converter<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>,
                Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>> __9__0_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WebPDecodeJob.__c.NativeFieldInfoPtr___9__0_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Converter<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>,
                    Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Converter<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>,
                            Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>, int>>>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Writes the converter's native pointer into the static field; null becomes a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(WebPDecodeJob.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion
        }
    }
}
