/*
 * Wraps the native WebPDecodeTask object and exposes its two instance fields: a concurrent
 * dictionary from int keys to (byte array, int) tuples, and a raw pointer to a libwebp
 * WebPAnimDecoder. Each accessor finds its field by adding the runtime-reported field offset to
 * the object's address. The static constructor resolves the class, both field handles and two
 * method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using unity.libwebp.Interop;

namespace WebP.Experiment.Animation
{
    public unsafe class WebPDecodeTask : Il2CppSystem.Object
    {
        public WebPDecodeTask(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, int>> _managedBytes
        {
            get
            {
                // The field's address is the object's address plus the offset
                // il2cpp_field_get_offset reports for _managedBytes. The value stored there is an
                // object pointer, and zero means null.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managedBytes));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                if (valuePtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, int>>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through FieldWriteWbarrierStub rather than a plain
                // write, so the garbage collector's write barrier sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managedBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds a raw native pointer and not a managed reference. It is read and
        /// written directly with no write barrier and no null check.
        /// </summary>
        public unsafe WebPAnimDecoder* _decoder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder));
                return (WebPAnimDecoder*)(*(IntPtr*)fieldPtr);
            }
            set
            {
                *(WebPAnimDecoder**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder)) = value;
            }
        }

        #region 基础方法存储
        private static readonly IntPtr NativeFieldInfoPtr__managedBytes;

        private static readonly IntPtr NativeFieldInfoPtr__decoder;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_ConcurrentDictionary_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Final_New_Void_Int32_0;
        #endregion

        #region ———— static ————
        /// <summary>
        /// The class pointer is stored and initialized first because every field and method lookup
        /// below takes it as its first argument.
        /// </summary>
        static WebPDecodeTask()
        {
            Il2CppClassPointerStore<WebPDecodeTask>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation", "WebPDecodeTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecodeTask>.NativeClassPtr);

            NativeFieldInfoPtr__managedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecodeTask>.NativeClassPtr, "_managedBytes");
            NativeFieldInfoPtr__decoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecodeTask>.NativeClassPtr, "_decoder");
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_ConcurrentDictionary_2_Int32_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecodeTask>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Excute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecodeTask>.NativeClassPtr, 100663480);
        }
        #endregion

    }
}
