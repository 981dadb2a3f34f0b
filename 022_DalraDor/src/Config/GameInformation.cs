/*
 * Wraps a native IL2CPP object of the DalraDor.Config.GameInformation class, giving managed code
 * access to its three string fields, its two int fields, its two serialization callbacks and its
 * constructor. The static constructor resolves the class, looks up its field descriptors by name
 * and its method descriptors by metadata token, and does this before any member is used. Method
 * wrappers call into the native runtime and rethrow native exceptions. Properties reach the fields
 * directly at runtime-reported offsets, converting strings between native and managed form on
 * every access.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Config
{
    public class GameInformation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors looked up by name in the static constructor; the accessors turn them
        /// into byte offsets on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Brand;
        
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        
        private static readonly IntPtr NativeFieldInfoPtr_Package;
        
        private static readonly IntPtr NativeFieldInfoPtr_GameVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_SaveVersion;
        
        /// <summary>
        /// Method descriptors found by metadata token; invoking a native method needs one of these
        /// together with the native object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Class lookup and initialization must come first, because the field and method lookups
        /// all take the class pointer stored by the first statement.
        /// </summary>
        static GameInformation()
        {
            // The assembly, namespace and class names must match the loaded native metadata for
            // the class pointer to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "GameInformation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr);
            GameInformation.NativeFieldInfoPtr_Brand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, "Brand");
            GameInformation.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, "Title");
            GameInformation.NativeFieldInfoPtr_Package = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, "Package");
            GameInformation.NativeFieldInfoPtr_GameVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, "GameVersion");
            GameInformation.NativeFieldInfoPtr_SaveVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, "SaveVersion");
            // Tokens identify the methods in the loaded assembly's metadata, independent of the
            // names used for the pointer fields.
            GameInformation.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, 100672626);
            GameInformation.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, 100672627);
            GameInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr, 100672628);
        }
        
        /// <summary>
        /// Calls the native OnBeforeSerialize with no arguments. The leading conversion only checks
        /// that the wrapper has a native object, and a native exception is rethrown as a managed
        /// one after the invoke.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = ((System.IntPtr) 0U);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameInformation.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern as OnBeforeSerialize against the OnAfterDeserialize descriptor; the return
        /// value is unused because the method is void.
        /// </summary>
        public virtual unsafe void OnAfterDeserialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = ((System.IntPtr) 0U);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameInformation.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor on it, since allocation by itself does not.
        /// </summary>
        public unsafe GameInformation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.GameInformation>.NativeClassPtr))
        {
            var exception = ((System.IntPtr) 0U);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameInformation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object; no allocation or native constructor call takes
        /// place.
        /// </summary>
        public GameInformation(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// String fields hold a native string pointer; reading converts it to a managed string on
        /// each access rather than caching the result.
        /// </summary>
        public unsafe string Brand
        {
            get
            {
                // Base pointer plus field offset gives the field's address; the pointer stored
                // there is dereferenced and converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_Brand)));
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, then stored through
                // the write barrier so the native garbage collector tracks the reference this
                // object now holds.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_Brand)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string Title
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_Title)));
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string Package
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_Package)));
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_Package)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Value-type int fields are read and written in place with a 4-byte access at the field
        /// offset, with no conversion or write barrier. For example, with the field at offset 24 on
        /// an object at 0x2000, the getter reads the int at 0x2018.
        /// </summary>
        public unsafe int GameVersion
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_GameVersion));
            }
            set
            {
                *((int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_GameVersion))) = value;
            }
        }
        
        /// <summary>
        /// Same direct 4-byte access as GameVersion, against the SaveVersion descriptor; the offset
        /// is fetched from the runtime on each call rather than cached.
        /// </summary>
        public unsafe int SaveVersion
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_SaveVersion));
            }
            set
            {
                *((int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) GameInformation.NativeFieldInfoPtr_SaveVersion))) = value;
            }
        }
    }
}
