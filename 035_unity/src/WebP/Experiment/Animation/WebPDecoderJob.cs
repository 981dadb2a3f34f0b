/*
 * Mirrors the native WebPDecoderJob struct, whose one field is a GCHandle named Task. When the
 * type is first used, it resolves the native class, the Task field handle and one method handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using GCHandle = Il2CppSystem.Runtime.InteropServices.GCHandle;

namespace WebP.Experiment.Animation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WebPDecoderJob
    {
        #region Task
        /// <summary>
        /// Explicit layout puts the Task handle at byte 0 of the struct.
        /// </summary>
        [FieldOffset(0)]
        public GCHandle Task;
        #endregion

        #region 基础方法存储
        private static readonly IntPtr NativeFieldInfoPtr_Task;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        #endregion

        static WebPDecoderJob()
        {
            Il2CppClassPointerStore<WebPDecoderJob>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP.Experiment.Animation", "WebPDecoderJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecoderJob>.NativeClassPtr);
            NativeFieldInfoPtr_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderJob>.NativeClassPtr, "Task");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPDecoderJob>.NativeClassPtr, 100663481);
        }
    }
}
