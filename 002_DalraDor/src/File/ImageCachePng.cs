/*
 * Wraps a native IL2CPP class as a managed object. The static constructor resolves the native
 * class and its constructor once. The parameterless constructor allocates and initializes a new
 * native instance, while the pointer constructor wraps an existing one.
 */
using DalraDor.File;
using System;
using System.IO;

namespace DalraDor.File
{
    public class ImageCachePng : Il2CppSystem.Object
    {
        static ImageCachePng()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCachePng>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.FileCache.dll", "DalraDor.File", "ImageCachePng");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCachePng>.NativeClassPtr);
            // Finds the native parameterless constructor by metadata token for the public
            // constructor to invoke.
            ImageCachePng.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCachePng>.NativeClassPtr, 100663321);
        }

        public unsafe ImageCachePng() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCachePng>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            // The chained constructor has already allocated the object, so this only runs native
            // initialization, passing no arguments.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageCachePng.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ImageCachePng (IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
