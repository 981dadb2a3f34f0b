/*
 * Exposes a managed proxy for a native IL2CPP object of the runtime class
 * DalraDor.Sound.AudioClipLoaderOggLoop, so managed code can read its state and call its methods.
 * The static constructor first resolves the native class, then looks up each field descriptor by
 * name and each method descriptor by token; every accessor below depends on those handles. Method
 * wrappers pass arguments as a pointer array to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and convert the returned pointer or boxed value back. Property
 * wrappers skip invocation and read or write the native object's memory directly at the field's
 * runtime offset.
 */
namespace DalraDor.Sound
{
    /// <summary>
    /// Declares no instance fields of its own; every instance member reads through to the native
    /// object whose pointer was handed to the base class.
    /// </summary>
    public class AudioClipLoaderOggLoop : AudioClipLoader
    {
        /// <summary>
        /// Field descriptor handles, set once by the static constructor; accessors turn them into a
        /// byte offset on each call rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DataStream;

        private static readonly System.IntPtr NativeFieldInfoPtr_AudioName;

        private static readonly System.IntPtr NativeFieldInfoPtr_VorbisReader;

        private static readonly System.IntPtr NativeFieldInfoPtr_IntroBoundary;

        private static readonly System.IntPtr NativeFieldInfoPtr_LoopingBoundary;

        private static readonly System.IntPtr NativeFieldInfoPtr_IntroSamples;

        private static readonly System.IntPtr NativeFieldInfoPtr_LoopingSamples;

        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentSamples;

        private static readonly System.IntPtr NativeFieldInfoPtr_CanLoop;

        private static readonly System.IntPtr NativeFieldInfoPtr_TmpIntroSamples;

        private static readonly System.IntPtr NativeFieldInfoPtr_TmpLoopingSamples;

        private static readonly System.IntPtr NativeFieldInfoPtr_LoopingSampleSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_LoadedSampleSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_SkipSetPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_Closed;

        /// <summary>
        /// Method descriptor handles resolved by token. The signature is spelled into each name,
        /// which keeps overloads apart, such as the two constructors that differ only in taking a
        /// byte array or a Stream first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalTime_Public_Virtual_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Loop_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Loop_Public_Virtual_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_Single_Single_Int32_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_String_Single_Single_Int32_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MakeAudioClip_Private_AudioClip_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReaderCallback_Private_Void_Il2CppStructArray_1_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PositionCallback_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Duplicate_Public_Virtual_AudioClipLoader_0;

