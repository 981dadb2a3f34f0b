/*
 * Exposes two classes that live in the native IL2CPP runtime, `BinaryFile` and `FileHelper` from
 * the DalraDor.Utility assembly, as managed wrappers whose members carry no logic of their own.
 * Each static constructor looks up the native class, initialises it, and stores field and method
 * handles before any member runs. Every member then follows one pattern: put the arguments into a
 * pointer array, call `il2cpp_runtime_invoke` on the stored handle, rethrow any native exception,
 * and convert the native result back. Each wrapper instance shares its object pointer with the
 * native side, so state such as the file path lives only in native memory.
 */
using Il2CppSystem.Collections.Generic;

using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.IO;

using Il2CppInterop.Runtime;

namespace DalraDor.Utility
{
    public class BinaryFile : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native `filePath` field, set in the static constructor; the
        /// `filePath` property uses it to find the field's byte offset inside the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_filePath;

        /// <summary>
        /// Method handle for the native `FilePath` getter; like every `NativeMethodInfoPtr_*` field
        /// it stays zero until the static constructor fills it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FilePath_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPath_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Il2CppStructArray_1_Byte_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Boolean_Il2CppStructArray_1_Byte_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Boolean_Stream_0;

        /// <summary>
        /// Both hash overloads and both plain `Save` overloads get their own handle, because the
        /// runtime tells overloads apart by handle and not by argument types.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadWithHash_Public_Il2CppStructArray_1_Byte_HashAlgorithm_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveWithHash_Public_Boolean_Il2CppStructArray_1_Byte_HashAlgorithm_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveWithHash_Public_Boolean_Stream_HashAlgorithm_0;

