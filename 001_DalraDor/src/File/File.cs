/*
 * Wraps a native runtime object that reads one file's contents as text, bytes, images, audio,
 * video or a stream, with native encoding detection and a static registry of texture loaders. The
 * static constructor resolves the native class, initialises it, then looks up every field and
 * method handle that the members use. Field properties read and write object memory directly at
 * runtime-reported offsets. Method wrappers pack arguments into a stack array, call the runtime,
 * rethrow any native exception, then unbox value results or wrap object results. Virtual members
 * resolve the override for the object's runtime class before invoking.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.File
{
    // DalraDor.File.File
    public unsafe class File : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of File is used, and fills every static handle below; the
        /// class is resolved by assembly, namespace and name, fields by exact name, and methods by
        /// token.
        /// </summary>
        static File()
        {
            // Later members, and ExpansionTextureLoader's static constructor, all read the class
            // pointer stored here, so this step has to come first.
            Il2CppClassPointerStore< File>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "File");
            // The class is initialised before any field or method handle is used, so the static
            // expansionTextureLoader field holds its initial value when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore< File>.NativeClassPtr);
            // Field lookups depend on the exact native field name, including the angle brackets
            // and suffix.
            NativeFieldInfoPtr__Encode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore< File>.NativeClassPtr, "<Encode>k__BackingField");
            NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore< File>.NativeClassPtr, "<Filename>k__BackingField");
            NativeFieldInfoPtr_expansionTextureLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore< File>.NativeClassPtr, "expansionTextureLoader");
            NativeFieldInfoPtr__packageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore< File>.NativeClassPtr, "<packageType>k__BackingField");
            // Looking methods up by token picks one exact native method, so two methods sharing a
            // name cannot be confused.
            NativeMethodInfoPtr_get_Encode_Public_get_ENCODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_set_Encode_Protected_set_Void_ENCODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_set_Filename_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_packageType_Public_get_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_packageType_Public_set_Void_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_FileReadError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_ReadTexture2D_Public_Abstract_Virtual_New_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_ReadAudio_Public_Abstract_Virtual_New_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_ReadVideo_Public_Abstract_Virtual_New_Boolean_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_ReadString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_TaskReadBytes_Public_Abstract_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_ReadAtxImage_Public_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_CheckBom_Internal_ENCODE_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_GetEncodingName_Internal_String_ENCODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_ToString_Internal_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_ToStringUtf16BE_Internal_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_ToStringUtf16LE_Internal_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_ToStringUtf8_Internal_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_ToStringShiftJIS_Internal_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_ToStringAscii_Internal_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_GetPngCanvasSize_Protected_Vector2Int_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_RegistExpansionTextureLoader_Public_Static_Void_ExpansionTextureLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_MakeTexture2D_Protected_Texture2D_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< File>.NativeClassPtr, 100663588);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor; the
        /// object pool and the parameterless constructor both use this path.
        /// </summary>
        public File(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handle; each access asks the runtime for its offset again rather than caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Encode_k__BackingField;
        
        /// <summary>
        /// Reads and writes the raw enum straight from object memory, so the native getter and
        /// setter never run.
        /// </summary>
        public ENCODE _Encode_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the field offset, and the value is read as
                // ENCODE, so the managed enum has to match the native layout.
                return *(ENCODE*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encode_k__BackingField))));
            }
            // A raw value write like this needs no write barrier, because an enum holds no object
            // reference.
            set
            {
                *(ENCODE*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encode_k__BackingField)))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
        
        /// <summary>
        /// Unlike the enum field, this one holds an object reference, so reads and writes have to
        /// convert between managed and native strings.
        /// </summary>
        public string _Filename_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it, so every
                // read produces a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)))));
            }
            set
            {
                // The object pointer is taken once and then used both as the barrier owner and as
                // the base of the field address.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through a write barrier because it stores a reference the garbage
                // collector has to track; a plain pointer store could hide the new string from it.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) (((long) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static field handle; static values are read and written through the runtime, not through
        /// an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expansionTextureLoader;
        
        /// <summary>
        /// Shared list of registered texture loaders, common to all File instances.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List< ExpansionTextureLoader> expansionTextureLoader
        {
            get
            {
                // The runtime copies the static's pointer into this local.
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expansionTextureLoader, &__result);
                // A zero pointer turns into null; any other pointer becomes a pooled managed
                // wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List< ExpansionTextureLoader>>(__result);
            }
            set
            {
                // Stores the wrapper's native pointer as the new static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expansionTextureLoader, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__packageType_k__BackingField;
        
        /// <summary>
        /// Same raw offset access as the encoding field, typed as Package.PackageType.
        /// </summary>
        public Package.PackageType _packageType_k__BackingField
        {
            get
            {
                return *(Package.PackageType*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageType_k__BackingField))));
            }
            set
            {
                *(Package.PackageType*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageType_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Method handles are resolved by the static constructor and used as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Encode_Public_get_ENCODE_0;
        
        /// <summary>
        /// Only a getter is exposed here; it calls the native getter without virtual dispatch.
        /// </summary>
        public unsafe ENCODE Encode
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                // A zero argument pointer is passed because the getter takes no parameters.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Encode_Public_get_ENCODE_0, __this, ( void** )(IntPtr.Zero), out __exception);
                // A native exception is turned into a managed throw before the result is touched,
                // so a failed call never goes on to unbox a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value types boxed, so the result is unboxed and dereferenced
                // to copy out the enum.
                return *( ENCODE* )IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Encode_Protected_set_Void_ENCODE_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;
        
        /// <summary>
        /// The getter converts the returned native string; the setter calls the native setter, so
        /// unlike _Filename_k__BackingField any logic in it runs.
        /// </summary>
        public unsafe string Filename
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, __this, ( void** )(IntPtr.Zero), out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single-slot argument array on the stack holds the native string pointer for
                // the one parameter.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                var __exception = IntPtr.Zero;
                // The setter returns void, so the invoke result is not read.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Protected_set_Void_String_0, __this, ( void** )___args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Protected_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_packageType_Public_get_PackageType_0;
        
        /// <summary>
        /// Calls the native getter, so any logic in it runs, and unboxes the enum result the same
        /// way Encode does.
        /// </summary>
        public unsafe Package.PackageType packageType
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = IntPtr.Zero;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_packageType_Public_get_PackageType_0, __this, ( void** )(IntPtr.Zero), out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *( Package.PackageType* )IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_packageType_Public_set_Void_PackageType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FileReadError_Public_Void_String_0;
        
        /// <summary>
        /// Passes path to the native method as a newly converted native string; nothing is
        /// returned.
        /// </summary>
        public unsafe void FileReadError(string path)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.ManagedStringToIl2Cpp(path);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileReadError_Public_Void_String_0, __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadTexture2D_Public_Abstract_Virtual_New_Texture2D_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadAudio_Public_Abstract_Virtual_New_AudioClip_0;
        
        /// <summary>
        /// The method is resolved against the object's runtime class, so a native subclass's
        /// override runs instead of the base entry.
        /// </summary>
        public virtual unsafe UnityEngine.AudioClip ReadAudio()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method takes the declared handle and returns the handle
            // that this object's class uses.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAudio_Public_Abstract_Virtual_New_AudioClip_0), __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pooled wrapper for that native clip is
            // returned.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadVideo_Public_Abstract_Virtual_New_Boolean_VideoPlayer_0;
        
        /// <summary>
        /// Passes the player's native pointer and unboxes the native bool result.
        /// </summary>
        public virtual unsafe bool ReadVideo(UnityEngine.Video.VideoPlayer vp)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(vp);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadVideo_Public_Abstract_Virtual_New_Boolean_VideoPlayer_0), __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed like every other value result and is copied out by
            // dereferencing the unboxed pointer.
            return *( bool* )IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0;
        
        /// <summary>
        /// Virtual dispatch as in ReadAudio; a zero result gives null, otherwise the pooled stream
        /// wrapper.
        /// </summary>
        public virtual unsafe Il2CppSystem.IO.Stream GetStream()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0), __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_String_0;
        
        /// <summary>
        /// Non-virtual call; the native string result is converted into a new managed string.
        /// </summary>
        public unsafe string ReadString()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadString_Public_String_0, __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TaskReadBytes_Public_Abstract_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Returns nothing itself; bytes are handed to the native side only through callback, and
        /// when that happens is up to the override that runs.
        /// </summary>
        public virtual unsafe void TaskReadBytes(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskReadBytes_Public_Abstract_Virtual_New_Void_Action_1_Il2CppStructArray_1_Byte_0), __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Virtual dispatch; a zero result gives null, otherwise a pooled byte array wrapper over
        /// the native array.
        /// </summary>
        public virtual unsafe Il2CppStructArray<byte> ReadBytes()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0), __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReadAtxImage_Public_AtxImage_0;
        
        /// <summary>
        /// Non-virtual call; a zero result gives null, otherwise a pooled AtxImage wrapper.
        /// </summary>
        public unsafe AtxImage ReadAtxImage()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAtxImage_Public_AtxImage_0, __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Virtual dispatch; the invoke result is discarded because the method returns void.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CheckBom_Internal_ENCODE_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Sends the byte array to the native side and unboxes the ENCODE it returns, so the
        /// returned number maps through the enum values below.
        /// </summary>
        public unsafe ENCODE CheckBom(Il2CppStructArray<byte> str)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(str);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBom_Internal_ENCODE_Il2CppStructArray_1_Byte_0, __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *( ENCODE* )IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetEncodingName_Internal_String_ENCODE_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Internal_String_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Overloads object.ToString rather than overriding it, because it takes a byte array
        /// parameter.
        /// </summary>
        public unsafe string ToString(Il2CppStructArray<byte> src)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(src);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Internal_String_Il2CppStructArray_1_Byte_0, __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToStringUtf16BE_Internal_String_Il2CppStructArray_1_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToStringUtf16LE_Internal_String_Il2CppStructArray_1_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToStringUtf8_Internal_String_Il2CppStructArray_1_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToStringShiftJIS_Internal_String_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Same marshalling as ToString, calling the ShiftJIS decoding method by its own handle.
        /// </summary>
        public unsafe string ToStringShiftJIS(Il2CppStructArray<byte> src)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(src);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringShiftJIS_Internal_String_Il2CppStructArray_1_Byte_0, __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToStringAscii_Internal_String_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Same marshalling as ToString, calling the Ascii decoding method by its own handle.
        /// </summary>
        public unsafe string ToStringAscii(Il2CppStructArray<byte> src)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(src);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringAscii_Internal_String_Il2CppStructArray_1_Byte_0, __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Int32_0;
        
        /// <summary>
        /// Virtual dispatch; the boxed int result is unboxed and copied out.
        /// </summary>
        public virtual unsafe int GetSize()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Int32_0), __this, ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *( int* )IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPngCanvasSize_Protected_Vector2Int_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Vector2Int is a struct, so the unboxed result is copied out by value and the caller gets
        /// its own copy.
        /// </summary>
        public unsafe UnityEngine.Vector2Int GetPngCanvasSize(Il2CppStructArray<byte> data)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(data);
            var __exception = IntPtr.Zero;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPngCanvasSize_Protected_Vector2Int_Il2CppStructArray_1_Byte_0, __this, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *( UnityEngine.Vector2Int* )IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegistExpansionTextureLoader_Public_Static_Void_ExpansionTextureLoader_0;
        
        /// <summary>
        /// Static method, so IntPtr.Zero is passed as the instance and no object is needed.
        /// </summary>
        public static unsafe void RegistExpansionTextureLoader(ExpansionTextureLoader loader)
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(loader);
            var __exception = IntPtr.Zero;
            // loader is passed as its native delegate pointer.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistExpansionTextureLoader_Public_Static_Void_ExpansionTextureLoader_0, IntPtr.Zero, ( void** )___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MakeTexture2D_Protected_Texture2D_String_Il2CppStructArray_1_Byte_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it; allocation has to come first because
        /// the constructor needs the object pointer.
        /// </summary>
        public unsafe File() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< File>.NativeClassPtr))
        {
            var __exception = IntPtr.Zero;
            // Any exception the native constructor throws is rethrown here, after the wrapper
            // already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void** )(IntPtr.Zero), out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // DalraDor.File.File/ENCODE
        public enum ENCODE
        {
            /// <summary>
            /// These numbers have to match the native enum, because Encode, CheckBom and the raw
            /// field read all reinterpret native integers as ENCODE; for example a native 2 reads
            /// as UTF8.
            /// </summary>
            Unknown = 0,
            ShiftJis = 1,
            UTF8 = 2,
            UTF16BE = 3,
            UTF16LE = 4,
            Ascii = 5
        }

        // DalraDor.File.File/ExpansionTextureLoader
        public sealed class ExpansionTextureLoader : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the nested delegate type through File's class pointer, which File's static
            /// constructor stores, then looks up this type's method handles by token.
            /// </summary>
            static ExpansionTextureLoader()
            {
                Il2CppClassPointerStore< ExpansionTextureLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore< File>.NativeClassPtr, "ExpansionTextureLoader");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< ExpansionTextureLoader>.NativeClassPtr, 100663590);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Texture2D_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< ExpansionTextureLoader>.NativeClassPtr, 100663591);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< ExpansionTextureLoader>.NativeClassPtr, 100663592);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Texture2D_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< ExpansionTextureLoader>.NativeClassPtr, 100663593);
            }
            
            /// <summary>
            /// Wraps a native delegate object that already exists, the same way as File's pointer
            /// constructor.
            /// </summary>
            public ExpansionTextureLoader(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed Func taking a string, a byte array and a bool and returning a
            /// Texture2D be passed anywhere an ExpansionTextureLoader is expected, by converting it
            /// into a native delegate.
            /// </summary>
            public static implicit operator ExpansionTextureLoader(System.Func<System.String, Il2CppStructArray<byte>, System.Boolean, UnityEngine.Texture2D> d) => DelegateSupport.ConvertDelegate<ExpansionTextureLoader>(d);
            
            /// <summary>
            /// Null is treated as empty: null + b returns b, a + null returns a, and only when both
            /// are set are they combined natively and the result cast back.
            /// </summary>
            public static ExpansionTextureLoader operator +(ExpansionTextureLoader a, ExpansionTextureLoader b) => (a == null) ? b : (b == null) ? a : Il2CppSystem.Delegate.Combine(a, b).Cast<ExpansionTextureLoader>();
            
            /// <summary>
            /// If either side is null, a comes back unchanged; otherwise the native Remove runs,
            /// and when nothing is left, as in a - a, its null result passes through the
            /// null-conditional cast as null.
            /// </summary>
            public static ExpansionTextureLoader operator -(ExpansionTextureLoader a, ExpansionTextureLoader b) => (a == null || b == null) ? a : Il2CppSystem.Delegate.Remove(a, b)?.Cast<ExpansionTextureLoader>();

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Texture2D_String_Il2CppStructArray_1_Byte_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Boolean_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Texture2D_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation by passing result to the native EndInvoke; a
            /// zero texture pointer gives null, otherwise a pooled Texture2D wrapper.
            /// </summary>
            public unsafe UnityEngine.Texture2D EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(result);
                var __exception = IntPtr.Zero;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Texture2D_IAsyncResult_0, __this, ( void** )___args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result0);
            }
        }
    }
}