        /// <summary>
        /// Runs once, before any static member is read or any instance is created, so every handle
        /// is set before first use. The class pointer must be stored first because every later
        /// lookup takes it as input.
        /// </summary>
        static AudioClipLoaderOggLoop()
        {
            // The lookup uses assembly, namespace and class name. Storing the result in the
            // generic pointer store lets other interop code, such as the object pool, find the
            // native class for this managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioClipLoaderOggLoop");
            // Runs the native class's static initialization, so static fields such as
            // LoopingSampleSize hold their initialized values when read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match the native field
            // names exactly.
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_DataStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "DataStream");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_AudioName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "AudioName");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_VorbisReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "VorbisReader");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_IntroBoundary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "IntroBoundary");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingBoundary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "LoopingBoundary");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_IntroSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "IntroSamples");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "LoopingSamples");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_CurrentSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "CurrentSamples");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_CanLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "CanLoop");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_TmpIntroSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "TmpIntroSamples");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_TmpLoopingSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "TmpLoopingSamples");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingSampleSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "LoopingSampleSize");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoadedSampleSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "LoadedSampleSize");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_SkipSetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "SkipSetPosition");
            AudioClipLoaderOggLoop.NativeFieldInfoPtr_Closed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, "Closed");
            // Methods are found by token rather than by name, so each number must match the native
            // metadata of the loaded assembly.
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_get_TotalTime_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666734);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_get_Loop_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666735);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_set_Loop_Public_Virtual_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666736);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_Single_Single_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666737);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr__ctor_Public_Void_Stream_String_Single_Single_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666738);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666739);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_MakeAudioClip_Private_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666740);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_ReaderCallback_Private_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666741);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_PositionCallback_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666742);
            AudioClipLoaderOggLoop.NativeMethodInfoPtr_Duplicate_Public_Virtual_AudioClipLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClipLoaderOggLoop>.NativeClassPtr, 100666743);
        }

        /// <summary>
        /// Virtual override, so calls through an AudioClipLoader reference also reach this wrapper.
        /// </summary>
        public unsafe override float TotalTime
        {
            get
            {
                // The returned pointer is discarded; the call is kept for its null check, so a
                // wrapper without a native pointer fails here before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so a more derived override runs if there is one. The
                // argument array is null because the getter takes no parameters.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoaderOggLoop.NativeMethodInfoPtr_get_TotalTime_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A zero exception pointer means success; otherwise the native exception is thrown
                // as a managed one and the result is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native float comes back boxed; unboxing gives a pointer to its raw data, so
                // a box holding 12.5 yields 12.5.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch and boxed result as TotalTime, but reads a bool from the
        /// unboxed data.
        /// </summary>
        public unsafe override bool Loop
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoaderOggLoop.NativeMethodInfoPtr_get_Loop_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatched virtually like TotalTime; since it returns nothing, only the exception
        /// pointer is checked.
        /// </summary>
        public unsafe override void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoaderOggLoop.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the virtual members, this wrapper has no override and calls one fixed native
        /// method.
        /// </summary>
        public unsafe UnityEngine.AudioClip MakeAudioClip()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Invoked with its own descriptor and no virtual lookup, so exactly this class's
            // implementation runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioClipLoaderOggLoop.NativeMethodInfoPtr_MakeAudioClip_Private_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint clipPtr = result;
            // A zero pointer becomes null; otherwise the object pool supplies a managed AudioClip
            // wrapper for that native pointer.
            return (clipPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(clipPtr);
        }

        /// <summary>
        /// Passes the given float array to the native method without copying it on the managed
        /// side, so any values the native code writes land in the same native array.
        /// </summary>
        public unsafe void ReaderCallback(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> buffer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One argument slot on the stack, valid only for this call. A reference-type argument
            // is passed as the native object pointer itself.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Called directly, without virtual lookup, like MakeAudioClip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioClipLoaderOggLoop.NativeMethodInfoPtr_ReaderCallback_Private_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual override of the base loader's Duplicate.
        /// </summary>
        public unsafe override AudioClipLoader Duplicate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Dispatched virtually so the runtime class's own copy logic runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AudioClipLoaderOggLoop.NativeMethodInfoPtr_Duplicate_Public_Virtual_AudioClipLoader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint loaderPtr = result;
            // The wrapper is requested as AudioClipLoader, so callers get the base type even when
            // the native object is of a derived class.
            return (loaderPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClipLoader>(loaderPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so every field keeps
        /// whatever value the native object already holds.
        /// </summary>
        public AudioClipLoaderOggLoop(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field read and written through raw memory rather than through any native
        /// accessor method.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream DataStream
        {
            get
            {
                // Field address is object pointer plus field offset; for an object at 0x1000 with
                // offset 0x18, the reference is read from 0x1018.
                nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_DataStream));
                // The slot holds either a pointer to a native Stream or zero.
                nint valuePtr = *(nint*)(void*)fieldPtr;
                // Zero maps to null; any other value is wrapped through the object pool.
                return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(valuePtr);
            }
            // Writes the new value straight into the native field.
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write-barrier stub so the native garbage
                // collector learns of the new reference; storing the raw pointer directly would
                // skip that step.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_DataStream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field whose value is converted on every access instead of being shared between
        /// the two sides.
        /// </summary>
        public unsafe string AudioName
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_AudioName));
                // Each read builds a new managed string from the native one, so repeated reads
                // return distinct managed objects.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, whose pointer is
                // then stored with the same write barrier as other reference fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_AudioName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as DataStream, typed as the NVorbis reader.
        /// </summary>
        public unsafe NVorbis.VorbisReader VorbisReader
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_VorbisReader));
                nint valuePtr = *(nint*)(void*)fieldPtr;
                return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NVorbis.VorbisReader>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_VorbisReader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields hold no object reference, so they are read and written in place with
        /// no object pool and no write barrier.
        /// </summary>
        public unsafe float IntroBoundary
        {
            get
            {
                // Reads four bytes at the field's offset as a float.
                return *(float*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_IntroBoundary)));
            }
            // Overwrites the four bytes in place; nothing else is told of the change.
            set
            {
                *(float*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_IntroBoundary))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as IntroBoundary, at its own offset.
        /// </summary>
        public unsafe float LoopingBoundary
        {
            get
            {
                return *(float*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingBoundary)));
            }
            set
            {
                *(float*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingBoundary))) = value;
            }
        }

        /// <summary>
        /// Eight-byte field, read and written whole as a long.
        /// </summary>
        public unsafe long IntroSamples
        {
            get
            {
                return *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_IntroSamples)));
            }
            set
            {
                *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_IntroSamples))) = value;
            }
        }

        /// <summary>
        /// Same eight-byte in-place access as IntroSamples.
        /// </summary>
        public unsafe long LoopingSamples
        {
            get
            {
                return *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingSamples)));
            }
            set
            {
                *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingSamples))) = value;
            }
        }

        /// <summary>
        /// Same eight-byte in-place access; managed writes here change the native object's value
        /// directly.
        /// </summary>
        public unsafe long CurrentSamples
        {
            get
            {
                return *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_CurrentSamples)));
            }
            set
            {
                *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_CurrentSamples))) = value;
            }
        }

        /// <summary>
        /// A bool occupies one byte in the native object, so the pointer cast reads and writes a
        /// single byte.
        /// </summary>
        public unsafe bool CanLoop
        {
            get
            {
                return *(bool*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_CanLoop)));
            }
            set
            {
                *(bool*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_CanLoop))) = value;
            }
        }

        /// <summary>
        /// Same eight-byte in-place access as the other sample counts.
        /// </summary>
        public unsafe long TmpIntroSamples
        {
            get
            {
                return *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_TmpIntroSamples)));
            }
            set
            {
                *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_TmpIntroSamples))) = value;
            }
        }

        /// <summary>
        /// Same eight-byte in-place access as TmpIntroSamples.
        /// </summary>
        public unsafe long TmpLoopingSamples
        {
            get
            {
                return *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_TmpLoopingSamples)));
            }
            set
            {
                *(long*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_TmpLoopingSamples))) = value;
            }
        }

        /// <summary>
        /// Static fields do not live in object memory, so this getter uses the runtime's
        /// static-field read instead of an offset; no setter is exposed.
        /// </summary>
        public unsafe static uint LoopingSampleSize
        {
            get
            {
                uint result;
                // The runtime copies the field's four bytes into the stack local, whose uint type
                // matches that width.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoopingSampleSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Per-object four-byte field, read and written at its offset like the other value fields,
        /// unlike the static LoopingSampleSize above.
        /// </summary>
        public unsafe uint LoadedSampleSize
        {
            get
            {
                return *(uint*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoadedSampleSize)));
            }
            set
            {
                *(uint*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_LoadedSampleSize))) = value;
            }
        }

        /// <summary>
        /// One-byte bool read and written in place.
        /// </summary>
        public unsafe bool SkipSetPosition
        {
            get
            {
                return *(bool*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_SkipSetPosition)));
            }
            set
            {
                *(bool*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_SkipSetPosition))) = value;
            }
        }

        /// <summary>
        /// One-byte bool read and written in place, like SkipSetPosition.
        /// </summary>
        public unsafe bool Closed
        {
            get
            {
                return *(bool*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_Closed)));
            }
            set
            {
                *(bool*)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioClipLoaderOggLoop.NativeFieldInfoPtr_Closed))) = value;
            }
        }
    }
}