        static BinaryFile()
        {
            // The class pointer must be stored first, because each lookup below reads it back from
            // `Il2CppClassPointerStore<BinaryFile>`.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "BinaryFile");
            // Runs the native class's static initialisation before any field or method of it is
            // resolved or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr);
            NativeFieldInfoPtr_filePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, "filePath");
            // Methods are resolved by metadata token, not by name: 100663438 through 100663447 are
            // bound one to one to the handles in this order, so swapping two lines would make a
            // wrapper invoke the wrong native method.
            NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_SetPath_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_Load_Public_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_Save_Public_Boolean_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Save_Public_Boolean_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_LoadWithHash_Public_Il2CppStructArray_1_Byte_HashAlgorithm_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_SaveWithHash_Public_Boolean_Il2CppStructArray_1_Byte_HashAlgorithm_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_SaveWithHash_Public_Boolean_Stream_HashAlgorithm_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr, 100663447);
        }

        /// <summary>
        /// Reads the path by calling the native getter method, unlike `filePath` below, which reads
        /// the backing field directly from memory.
        /// </summary>
        public unsafe string FilePath
        {
            get
            {
                // The returned pointer is discarded here; the same conversion runs again below to
                // pass the instance to the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If the native call threw, `exc` is non-zero and this rethrows it on the managed
                // side, so the conversion below never sees an invalid result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a native string pointer, which is copied into a managed
                // string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Building an instance takes two steps: the chained constructor only allocates the native
        /// object with `il2cpp_object_new`, and the invoke below then runs the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe BinaryFile()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-step construction as the parameterless constructor, except the native
        /// constructor that takes a path string is run.
        /// </summary>
        public unsafe BinaryFile(string path)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryFile>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // One stack slot per native parameter; the slot holds the native copy of `path` made
            // on the next line.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the path to the native `SetPath`; whatever that stores is held in the native
        /// object, and this wrapper keeps none of it.
        /// </summary>
        public unsafe void SetPath(string path)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPath_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the byte array produced by the native `Load`, or null when the native side
        /// returns a null reference.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Load()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null instead of a wrapper around address zero; any other
            // pointer is wrapped as a byte array through the object pool.
            return (result != (global::System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
        }

        /// <summary>
        /// Passes the managed wrapper's native array pointer straight through, so the native side
        /// works on the same array and not on a copy made here.
        /// </summary>
        public unsafe bool Save(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[1];
            // Uses `Il2CppObjectBaseToPtr` rather than the NotNull form, so a null `data` goes
            // across as a zero pointer; how the native method handles that is decided on its side.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` returns value-type results boxed, so the result is unboxed
            // and read as a bool; a native exception has already been rethrown above, so this read
            // only runs on a normal return.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call shape as the array overload, but the native `Save` taking a stream is invoked.
        /// </summary>
        public unsafe bool Save(global::Il2CppSystem.IO.Stream inputStream)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputStream);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_Stream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// `hash` defaults to null and is then passed as a zero pointer; whether the native method
        /// substitutes an algorithm or fails in that case is decided on the native side.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> LoadWithHash(global::Il2CppSystem.Security.Cryptography.HashAlgorithm hash = null)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[1];
            // The hash algorithm object is passed by reference, so any state the native side
            // leaves in it is visible through the caller's wrapper.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hash);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWithHash_Public_Il2CppStructArray_1_Byte_HashAlgorithm_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != (global::System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
        }

        /// <summary>
        /// Takes the data and the hash algorithm, in that order; the result is the unboxed bool
        /// returned by the native method.
        /// </summary>
        public unsafe bool SaveWithHash(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, global::Il2CppSystem.Security.Cryptography.HashAlgorithm hash = null)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Two slots whose order must match the native parameter order: data first, hash
            // second.
            nint* args = stackalloc nint[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hash);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveWithHash_Public_Boolean_Il2CppStructArray_1_Byte_HashAlgorithm_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Stream counterpart of the array `SaveWithHash` overload; the two share the argument
        /// layout and differ only in the method handle invoked.
        /// </summary>
        public unsafe bool SaveWithHash(global::Il2CppSystem.IO.Stream inputStream, global::Il2CppSystem.Security.Cryptography.HashAlgorithm hash = null)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputStream);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hash);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveWithHash_Public_Boolean_Stream_HashAlgorithm_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        // Constructor
        public BinaryFile(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native `filePath` field directly through its memory offset, without
        /// running any native getter or setter code.
        /// </summary>
        public unsafe string filePath
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle; that slot holds a native string pointer.
                global::System.IntPtr field = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                // The object pointer is kept in a local because the write below needs both the
                // object and the field address.
                nint il2cppObjectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through the runtime's write-barrier helper
                // and not by a plain pointer write, so the native garbage collector records it.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppObjectPointer, il2cppObjectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Wrapper for the native `FileHelper` class. Apart from its constructor its methods are
    /// static, so they are invoked with a zero instance pointer.
    /// </summary>
    public class FileHelper : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_Il2CppStringArray_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFiles_Private_Static_Void_List_1_String_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDirFiles_Private_Static_Void_List_1_String_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FileHelper()
        {
            // Looks up the native class and initialises it before resolving methods, in the same
            // order and for the same reason as in `BinaryFile`.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "FileHelper");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr);
            // Tokens 100663448 through 100663451 map one to one onto these handles in this order,
            // so reordering them would misbind the overloads.
            NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_Il2CppStringArray_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_GetFiles_Private_Static_Void_List_1_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_GetDirFiles_Private_Static_Void_List_1_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr, 100663451);
        }

        /// <summary>
        /// Takes an array of paths and a pattern and returns the string array the native method
        /// builds; the `"*.*"` default is applied on the managed side before conversion.
        /// </summary>
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetFiles(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray paths, string wildcard = "*.*")
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(paths);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(wildcard);
            // A zero instance pointer marks a static call; passing an object here would be wrong
            // for a static native method.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_Il2CppStringArray_String_0, (global::System.IntPtr)0, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the byte arrays, a zero result becomes null and any other result is wrapped
            // as a string array.
            return (result != (global::System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result) : null;
        }

        /// <summary>
        /// Returns nothing; results can come back only through `files`, whose native list is passed
        /// by pointer, so entries added natively show up in the caller's list.
        /// </summary>
        public static unsafe void GetFiles(global::Il2CppSystem.Collections.Generic.List<string> files, string path, string wildcard = "*.*")
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[3];
            // A null `files` becomes a zero pointer; what the native method does with it is not
            // checked here.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(files);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(wildcard);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Private_Static_Void_List_1_String_String_String_0, (global::System.IntPtr)0, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout and result path as the list overload of `GetFiles`, but it invokes
        /// a separate native method through its own token.
        /// </summary>
        public static unsafe void GetDirFiles(global::Il2CppSystem.Collections.Generic.List<string> files, string path, string wildcard = "*.*")
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = stackalloc nint[3];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(files);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(wildcard);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirFiles_Private_Static_Void_List_1_String_String_String_0, (global::System.IntPtr)0, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native `FileHelper` and runs its native parameterless constructor, the same
        /// two-step construction `BinaryFile` uses.
        /// </summary>
        public unsafe FileHelper()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FileHelper>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            nint* args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any exception from the native constructor, which leaves the caller without
            // a constructed wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public FileHelper(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
