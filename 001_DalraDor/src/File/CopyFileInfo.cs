/*
 * Gives managed code a view of a native IL2CPP object that describes one file to copy: its path,
 * its relative path, a FileInfo, its size, and whether it exists and is a directory. The static
 * constructor runs once and resolves the native class, its field handles and its method handles;
 * every other member depends on those handles. Properties and methods pass calls to native code
 * through il2cpp_runtime_invoke, raise any native exception as a managed one, and convert strings,
 * objects and boxed values back. The underscored accessors skip the native methods and read or
 * write field memory directly at offsets found at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.File
{
    /// <summary>
    /// Each instance wraps a pointer to a native object; it holds no copy of the file data, so
    /// every read goes to native memory.
    /// </summary>
    public class CopyFileInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are looked up by name in the static constructor. The underscored
        /// accessors turn them into byte offsets through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RelativePath_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__FileSize_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsExist_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsDirectory_k__BackingField;
        
        /// <summary>
        /// Native method handles are resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper member. A wrong token would call
        /// a different native method without any error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FilePath_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RelativePath_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RelativePath_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_FileInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Info_Private_set_Void_FileInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FileSize_Private_set_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsExist_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsExist_Private_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDirectory_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDirectory_Private_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRelativePath_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInformation_Private_Void_0;
        
        
        /// <summary>
        /// Runs before any member is used, so every handle is set by the time a property or
        /// constructor reads it.
        /// </summary>
        static CopyFileInfo()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "CopyFileInfo");
            // Initialises the native class, so its static state exists before any instance is
            // created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr);
            // Fields are found by their native names, so these lookups follow the native layout
            // rather than any declaration order here.
            NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, "<FilePath>k__BackingField");
            NativeFieldInfoPtr__RelativePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, "<RelativePath>k__BackingField");
            NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, "<Info>k__BackingField");
            NativeFieldInfoPtr__FileSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, "<FileSize>k__BackingField");
            NativeFieldInfoPtr__IsExist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, "<IsExist>k__BackingField");
            NativeFieldInfoPtr__IsDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, "<IsDirectory>k__BackingField");
            // From here on, methods are resolved by token rather than by name, which tells apart
            // members that share a name, such as the two constructors.
            NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_set_FilePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_get_RelativePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_set_RelativePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_get_Info_Public_get_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_set_Info_Private_set_Void_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_set_FileSize_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_IsExist_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_set_IsExist_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_get_IsDirectory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_set_IsDirectory_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_SetRelativePath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_GetInformation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr, 100663519);
        }
        
        /// <summary>
        /// When the file was listed for copying (seconds since start); kept on this wrapper only.
        /// </summary>
        public float DateTime { get; set; }

        /// <summary>
        /// Both accessors go through the native getter and setter, so any logic the native class
        /// runs there also applies.
        /// </summary>
        public unsafe string FilePath
        {
            get
            {
                // The result is discarded; the call is there for its not-null check on the wrapped
                // pointer before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Native code writes any thrown exception into the out parameter instead of
                // unwinding through this frame.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Turns a non-zero exception pointer into a managed exception. The return value is
                // not used unless this passes.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so later changes on the
                // native side do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A stack array with one slot carries the pointer to the converted native string
                // as the sole argument.
                void** obj0 = stackalloc void*[1];
                *(IntPtr*)obj0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is private on the native side but is reached through its handle, so
                // this public setter can change the stored path.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe string RelativePath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelativePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** obj0 = stackalloc void*[1];
                *(IntPtr*)obj0 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelativePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this one passes object references and not copies.
        /// </summary>
        public unsafe Il2CppSystem.IO.FileInfo Info
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr2 = value;
                // A zero pointer becomes null. Any other pointer is wrapped through the object
                // pool, not by a new allocation here.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileInfo>(ptr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** obj0 = stackalloc void*[1];
                *(IntPtr*)obj0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Private_set_Void_FileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read-only in this wrapper: the value changes only in native code or through
        /// _FileSize_k__BackingField.
        /// </summary>
        public unsafe long FileSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing gives a
                // pointer to the raw 64-bit value, which is read here.
                return *(long*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Read-only here, like FileSize. The bool is unboxed from the native result in the same
        /// way.
        /// </summary>
        public unsafe bool IsExist
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExist_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Same read path as IsExist, reading its own boxed bool result.
        /// </summary>
        public unsafe bool IsDirectory
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirectory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. That order
        /// matters: the native constructor needs an object to run on.
        /// </summary>
        public unsafe CopyFileInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr))
        {
            IntPtr exception;
            void** ptr = null;
            // Any field values the native constructor sets are in place once this call returns
            // without an exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// constructor receives the path as its sole argument.
        /// </summary>
        public unsafe CopyFileInfo(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyFileInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // The managed path is converted to a native string and passed in a one-slot argument
            // array.
            void** obj0 = stackalloc void*[1];
            *(IntPtr*)obj0 = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the path to native code in place of writing RelativePath directly, so any
        /// processing the native method does on the path is kept.
        /// </summary>
        public unsafe void SetRelativePath(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** obj0 = stackalloc void*[1];
            *(IntPtr*)obj0 = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRelativePath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A native instance method with no arguments and no result; any effect shows only in the
        /// native object's state, read back through the properties.
        /// </summary>
        public unsafe void GetInformation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInformation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// other two constructors use it after allocating.
        /// </summary>
        public CopyFileInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly, skipping the FilePath getter and setter and
        /// any logic they hold.
        /// </summary>
        public unsafe string _FilePath_k__BackingField
        {
            get
            {
                // Field address = object pointer + field offset. For example, an object at 0x1000
                // with offset 0x18 has its string pointer read from 0x1018.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores a reference inside a heap object, so the write goes through the
                // write-barrier stub; a plain pointer store would skip the garbage collector's
                // barrier.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField)), value2);
            }
        }
        
        public unsafe string _RelativePath_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativePath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativePath_k__BackingField)), value2);
            }
        }
        
        /// <summary>
        /// Same direct field access as above, but for an object reference, so reads go through the
        /// object pool and writes go through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.IO.FileInfo _Info_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                // A zero field value maps to null, as in the Info getter.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileInfo>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-throwing conversion lets null be stored as a zero pointer.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), value2);
            }
        }
        
        /// <summary>
        /// The field holds a raw 64-bit value in the object, read and written in place with no
        /// boxing.
        /// </summary>
        public unsafe long _FileSize_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileSize_k__BackingField));
                return *(long*)((void*)ptr);
            }
            // Written directly without a barrier, since a long holds no reference the garbage
            // collector must track.
            set => *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileSize_k__BackingField)) = value;
        }
        
        /// <summary>
        /// A one-byte bool is read and written in place at its field offset.
        /// </summary>
        public unsafe bool _IsExist_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExist_k__BackingField));
                return *(bool*)((void*)ptr);
            }
            set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExist_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Same direct bool access as _IsExist_k__BackingField, at this field's own offset.
        /// </summary>
        public unsafe bool _IsDirectory_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirectory_k__BackingField));
                return *(bool*)((void*)ptr);
            }
            set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirectory_k__BackingField)) = value;
        }
    }
}
