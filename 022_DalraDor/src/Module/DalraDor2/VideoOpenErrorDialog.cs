/*
 * A managed wrapper for a Unity MonoBehaviour whose logic lives in the native IL2CPP class of the
 * same name. The static constructor resolves that class and five method handles by token. Start,
 * Update, OnClick and Show each forward, with no arguments, through InvokeNative, which also
 * rethrows native exceptions. The parameterless constructor creates a new native object and runs
 * its native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    public class VideoOpenErrorDialog : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VideoOpenErrorDialog()
        {
            Il2CppClassPointerStore<VideoOpenErrorDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "VideoOpenErrorDialog");
            IntPtr classPtr = Il2CppClassPointerStore<VideoOpenErrorDialog>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671134);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671135);
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671136);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671137);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671138);
        }

        /// <summary>
        /// This calls the given native method on this object with a null argument list. An
        /// exception reported by the runtime is rethrown as a managed exception.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void Start() => InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);

        public void Update() => InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);

        public void OnClick() => InvokeNative(NativeMethodInfoPtr_OnClick_Public_Void_0);

        public void Show() => InvokeNative(NativeMethodInfoPtr_Show_Public_Void_0);

        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor, which binds
        /// it to this wrapper. Only then does the body run the native constructor, because
        /// InvokeNative needs the bound pointer.
        /// </summary>
        public VideoOpenErrorDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoOpenErrorDialog>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public VideoOpenErrorDialog(IntPtr pointer) : base(pointer)
        {
        }
    }
}
