/*
 * Exposes the native DalraDor.Sound.AudioScriptPlayer object from Assembly-CSharp.dll to managed
 * code through IL2CPP interop. The static constructor resolves the native class, runs its class
 * initializer, and caches a handle for each field (looked up by name) and each method (looked up
 * by token); every other member depends on those handles. Properties such as Playing or Volume,
 * and methods such as LoadScript or Play, call native code through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The field accessors further down skip native logic and read
 * or write the native object's memory at each field's offset. A wrapper either allocates and
 * constructs a new native object or wraps a pointer it is given.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.Sound;
namespace DalraDor.Sound
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each wrapper carries a Pointer to its native instance,
    /// and every instance member dereferences or forwards that pointer.
    /// </summary>
    public class AudioScriptPlayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; accessors pass it to
        /// il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AudioScript;

        /// <summary>
        /// Handles named after a backing field point at the storage behind a native auto-property,
        /// and the matching accessors below bypass that property's native getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Playing_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Pausing_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SoundLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Filename_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsChangeFilename_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsLoop_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsChangeLoop_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Volume_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsChangeVolume_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SendCount_k__BackingField;

        /// <summary>
        /// JoinCount and the handles after it, up to ModeWaitJoin, belong to plain native fields
        /// with no native property, so the offset accessors below are how managed code reaches
        /// them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_JoinCount;

        private static readonly nint NativeFieldInfoPtr_waitJoinCount;

        private static readonly nint NativeFieldInfoPtr_ModeWait;

        private static readonly nint NativeFieldInfoPtr_WaitTime;

        private static readonly nint NativeFieldInfoPtr_WaitRemainTime;

        private static readonly nint NativeFieldInfoPtr_FadeExec;

        private static readonly nint NativeFieldInfoPtr_FadeStartVolume;

        private static readonly nint NativeFieldInfoPtr_FadeEndVolume;

        private static readonly nint NativeFieldInfoPtr_FadeEndTime;

        private static readonly nint NativeFieldInfoPtr_FadeTime;

        private static readonly nint NativeFieldInfoPtr_FadeStop;

        private static readonly nint NativeFieldInfoPtr_ModeWaitJoin;

        private static readonly nint NativeFieldInfoPtr__SoundPlaying_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsVoice_k__BackingField;

        /// <summary>
        /// Method handles identify one native method each, and every forwarding call passes one to
        /// il2cpp_runtime_invoke together with the instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0;

        /// <summary>
        /// The native setter is private, as the handle name records; the wrapper offers no Playing
        /// setter, so managed writes go through _Playing_k__BackingField instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Playing_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Pausing_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Pausing_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SoundLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsChangeFilename_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsChangeFilename_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsLoop_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsChangeLoop_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsChangeLoop_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_Volume_Private_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_IsChangeVolume_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsChangeVolume_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SendCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SendCount_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SoundPlaying_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_SoundPlaying_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsVoice_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsVoice_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateOneshot_Public_Void_String_Boolean_0;

        /// <summary>
        /// The LoadScript handle takes one string argument and returns a bool, matching the
        /// argument array and unboxing in the LoadScript wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadScript_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_Play_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Replay_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Join_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Decode_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_ToVolume_Private_Single_Int32_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first
        /// because every field and method lookup after it takes that pointer as its first argument.
        /// </summary>
        static AudioScriptPlayer()
        {
            // Stores the native class pointer in the shared per-type slot, which il2cpp_object_new
            // also reads when the public constructor allocates an instance.
            Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioScriptPlayer");
            // Runs the native class's static initialization now, so native static state is ready
            // before any wrapper call touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr);
            // Fields are found by their exact native names, so a backing-field name must keep its
            // angle brackets and suffix or the lookup fails to find the field.
            AudioScriptPlayer.NativeFieldInfoPtr_AudioScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "AudioScript");
            AudioScriptPlayer.NativeFieldInfoPtr__Playing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<Playing>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__Pausing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<Pausing>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__SoundLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<SoundLabel>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<Filename>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__IsChangeFilename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<IsChangeFilename>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__IsLoop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<IsLoop>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__IsChangeLoop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<IsChangeLoop>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<Volume>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__IsChangeVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<IsChangeVolume>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__SendCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<SendCount>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr_JoinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "JoinCount");
            AudioScriptPlayer.NativeFieldInfoPtr_waitJoinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "waitJoinCount");
            AudioScriptPlayer.NativeFieldInfoPtr_ModeWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "ModeWait");
            AudioScriptPlayer.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "WaitTime");
            AudioScriptPlayer.NativeFieldInfoPtr_WaitRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "WaitRemainTime");
            AudioScriptPlayer.NativeFieldInfoPtr_FadeExec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "FadeExec");
            AudioScriptPlayer.NativeFieldInfoPtr_FadeStartVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "FadeStartVolume");
            AudioScriptPlayer.NativeFieldInfoPtr_FadeEndVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "FadeEndVolume");
            AudioScriptPlayer.NativeFieldInfoPtr_FadeEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "FadeEndTime");
            AudioScriptPlayer.NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "FadeTime");
            AudioScriptPlayer.NativeFieldInfoPtr_FadeStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "FadeStop");
            AudioScriptPlayer.NativeFieldInfoPtr_ModeWaitJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "ModeWaitJoin");
            AudioScriptPlayer.NativeFieldInfoPtr__SoundPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<SoundPlaying>k__BackingField");
            AudioScriptPlayer.NativeFieldInfoPtr__IsVoice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, "<IsVoice>k__BackingField");
            // Methods are found by metadata token, not by name, so each number must match the
            // loaded assembly; getter and setter pairs use consecutive tokens in this listing.
            AudioScriptPlayer.NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666793);
            AudioScriptPlayer.NativeMethodInfoPtr_set_Playing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666794);
            AudioScriptPlayer.NativeMethodInfoPtr_get_Pausing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666795);
            AudioScriptPlayer.NativeMethodInfoPtr_set_Pausing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666796);
            AudioScriptPlayer.NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666797);
            AudioScriptPlayer.NativeMethodInfoPtr_set_SoundLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666798);
            AudioScriptPlayer.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666799);
            AudioScriptPlayer.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666800);
            AudioScriptPlayer.NativeMethodInfoPtr_get_IsChangeFilename_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666801);
            AudioScriptPlayer.NativeMethodInfoPtr_set_IsChangeFilename_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666802);
            AudioScriptPlayer.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666803);
            AudioScriptPlayer.NativeMethodInfoPtr_set_IsLoop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666804);
            AudioScriptPlayer.NativeMethodInfoPtr_get_IsChangeLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666805);
            AudioScriptPlayer.NativeMethodInfoPtr_set_IsChangeLoop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666806);
            AudioScriptPlayer.NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666807);
            AudioScriptPlayer.NativeMethodInfoPtr_set_Volume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666808);
            AudioScriptPlayer.NativeMethodInfoPtr_get_IsChangeVolume_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666809);
            AudioScriptPlayer.NativeMethodInfoPtr_set_IsChangeVolume_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666810);
            AudioScriptPlayer.NativeMethodInfoPtr_get_SendCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666811);
            AudioScriptPlayer.NativeMethodInfoPtr_set_SendCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666812);
            AudioScriptPlayer.NativeMethodInfoPtr_get_SoundPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666813);
            AudioScriptPlayer.NativeMethodInfoPtr_set_SoundPlaying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666814);
            AudioScriptPlayer.NativeMethodInfoPtr_get_IsVoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666815);
            AudioScriptPlayer.NativeMethodInfoPtr_set_IsVoice_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666816);
            // Constructor handle, used only after il2cpp_object_new has produced the instance it
            // runs on.
            AudioScriptPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666817);
            AudioScriptPlayer.NativeMethodInfoPtr_CreateOneshot_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666818);
            AudioScriptPlayer.NativeMethodInfoPtr_LoadScript_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666819);
            AudioScriptPlayer.NativeMethodInfoPtr_Play_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666820);
            AudioScriptPlayer.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666821);
            AudioScriptPlayer.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666822);
            AudioScriptPlayer.NativeMethodInfoPtr_Replay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666823);
            AudioScriptPlayer.NativeMethodInfoPtr_Join_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666824);
            AudioScriptPlayer.NativeMethodInfoPtr_Decode_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666825);
            AudioScriptPlayer.NativeMethodInfoPtr_ToVolume_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr, 100666826);
        }

        /// <summary>
        /// Goes through the native getter, while _Playing_k__BackingField further down reads the
        /// backing storage directly without calling native code.
        /// </summary>
        public unsafe bool Playing
        {
            get
            {
                // Throws before the call if this wrapper has no native object, so the invoke below
                // is not handed a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no argument array, so null is passed. A native exception comes
                // back through exc instead of unwinding into managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_Playing_Public_get_Boolean_0, this.Pointer, null, out var exc);
                // Rethrows a native exception as a managed one. Without it, the unbox below would
                // run on the null result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool return value comes back boxed as a native object; unboxing gives a
                // pointer to its payload, which is read as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here because the native setter is private; writing _Pausing_k__BackingField
        /// changes the stored value without running the native setter.
        /// </summary>
        public unsafe bool Pausing
        {
            get
            {
                // Same guard, invoke, rethrow and unbox sequence as Playing, using the Pausing
                // getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_Pausing_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// One of two string properties. Both convert between managed and native strings on every
        /// access, in both directions.
        /// </summary>
        public unsafe string SoundLabel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string; a zero pointer from
                // the native getter becomes null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument array for il2cpp_runtime_invoke holds one slot per parameter. For a
                // reference type such as string, the slot holds the native string pointer itself
                // and not a pointer to it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the public native setter, so the native setter's own code runs, unlike a
                // direct write to _SoundLabel_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_set_SoundLabel_Public_set_Void_String_0, this.Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Both directions call native methods, and the setter reaches a native setter that is
        /// private, as its handle name records.
        /// </summary>
        public unsafe string Filename
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_Filename_Public_get_String_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native result just as SoundLabel does, so an unset filename reads
                // as null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds the single-slot argument array with the converted filename string before
                // the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the private native setter directly through its handle. A native exception,
                // if any, is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, this.Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only flag from the native getter; _IsChangeFilename_k__BackingField gives raw
        /// access to the same storage.
        /// </summary>
        public unsafe bool IsChangeFilename
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_IsChangeFilename_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed native bool the same way as the other bool getters.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only loop flag; no IsLoop setter exists on this wrapper even though the native
        /// class has a private one.
        /// </summary>
        public unsafe bool IsLoop
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only flag from the native getter; its raw storage is _IsChangeLoop_k__BackingField.
        /// </summary>
        public unsafe bool IsChangeLoop
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_IsChangeLoop_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Float getter. The boxed result is unboxed and its payload read as four bytes of single
        /// precision.
        /// </summary>
        public unsafe float Volume
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_Volume_Public_get_Single_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed payload as a float, with no range check applied on the managed
                // side.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only flag from the native getter; its raw storage is
        /// _IsChangeVolume_k__BackingField.
        /// </summary>
        public unsafe bool IsChangeVolume
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_IsChangeVolume_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Int getter. The payload of the boxed native Int32 is read as four bytes.
        /// </summary>
        public unsafe int SendCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_SendCount_Public_get_Int32_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native setter is public, but this wrapper exposes only the getter;
        /// _SoundPlaying_k__BackingField is the managed route for writing.
        /// </summary>
        public unsafe bool SoundPlaying
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_SoundPlaying_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native setter is public, but only the getter is wrapped here;
        /// _IsVoice_k__BackingField gives raw write access.
        /// </summary>
        public unsafe bool IsVoice
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_get_IsVoice_Public_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object and binds this wrapper to it, so
        /// this.Pointer is already set when the body runs the native constructor.
        /// </summary>
        public unsafe AudioScriptPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioScriptPlayer>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so native fields stay at their default values
            // until this constructor call runs.
            IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts filename to a native string and returns the native method's bool result. A
        /// native exception is rethrown, so no bool is returned in that case.
        /// </summary>
        public unsafe bool LoadScript(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the cached handle into a local; it holds the same value as the static field.
            IntPtr il2CppMethodInfoPtr = AudioScriptPlayer.NativeMethodInfoPtr_LoadScript_Public_Boolean_String_0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
            // The single argument slot holds the native string pointer, and the boxed bool result
            // is unboxed after the rethrow check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, this.Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native Play result as a bool; what true or false signals is decided by the
        /// native method.
        /// </summary>
        public unsafe bool Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The result is boxed, so it has to be unboxed after the
            // exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_Play_Public_Boolean_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native Stop with no arguments and no result; only the null guard and the
        /// exception rethrow happen on the managed side.
        /// </summary>
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_Stop_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native Pause in the same way as Stop. Any change to the Pausing state is
        /// made by native code.
        /// </summary>
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_Pause_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native Replay with no arguments. Errors reach the caller only through the
        /// rethrown native exception.
        /// </summary>
        public unsafe void Replay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_Replay_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native Join with no arguments. JoinCount and waitJoinCount are native fields
        /// that this wrapper does not touch itself.
        /// </summary>
        public unsafe void Join()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(AudioScriptPlayer.NativeMethodInfoPtr_Join_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public AudioScriptPlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-field accessor that works on raw memory at the field's offset instead of
        /// calling a native property.
        /// </summary>
        public unsafe AudioScript AudioScript
        {
            get
            {
                // The field offset is fetched from the handle on every access and added to the
                // native object's base address to reach the stored object pointer.
                IntPtr val = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioScript));
                // A zero pointer becomes null. Any other pointer goes to the object pool, which
                // returns a managed wrapper for that native AudioScript.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioScript>(val) : null;
            }
            set
            {
                // Checks this wrapper first and uses the returned pointer both as the owning
                // object and as the base for the field address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper so the native garbage collector records
                // the new reference; a null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioScript)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Raw view of the storage behind Playing. Writing it changes the flag without running any
        /// native code.
        /// </summary>
        public unsafe bool _Playing_k__BackingField
        {
            get
            {
                // Reads a single bool byte at the field's offset inside the native object.
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Playing_k__BackingField));
            }
            // Value-type fields are written in place without a write barrier, because they hold no
            // object references.
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Playing_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind Pausing. This is the only write path the wrapper offers for it, since
        /// the native setter is private and not wrapped.
        /// </summary>
        public unsafe bool _Pausing_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pausing_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pausing_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw string storage behind SoundLabel. Unlike the SoundLabel property, it bypasses the
        /// native getter and setter.
        /// </summary>
        public unsafe string _SoundLabel_k__BackingField
        {
            get
            {
                // Dereferences the stored native string pointer and converts it; a field that was
                // never set reads as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundLabel_k__BackingField)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string, then stores its pointer through the write
                // barrier, as with the AudioScript field.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writing here replaces the stored filename without calling the native setter, and it
        /// leaves the IsChangeFilename storage untouched.
        /// </summary>
        public unsafe string _Filename_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the offset and converts it to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, because a string field
                // holds an object reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw bool storage behind IsChangeFilename. This accessor does not tie it to the Filename
        /// storage in either direction.
        /// </summary>
        public unsafe bool _IsChangeFilename_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeFilename_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeFilename_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool storage behind IsLoop, written directly instead of through the private native
        /// setter.
        /// </summary>
        public unsafe bool _IsLoop_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool storage behind IsChangeLoop; setting it does not change IsLoop or any other
        /// field.
        /// </summary>
        public unsafe bool _IsChangeLoop_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeLoop_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeLoop_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float storage behind Volume. Any value, including NaN or a negative number, is
        /// stored without a check, because no native code runs.
        /// </summary>
        public unsafe float _Volume_k__BackingField
        {
            get
            {
                // Reads four bytes at the offset as a single-precision float.
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool storage behind IsChangeVolume, independent of the Volume storage as far as this
        /// accessor goes.
        /// </summary>
        public unsafe bool _IsChangeVolume_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeVolume_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeVolume_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int storage behind SendCount; written values are stored as given, with no bounds or
        /// sign check.
        /// </summary>
        public unsafe int _SendCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SendCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SendCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain native int field. The Join wrapper never reads or writes it on the managed side.
        /// </summary>
        public unsafe int JoinCount
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinCount));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinCount)) = value;
            }
        }

        /// <summary>
        /// Plain native int field, read and written as four raw bytes at its offset.
        /// </summary>
        public unsafe int waitJoinCount
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitJoinCount));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitJoinCount)) = value;
            }
        }

        /// <summary>
        /// Plain native bool field. Setting it stores one byte and leaves the wait timing fields as
        /// they were.
        /// </summary>
        public unsafe bool ModeWait
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeWait));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeWait)) = value;
            }
        }

        /// <summary>
        /// Plain native float field. WaitTime and WaitRemainTime are separate raw values, and
        /// neither accessor updates the other.
        /// </summary>
        public unsafe float WaitTime
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime)) = value;
            }
        }

        /// <summary>
        /// Plain native float, stored unchecked; a managed write does not recompute it from
        /// WaitTime.
        /// </summary>
        public unsafe float WaitRemainTime
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitRemainTime));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitRemainTime)) = value;
            }
        }

        /// <summary>
        /// Plain native bool field. Toggling it does not reset or recompute any of the fade float
        /// fields.
        /// </summary>
        public unsafe bool FadeExec
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeExec));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeExec)) = value;
            }
        }

        /// <summary>
        /// FadeStartVolume, FadeEndVolume, FadeEndTime and FadeTime are four independent raw
        /// floats; setting one leaves the others as they were.
        /// </summary>
        public unsafe float FadeStartVolume
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeStartVolume));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeStartVolume)) = value;
            }
        }

        /// <summary>
        /// Raw float field, written as given with no clamping on the managed side.
        /// </summary>
        public unsafe float FadeEndVolume
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeEndVolume));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeEndVolume)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written directly at its offset like the other fade values.
        /// </summary>
        public unsafe float FadeEndTime
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeEndTime));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeEndTime)) = value;
            }
        }

        /// <summary>
        /// Raw float field; this accessor keeps no relation between it and FadeEndTime.
        /// </summary>
        public unsafe float FadeTime
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime)) = value;
            }
        }

        /// <summary>
        /// Plain native bool field, stored as one byte at its offset.
        /// </summary>
        public unsafe bool FadeStop
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeStop));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeStop)) = value;
            }
        }

        /// <summary>
        /// Plain native bool field. It is separate from ModeWait, and each accessor writes only its
        /// own byte.
        /// </summary>
        public unsafe bool ModeWaitJoin
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeWaitJoin));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeWaitJoin)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind SoundPlaying. It is written directly, although the native setter is
        /// public but not wrapped.
        /// </summary>
        public unsafe bool _SoundPlaying_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundPlaying_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundPlaying_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind IsVoice; a write here skips the public native setter and any code it
        /// runs.
        /// </summary>
        public unsafe bool _IsVoice_k__BackingField
        {
            get
            {
                // Reads one bool byte at the IsVoice backing field's offset.
                return *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVoice_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVoice_k__BackingField)) = value;
            }
        }
    }
}
