/*
 * Wraps a native object from the Il2Cpp runtime and forwards its two constructors and two virtual
 * methods to native code through Il2CppInterop. The static constructor finds the native class,
 * initializes it and looks up one method pointer per member, so every call depends on it having
 * run. Each wrapper packs its arguments into a native pointer array, calls il2cpp_runtime_invoke
 * and turns a native exception into a managed one. Native object results come back as pooled
 * managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor
{
    /// <summary>
    /// Managed wrapper over the native DalraDor.AtxFileInfoUnity object; every call below is
    /// forwarded to native code through the method pointers resolved once in the static
    /// constructor.
    /// </summary>
    public class AtxFileInfoUnity : global::DalraDor.AtxFileInfo
    {
        
        /// <summary>
        /// Native method handles, filled once by the static constructor and read-only afterwards;
        /// each one serves exactly one wrapper member below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ImageFlipAttribute_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AtxImageBase_String_Int32_ImageFlipAttribute_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NewAtxMeshGroup_Public_Virtual_AtxMeshGroup_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAtxImageFromFile_Protected_Virtual_AtxImageBase_String_0;
        static AtxFileInfoUnity()
        {
            // The class pointer must be set first, because every method lookup below takes it as
            // its first argument.
            Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AtxFileInfoUnity");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_ImageFlipAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr__ctor_Public_Void_AtxImageBase_String_Int32_ImageFlipAttribute_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_NewAtxMeshGroup_Public_Virtual_AtxMeshGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_ReadAtxImageFromFile_Protected_Virtual_AtxImageBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr, 100664992);
        }
        
        /// <summary>
        /// The chained constructor only allocates an uninitialized native object and binds this
        /// wrapper to it; the body then runs the native constructor on that object.
        /// </summary>
        public unsafe AtxFileInfoUnity(string dif, ImageFlipAttribute flip) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxFileInfoUnity>.NativeClassPtr))
        {
            // Native code cannot take a managed string, so it is copied into a native string
            // object first.
            var il2cpp_string_1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dif);
            // The slot order must match the native constructor's parameter order: the path string,
            // then the flip attribute.
            var ptr = stackalloc System.IntPtr[2] { (System.IntPtr)il2cpp_string_1, (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flip) };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ImageFlipAttribute_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // Turns a native exception reported through ex into a managed throw, so a failed
            // native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public override unsafe AtxMeshGroup NewAtxMeshGroup()
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (void**)null;
            // The virtual method is resolved against the object's actual native class, so an
            // override in a native subclass is the one that runs; a null argument array fits the
            // empty parameter list.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewAtxMeshGroup_Public_Virtual_AtxMeshGroup_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // A zero result becomes null; any other pointer is looked up in the object pool to get
            // its managed wrapper.
            return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtxMeshGroup>(intPtr2);
        }
        public override unsafe AtxImageBase ReadAtxImageFromFile(string baseName)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_string_1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(baseName);
            var ptr = stackalloc System.IntPtr[1] { (System.IntPtr)il2cpp_string_1 };
            // Same virtual dispatch as NewAtxMeshGroup, with baseName passed as the single native
            // argument.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAtxImageFromFile_Protected_Virtual_AtxImageBase_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtxImageBase>(intPtr2);
        }
        
        // Constructor.
        public AtxFileInfoUnity(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
