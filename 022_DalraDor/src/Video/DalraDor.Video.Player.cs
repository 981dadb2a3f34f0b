/*
 * Lets managed code drive a native DalraDor.Video.Player object through the IL2CPP runtime. Before
 * any member is used, the static constructor resolves the native class and stores handles for its
 * fields (looked up by name) and methods (looked up by token) in static readonly slots. Properties
 * and methods put their arguments in a stack buffer and call il2cpp_runtime_invoke with the stored
 * method handle. They then rethrow any native exception and either unbox a value result or wrap an
 * object result. Field accessors make no native call: they add the runtime-reported field offset
 * to the object pointer and read or write that memory directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Video;

namespace DalraDor.Video
{
    /// <summary>
    /// Managed wrapper over the native DalraDor.Video.Player in Assembly-CSharp.dll. It holds only
    /// a native pointer. Properties and methods forward to native code, while the field accessors
    /// read and write native memory at offsets resolved at run time.
    /// </summary>
    public class Player : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field behind the Key property. Like every NativeFieldInfoPtr slot,
        /// it is assigned once in the static constructor by name lookup. An accessor turns it into
        /// a byte offset with il2cpp_field_get_offset only when it runs, so the layout is never
        /// fixed in managed code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

        /// <summary>
        /// Handle to a field that holds an object reference. The manager accessors therefore wrap
        /// the pointer they read and write through the GC write barrier, unlike the plain value
        /// fields further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_manager;

        private static readonly nint NativeFieldInfoPtr_OwnerGameObject;

        /// <summary>
        /// Handle to an Int32 field. Its accessors read and write four bytes in place, with no
        /// boxing and no barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LinkedVideoPlayerIndex;

        /// <summary>
        /// Handle to a string reference field. Its accessors convert between native and managed
        /// strings on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VideoFileName;

        private static readonly nint NativeFieldInfoPtr_isStarted;

        /// <summary>
        /// Handle to a field that holds a reference to the runtime's own Stopwatch type, not to
        /// System.Diagnostics.Stopwatch. Reads come back as the interop wrapper type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VirtualPlayTime;

        /// <summary>
        /// Handle to a Color32 value stored inline in the native object. Its accessors copy the
        /// struct bytes at the offset instead of following a pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Color;

        private static readonly nint NativeFieldInfoPtr__playbackSpeed;

        private static readonly nint NativeFieldInfoPtr__isLooping;

        /// <summary>
        /// Handle to _isPaused, a field separate from the one at the next handle. The two have
        /// their own offsets, so writing one through its accessor leaves the other unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isPaused;

        /// <summary>
        /// Handle to the compiler-named backing field for isPaused. It is resolved by the literal
        /// name "&lt;isPaused&gt;k__BackingField" and is distinct from _isPaused above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isPaused_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__isPlaying;

        private static readonly nint NativeFieldInfoPtr__isPrepared;

        private static readonly nint NativeFieldInfoPtr__waitForFirstFrame;

        /// <summary>
        /// Handle to the backing field for waitForFirstFrame, which exists alongside
        /// _waitForFirstFrame. Both are resolved separately and hold independent values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__waitForFirstFrame_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__audioOutputMode;

        /// <summary>
        /// Handle to the backing field for audioOutputMode, separate from _audioOutputMode. Each is
        /// read and written as the enum's raw value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__audioOutputMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__renderMode;

        /// <summary>
        /// Handle to a delegate field typed VideoPlayer.EventHandler. Delegates are references, so
        /// reads wrap the pointer and writes go through the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_started;

        private static readonly nint NativeFieldInfoPtr_prepareCompleted;

        private static readonly nint NativeFieldInfoPtr_loopPointReached;

        /// <summary>
        /// Handle to the only field typed VideoPlayer.ErrorEventHandler. It is read and written the
        /// same way as the three EventHandler fields above it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_errorReceived;

        /// <summary>
        /// Handles to native methods, passed as the first argument to il2cpp_runtime_invoke. Each
        /// one is resolved by metadata token in the static constructor, so a wrapper that uses a
        /// handle depends on that constructor having run, which C# guarantees before first use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;

        /// <summary>
        /// The handle name marks the native Key setter as private, yet the Key setter below passes
        /// it straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_CanDetachVideoPlayer_Internal_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsVirtual_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_width_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_height_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_time_Public_get_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_time_Public_set_Void_Double_0;

        private static readonly nint NativeMethodInfoPtr_get_canSetTime_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_playbackSpeed_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_playbackSpeed_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_canSetPlaybackSpeed_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isLooping_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isLooping_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isPaused_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isPrepared_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_waitForFirstFrame_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_waitForFirstFrame_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_frame_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_audioOutputMode_Public_get_VideoAudioOutputMode_0;

        private static readonly nint NativeMethodInfoPtr_set_audioOutputMode_Public_set_Void_VideoAudioOutputMode_0;

        private static readonly nint NativeMethodInfoPtr_get_renderMode_Public_get_VideoRenderMode_0;

        private static readonly nint NativeMethodInfoPtr_set_renderMode_Public_set_Void_VideoRenderMode_0;

        private static readonly nint NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0;

        private static readonly nint NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0;

        private static readonly nint NativeMethodInfoPtr_EventStarted_Private_Void_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_EventPrepareCompleted_Private_Void_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_EventLoopPointReached_Private_Void_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_EventErrorReceived_Private_Void_VideoPlayer_String_0;

        private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_DeleteEvent_Private_Void_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Prepare_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetDirectAudioVolume_Public_Void_UInt16_Single_0;

        /// <summary>
        /// Handle to the native instance constructor taking a string. It is invoked only from
        /// Player(string), after the object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetOwner_Public_Void_PlaneVideoGameObject_0;

        private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_VideoPlayer_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerGameObject_Private_PlayerGameObject_0;

        /// <summary>
        /// The two ReadVideo handles differ only by parameter type in their names. That difference
        /// is what routes the string overload and the VideoPlayer overload to different native
        /// methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_ReadVideo_Private_Boolean_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_InitializeParam_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AttachVideoPlayer_Internal_Void_Int32_VideoPlayer_0;

        private static readonly nint NativeMethodInfoPtr_DetachVideoPlayer_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr_Log_Private_Void_String_0;

        /// <summary>Property <c>Key</c> of type String defined in DalraDor.Video.Player.</summary>
        public unsafe string Key
        {
            // Calls the native get_Key with no arguments. The result is a native string pointer
            // that is converted to a managed string at the end.
            get
            {
                // Resolves this wrapper's native pointer and discards it. The same conversion is
                // repeated as the instance argument of the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the native call
                // returns normally.
                IntPtr exc = (IntPtr)0;
                // No arguments, so a null argument array is passed. Methods with parameters use a
                // stackalloc buffer instead.
                IntPtr* ptr = null;
                // Runs the native getter synchronously. For a method that returns a reference
                // type, the returned nint is the object pointer itself, here a native string.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must run before the result is used. If exc is non-zero it throws a managed
                // exception, and intPtr is then not a valid return value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string. A zero pointer
                // becomes null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Converts the managed value to a native string first, then passes that pointer as the
            // single argument to the native setter.
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // One pointer-sized slot on the stack holds the argument. It lives only for this
                // call, which is enough because il2cpp_runtime_invoke reads the arguments during
                // the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value of a void setter is not read; only the exception slot matters
                // afterwards.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>Property <c>CanDetachVideoPlayer</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool CanDetachVideoPlayer
        {
            // Reads a boolean from the native getter. Value-type results come back boxed and are
            // unboxed after the exception check.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanDetachVideoPlayer_Internal_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
                // as bool reads its first byte. If the native getter threw, the preceding line has
                // already left the method.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>IsVirtual</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool IsVirtual
        {
            // The same invoke-and-unbox pattern as CanDetachVideoPlayer, against a different
            // method handle.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVirtual_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>width</c> of type UInt32 defined in DalraDor.Video.Player.</summary>
        public unsafe uint width
        {
            // Returns the native width as a UInt32. The boxed result is unboxed and read as four
            // bytes.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes through the unbox pointer. For a boxed value of 1920, the
                // payload bytes are 80 07 00 00 in little-endian order, and this dereference
                // returns 1920.
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>height</c> of type UInt32 defined in DalraDor.Video.Player.</summary>
        public unsafe uint height
        {
            // Same shape as width. Only the method handle differs, so swapping the two handles
            // would swap the results silently.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>time</c> of type Double defined in DalraDor.Video.Player.</summary>
        public unsafe double time
        {
            // Returns the native time as a double. Only the getter is exposed here, even though a
            // setter handle is also resolved.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_get_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads eight bytes from the boxed payload. Treating them as anything other than
                // double would give a meaningless number, so the cast must match the native return
                // type.
                return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>canSetTime</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool canSetTime
        {
            // Boolean getter. Like every value-returning member here, it unboxes only after
            // RaiseExceptionIfNecessary has passed.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canSetTime_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>playbackSpeed</c> of type Single defined in DalraDor.Video.Player.</summary>
        public unsafe float playbackSpeed
        {
            // Returns playbackSpeed from the native property. This can differ from _playbackSpeed
            // below, which reads the raw field without running native code.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playbackSpeed_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A four-byte float read through the unbox pointer. A boxed 1.5f yields 1.5.
                return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>canSetPlaybackSpeed</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool canSetPlaybackSpeed
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canSetPlaybackSpeed_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>isLooping</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool isLooping
        {
            // Native isLooping getter. The value returned depends on the native implementation,
            // not on the _isLooping accessor below.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLooping_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>isPaused</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool isPaused
        {
            // Native isPaused getter. This is a third way to observe pause state, next to
            // _isPaused and _isPaused_k__BackingField, which read memory directly.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>isPlaying</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool isPlaying
        {
            // Boolean from the native isPlaying getter. The _isPlaying field accessor bypasses
            // this method entirely.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>isPrepared</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool isPrepared
        {
            // Native isPrepared getter, read with the same unbox step as the other boolean
            // properties.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPrepared_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>waitForFirstFrame</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool waitForFirstFrame
        {
            // Native waitForFirstFrame getter. Two raw fields with related names are also exposed
            // below.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waitForFirstFrame_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>frame</c> of type Int64 defined in DalraDor.Video.Player.</summary>
        public unsafe long frame
        {
            // Returns the frame number as Int64, unboxed as eight bytes.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frame_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast width must match the native Int64. Reading it as int would keep only
                // the low four bytes, so a frame of 4294967296 would read as 0.
                return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>audioOutputMode</c> of type UnityEngine.Video.VideoAudioOutputMode defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoAudioOutputMode audioOutputMode
        {
            // The enum result is boxed like any value type. Unboxing yields its underlying
            // integer, reinterpreted as the managed enum.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_audioOutputMode_Public_get_VideoAudioOutputMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The managed VideoAudioOutputMode must have the same size and values as the
                // native enum for this reinterpreting read to be correct.
                return *(UnityEngine.Video.VideoAudioOutputMode*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>renderMode</c> of type UnityEngine.Video.VideoRenderMode defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoRenderMode renderMode
        {
            // Same enum-unboxing path as audioOutputMode, for the render mode.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderMode_Public_get_VideoRenderMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Video.VideoRenderMode*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>Property <c>targetTexture</c> of type UnityEngine.RenderTexture defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.RenderTexture targetTexture
        {
            // Returns an object, so nothing is unboxed. The pointer returned by invoke is the
            // native RenderTexture itself.
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise
                // Il2CppObjectPool.Get returns a managed wrapper for the pointer.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr);
            }
            // Passes the texture's native pointer as the single argument. The non-throwing
            // conversion is used, so a null value is sent as a zero pointer instead of raising an
            // exception.
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>Method <c>EventStarted</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        public unsafe void EventStarted(UnityEngine.Video.VideoPlayer videoPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventStarted_Private_Void_VideoPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>EventPrepareCompleted</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        public unsafe void EventPrepareCompleted(UnityEngine.Video.VideoPlayer videoPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventPrepareCompleted_Private_Void_VideoPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>EventLoopPointReached</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        public unsafe void EventLoopPointReached(UnityEngine.Video.VideoPlayer videoPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventLoopPointReached_Private_Void_VideoPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>EventErrorReceived</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        /// <param name="message">Parameter of type String</param>
        public unsafe void EventErrorReceived(UnityEngine.Video.VideoPlayer videoPlayer, string message)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            *(IntPtr*)(void*)((ulong)(nint)ptr + (uint)(1 * sizeof(nint))) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Native code reads both slots during this call, so the order in the buffer must match
            // the native signature exactly.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventErrorReceived_Private_Void_VideoPlayer_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>AddEvent</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        public unsafe void AddEvent(UnityEngine.Video.VideoPlayer videoPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_VideoPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>DeleteEvent</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        public unsafe void DeleteEvent(UnityEngine.Video.VideoPlayer videoPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEvent_Private_Void_VideoPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>Pause</c> defined in DalraDor.Video.Player.</summary>
        public unsafe void Pause()
        {
            // The same discarded pointer conversion as in the properties. The instance pointer is
            // resolved again inside the invoke line.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>Play</c> defined in DalraDor.Video.Player.</summary>
        public unsafe void Play()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>Prepare</c> defined in DalraDor.Video.Player.</summary>
        public unsafe void Prepare()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>Stop</c> defined in DalraDor.Video.Player.</summary>
        public unsafe void Stop()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Constructor <c>_ctor</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="key">Parameter of type String</param>
        public unsafe Player(string key) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native Player with
            // il2cpp_object_new and wrapped it. Allocation alone does not run the native
            // constructor, which is why it is invoked explicitly next.
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // Runs the native constructor on the freshly allocated object. If it throws, the
            // wrapper already exists but the native object may be only partly set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>SetOwner</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="owner">Parameter of type DalraDor.Video.PlaneVideoGameObject</param>
        public unsafe void SetOwner(PlaneVideoGameObject owner)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_PlaneVideoGameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>GetPlayerGameObject</c> defined in DalraDor.Video.Player.</summary>
        public unsafe PlayerGameObject GetPlayerGameObject()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerGameObject_Private_PlayerGameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get produces a PlayerGameObject wrapper for a non-zero pointer, and
            // a zero pointer becomes null without a pool lookup.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<PlayerGameObject>(intPtr);
        }

        /// <summary>Method <c>ReadVideo</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="filename">Parameter of type String</param>
        public unsafe bool ReadVideo(string filename)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filename);
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method's boolean result is unboxed only after any exception has been
            // rethrown, so a throwing native call never reaches this read.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>Method <c>ReadVideo</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="videoPlayer">Parameter of type UnityEngine.Video.VideoPlayer</param>
        public unsafe bool ReadVideo(UnityEngine.Video.VideoPlayer videoPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
            // Uses the VideoPlayer-typed handle. Calling the string handle with an object pointer
            // here would misinterpret the argument.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVideo_Private_Boolean_VideoPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>Method <c>InitializeParam</c> defined in DalraDor.Video.Player.</summary>
        public unsafe void InitializeParam()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParam_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>DetachVideoPlayer</c> defined in DalraDor.Video.Player.</summary>
        public unsafe void DetachVideoPlayer()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachVideoPlayer_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Method <c>Log</c> defined in DalraDor.Video.Player.</summary>
        /// <param name="msg">Parameter of type String</param>
        public unsafe void Log(string msg)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Field <c>&lt;Key&gt;k__BackingField</c> of type String defined in DalraDor.Video.Player.</summary>
        public unsafe string _Key_k__BackingField
        {
            // Reads the backing field directly from memory. The object pointer plus the field
            // offset is the address of a native string pointer.
            get
            {
                // Adds the runtime-reported offset to the object address. An offset of 16 on an
                // object at 0x1000 gives the field address 0x1010.
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
                // Dereferences the slot to get the native string pointer, then copies it into a
                // managed string. A zero slot becomes null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            // Converts the value to a native string and stores its pointer into the field slot.
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
                // collector is told about the new reference. A raw pointer write here would bypass
                // that barrier.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>Field <c>manager</c> of type DalraDor.Video.VideoPlayerManager defined in DalraDor.Video.Player.</summary>
        public unsafe VideoPlayerManager manager
        {
            // Reads the reference stored in the native manager field without calling any native
            // method.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
                // Loads the pointer stored in the field slot, which is zero when the native field
                // is null.
                nint intPtr = *(nint*)ptr;
                // Wraps a non-zero pointer through the object pool and maps zero to null.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<VideoPlayerManager>(intPtr);
            }
            // Writes the manager's native pointer, or zero for null, through the write barrier.
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Field <c>OwnerGameObject</c> of type DalraDor.Video.PlaneVideoGameObject defined in DalraDor.Video.Player.</summary>
        public unsafe PlaneVideoGameObject OwnerGameObject
        {
            // Reads the OwnerGameObject reference field directly. SetOwner is the native method
            // that may also affect it.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGameObject);
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<PlaneVideoGameObject>(intPtr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner pointer through the write barrier. Unlike SetOwner, this runs
                // no native logic.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGameObject), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Field <c>LinkedVideoPlayerIndex</c> of type Int32 defined in DalraDor.Video.Player.</summary>
        public unsafe int LinkedVideoPlayerIndex
        {
            // Reads the Int32 field in place from the object address plus its offset.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedVideoPlayerIndex);
                return *(int*)(void*)ptr;
            }
            // Writes the integer directly into native memory. Value types need no write barrier
            // because they hold no references.
            set
            {
                *(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedVideoPlayerIndex)) = value;
            }
        }

        /// <summary>Field <c>VideoFileName</c> of type String defined in DalraDor.Video.Player.</summary>
        public unsafe string VideoFileName
        {
            // Reads the VideoFileName string field from memory and converts it to a managed
            // string.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoFileName);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string pointer through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoFileName), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>Field <c>isStarted</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool isStarted
        {
            // Reads one byte at the field offset as a bool.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted);
                return *(bool*)(void*)ptr;
            }
            // Writes the bool straight into the field. No native method observes the change at the
            // moment of writing.
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted)) = value;
            }
        }

        /// <summary>Field <c>VirtualPlayTime</c> of type System.Diagnostics.Stopwatch defined in DalraDor.Video.Player.</summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch VirtualPlayTime
        {
            // Reads the Stopwatch reference and wraps it, or returns null for a zero slot.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualPlayTime);
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Stopwatch's native pointer with the write barrier, as with every
                // reference field here.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualPlayTime), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Field <c>Color</c> of type UnityEngine.Color32 defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Color32 Color
        {
            // Returns a copy of the four Color32 bytes stored inline. Changing the returned struct
            // does not change the native field.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                return *(UnityEngine.Color32*)(void*)ptr;
            }
            // Overwrites the four inline bytes with the given Color32. To change one channel,
            // read, modify and write back.
            set
            {
                *(UnityEngine.Color32*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
            }
        }

        /// <summary>Field <c>_playbackSpeed</c> of type Single defined in DalraDor.Video.Player.</summary>
        public unsafe float _playbackSpeed
        {
            // Reads the raw _playbackSpeed float, bypassing the native playbackSpeed getter.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackSpeed);
                return *(float*)(void*)ptr;
            }
            // Writes the raw float without calling the native setter. Any checks the native setter
            // performs are skipped.
            set
            {
                *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackSpeed)) = value;
            }
        }

        /// <summary>Field <c>_isLooping</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _isLooping
        {
            // Raw read of _isLooping, distinct from the native isLooping getter.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLooping);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLooping)) = value;
            }
        }

        /// <summary>Field <c>_isPaused</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _isPaused
        {
            // Raw read of _isPaused at its own offset.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused)) = value;
            }
        }

        /// <summary>Field <c>&lt;isPaused&gt;k__BackingField</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _isPaused_k__BackingField
        {
            // Raw read of the isPaused backing field, a different address from _isPaused.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused_k__BackingField);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused_k__BackingField)) = value;
            }
        }

        /// <summary>Field <c>_isPlaying</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _isPlaying
        {
            // Raw read of _isPlaying without calling the native isPlaying getter.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) = value;
            }
        }

        /// <summary>Field <c>_isPrepared</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _isPrepared
        {
            // Raw read of _isPrepared at its field offset.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPrepared);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPrepared)) = value;
            }
        }

        /// <summary>Field <c>_waitForFirstFrame</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _waitForFirstFrame
        {
            // Raw read of _waitForFirstFrame. The backing-field accessor that follows reads
            // another slot.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFirstFrame);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFirstFrame)) = value;
            }
        }

        /// <summary>Field <c>&lt;waitForFirstFrame&gt;k__BackingField</c> of type Boolean defined in DalraDor.Video.Player.</summary>
        public unsafe bool _waitForFirstFrame_k__BackingField
        {
            // Raw read of the waitForFirstFrame backing field.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFirstFrame_k__BackingField);
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFirstFrame_k__BackingField)) = value;
            }
        }

        /// <summary>Field <c>_audioOutputMode</c> of type UnityEngine.Video.VideoAudioOutputMode defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoAudioOutputMode _audioOutputMode
        {
            // Reads the enum field as its underlying integer value, interpreted as
            // VideoAudioOutputMode.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioOutputMode);
                // Reinterprets the bytes at the offset, so the managed enum's size must match the
                // native field's size.
                return *(UnityEngine.Video.VideoAudioOutputMode*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Video.VideoAudioOutputMode*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioOutputMode)) = value;
            }
        }

        /// <summary>Field <c>&lt;audioOutputMode&gt;k__BackingField</c> of type UnityEngine.Video.VideoAudioOutputMode defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoAudioOutputMode _audioOutputMode_k__BackingField
        {
            // Reads the audioOutputMode backing field, separate from _audioOutputMode.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioOutputMode_k__BackingField);
                return *(UnityEngine.Video.VideoAudioOutputMode*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Video.VideoAudioOutputMode*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioOutputMode_k__BackingField)) = value;
            }
        }

        /// <summary>Field <c>_renderMode</c> of type UnityEngine.Video.VideoRenderMode defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoRenderMode _renderMode
        {
            // Reads _renderMode as raw enum bytes at its offset.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMode);
                return *(UnityEngine.Video.VideoRenderMode*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Video.VideoRenderMode*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMode)) = value;
            }
        }

        /// <summary>Field <c>started</c> of type UnityEngine.Video.VideoPlayer.EventHandler defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoPlayer.EventHandler started
        {
            // Reads the started delegate reference and wraps it. A zero slot means no handler is
            // stored.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started);
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer.EventHandler>(intPtr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate's native pointer through the write barrier. A null value
                // clears the field to zero.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Field <c>prepareCompleted</c> of type UnityEngine.Video.VideoPlayer.EventHandler defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoPlayer.EventHandler prepareCompleted
        {
            // Reads the prepareCompleted delegate field; zero maps to null.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareCompleted);
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer.EventHandler>(intPtr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareCompleted), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Field <c>loopPointReached</c> of type UnityEngine.Video.VideoPlayer.EventHandler defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoPlayer.EventHandler loopPointReached
        {
            // Reads the loopPointReached delegate field; zero maps to null.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopPointReached);
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer.EventHandler>(intPtr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopPointReached), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Field <c>errorReceived</c> of type UnityEngine.Video.VideoPlayer.ErrorEventHandler defined in DalraDor.Video.Player.</summary>
        public unsafe UnityEngine.Video.VideoPlayer.ErrorEventHandler errorReceived
        {
            // Reads the errorReceived field as an ErrorEventHandler wrapper. This handler type
            // differs from the other three delegate fields.
            get
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorReceived);
                nint intPtr = *(nint*)ptr;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer.ErrorEventHandler>(intPtr);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the error handler pointer through the write barrier; null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorReceived), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. All the
        /// handles above therefore hold their values before any accessor or method can run.
        /// </summary>
        static Player()
        {
            // Finds the native class by assembly, namespace and name. This must come first,
            // because every later lookup takes this class pointer.
            Il2CppClassPointerStore<Player>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Video", "Player");
            // Runs native class initialization so the native type is ready before its fields and
            // methods are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
            // Looks up a field handle by its exact native name. Backing fields of auto-properties
            // use the compiler's angle-bracket naming, so the string must match it literally.
            NativeFieldInfoPtr__Key_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr_manager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "manager");
            NativeFieldInfoPtr_OwnerGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "OwnerGameObject");
            NativeFieldInfoPtr_LinkedVideoPlayerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "LinkedVideoPlayerIndex");
            NativeFieldInfoPtr_VideoFileName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "VideoFileName");
            NativeFieldInfoPtr_isStarted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "isStarted");
            NativeFieldInfoPtr_VirtualPlayTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "VirtualPlayTime");
            NativeFieldInfoPtr_Color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Color");
            NativeFieldInfoPtr__playbackSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_playbackSpeed");
            NativeFieldInfoPtr__isLooping = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_isLooping");
            NativeFieldInfoPtr__isPaused = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_isPaused");
            // The angle-bracket name selects the compiler-generated backing field rather than
            // _isPaused, which was looked up on the previous line.
            NativeFieldInfoPtr__isPaused_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<isPaused>k__BackingField");
            NativeFieldInfoPtr__isPlaying = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_isPlaying");
            NativeFieldInfoPtr__isPrepared = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_isPrepared");
            NativeFieldInfoPtr__waitForFirstFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_waitForFirstFrame");
            NativeFieldInfoPtr__waitForFirstFrame_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<waitForFirstFrame>k__BackingField");
            NativeFieldInfoPtr__audioOutputMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_audioOutputMode");
            NativeFieldInfoPtr__audioOutputMode_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<audioOutputMode>k__BackingField");
            NativeFieldInfoPtr__renderMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_renderMode");
            NativeFieldInfoPtr_started = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "started");
            NativeFieldInfoPtr_prepareCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "prepareCompleted");
            NativeFieldInfoPtr_loopPointReached = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "loopPointReached");
            NativeFieldInfoPtr_errorReceived = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "errorReceived");
            // Method handles are resolved by token number, not by name. Each number has to match
            // the native method the handle's field name describes.
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666147);
            NativeMethodInfoPtr_get_CanDetachVideoPlayer_Internal_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666148);
            NativeMethodInfoPtr_get_IsVirtual_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666149);
            NativeMethodInfoPtr_get_width_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666150);
            NativeMethodInfoPtr_get_height_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666151);
            NativeMethodInfoPtr_get_time_Public_get_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666152);
            NativeMethodInfoPtr_set_time_Public_set_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666153);
            NativeMethodInfoPtr_get_canSetTime_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666154);
            NativeMethodInfoPtr_get_playbackSpeed_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666155);
            NativeMethodInfoPtr_set_playbackSpeed_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666156);
            NativeMethodInfoPtr_get_canSetPlaybackSpeed_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666157);
            NativeMethodInfoPtr_get_isLooping_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666158);
            NativeMethodInfoPtr_set_isLooping_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666159);
            NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666160);
            NativeMethodInfoPtr_set_isPaused_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666161);
            NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_get_isPrepared_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666163);
            NativeMethodInfoPtr_get_waitForFirstFrame_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_set_waitForFirstFrame_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_get_frame_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr_get_audioOutputMode_Public_get_VideoAudioOutputMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr_set_audioOutputMode_Public_set_Void_VideoAudioOutputMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_get_renderMode_Public_get_VideoRenderMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr_set_renderMode_Public_set_Void_VideoRenderMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_EventStarted_Private_Void_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_EventPrepareCompleted_Private_Void_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_EventLoopPointReached_Private_Void_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_EventErrorReceived_Private_Void_VideoPlayer_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_AddEvent_Private_Void_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_DeleteEvent_Private_Void_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_Pause_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_Play_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_Prepare_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_Stop_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_SetDirectAudioVolume_Public_Void_UInt16_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666183);
            // The constructor's handle, later used by Player(string) to run the native constructor
            // on a newly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_SetOwner_Public_Void_PlaneVideoGameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_GetVideoPlayer_Private_VideoPlayer_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_GetPlayerGameObject_Private_PlayerGameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_ReadVideo_Private_Boolean_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_InitializeParam_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_AttachVideoPlayer_Internal_Void_Int32_VideoPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_DetachVideoPlayer_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666192);
            // Last lookup. After this, every static handle in the class has been assigned.
            NativeMethodInfoPtr_Log_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100666193);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// Player(string) chains here after il2cpp_object_new.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer)
        {
        }
    }
}
