/*
 * Lets managed code reach a native IL2CPP object of class DalraDor.Sound.SoundFile in
 * Assembly-CSharp.dll, which holds an audio clip, a sound label, a loop flag and a reference
 * count. The static constructor resolves the class pointer and every field and method handle once,
 * before any member of this wrapper can run. Each property and method then takes the native
 * pointer of this object, calls il2cpp_runtime_invoke with one cached method handle, rethrows any
 * native exception, and turns the raw result into a pooled wrapper, a managed string or an unboxed
 * value. The field properties at the end skip native methods entirely and read or write memory at
 * each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Sound;

public class SoundFile : global::Il2CppSystem.Object
{
	#region Generated
    /// <summary>
    /// Handle to the native AudioClipLoader field, whose offset the AudioClipLoader property looks
    /// up on every get and set.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AudioClipLoader;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SoundLabel_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsLoop;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_refCount;
    /// <summary>
    /// Native method handles, one per wrapped member, each passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SoundLabel_Private_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRef_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Release_Public_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Boolean_String_String_Single_Single_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAudioClip_Public_AudioClip_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SoundLabelToFileTag_Public_String_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoundFile()
    {
        // The class pointer is stored in Il2CppClassPointerStore<SoundFile>, where the
        // parameterless constructor reads it for il2cpp_object_new; it has to be set first because
        // every lookup below takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "SoundFile");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr);
        // Fields are found by their native names as they stand, including the angle-bracket name
        // of the SoundLabel backing field, so a name that does not match yields an unusable
        // handle.
        NativeFieldInfoPtr_AudioClipLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, "AudioClipLoader");
        NativeFieldInfoPtr__SoundLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, "<SoundLabel>k__BackingField");
        NativeFieldInfoPtr__IsLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, "_IsLoop");
        NativeFieldInfoPtr_refCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, "refCount");
        // Methods are found by metadata token rather than by name; each token has to match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666894);
        NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666895);
        NativeMethodInfoPtr_set_SoundLabel_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666896);
        NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666897);
        NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666898);
        NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666899);
        NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666900);
        NativeMethodInfoPtr_AddRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666901);
        NativeMethodInfoPtr_Release_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666903);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666904);
        NativeMethodInfoPtr_Load_Public_Boolean_String_String_Single_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666905);
        NativeMethodInfoPtr_Duplicate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666906);
        NativeMethodInfoPtr_GetAudioClip_Public_AudioClip_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666907);
        NativeMethodInfoPtr_SoundLabelToFileTag_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666908);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFile>.NativeClassPtr, 100666909);
    }
    
    /// <summary>
    /// Read-only; calls the native getter and wraps the returned clip.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip AudioClip
    {
        get
        {
            // Checks that this wrapper has a native pointer before the call; the result is thrown
            // away and the pointer is fetched again as the call's target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            void** ___args = null;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            // Turns a native exception into a managed one before the result is read, since the
            // result is not meaningful if the call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            global::UnityEngine.AudioClip __result;
            // A zero pointer becomes null; any other pointer goes through Il2CppObjectPool, which
            // hands back a wrapper for that native clip.
            if (___result == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(___result);
            return __result;
        }
    }
    
    public unsafe global::System.String SoundLabel
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Copies the native string into a managed string.
            var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
            return __result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the native string pointer; it only has to live for this call,
            // so stackalloc is enough.
            global::System.IntPtr* ___args = stackalloc global::System.IntPtr[1];
            // Allocates a native copy of the managed string for the native setter to receive.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private, yet it is still reached through its cached handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundLabel_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }
    
    public unsafe global::System.Boolean LoadedAllData
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedAllData_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its payload.
            var __result = *(bool*)(IL2CPP.il2cpp_object_unbox(___result));
            return __result;
        }
    }
    
    /// <summary>
    /// Read-only here; the getter unboxes a bool the same way LoadedAllData does.
    /// </summary>
    public unsafe global::System.Boolean IsLoop
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            var __result = *(bool*)(IL2CPP.il2cpp_object_unbox(___result));
            return __result;
        }
    }
    
    /// <summary>
    /// The native getter returns a boxed float; it is unboxed and read as a single-precision value.
    /// </summary>
    public unsafe global::System.Single TotalTime
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            var __result = *(float*)(IL2CPP.il2cpp_object_unbox(___result));
            return __result;
        }
    }
    
    /// <summary>
    /// Calls native AddRef with no arguments; nothing is returned, and any native exception is
    /// rethrown.
    /// </summary>
    public unsafe void AddRef()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRef_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Calls native Release and returns its boxed Int32 result after unboxing it.
    /// </summary>
    public unsafe global::System.Int32 Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        var __result = *(int*)(IL2CPP.il2cpp_object_unbox(___result));
        return __result;
    }
    
    /// <summary>
    /// Looks up the virtual override for this object's actual native class through
    /// il2cpp_object_get_virtual_method, so a subclass's Finalize runs instead of only the base
    /// one; the lookup uses the pointer without the null check, while the call target goes through
    /// the checked form.
    /// </summary>
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Invokes native Dispose on this object with no arguments.
    /// </summary>
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Invokes native Duplicate on this object with no arguments; it returns nothing.
    /// </summary>
    public unsafe void Duplicate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duplicate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Sends the label across as a native string and returns the native result as a managed string.
    /// </summary>
    public unsafe global::System.String SoundLabelToFileTag(global::System.String soundLabel)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ___args = stackalloc global::System.IntPtr[1];
        ___args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(soundLabel);
        var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoundLabelToFileTag_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
        return __result;
    }
    
    // Constructor
    public unsafe SoundFile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundFile>.NativeClassPtr))
    {
        // By this point the pointer constructor has already allocated an empty native object; this
        // call then runs the native parameterless constructor on it so its fields get their
        // initial values.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor chains through it.
    /// </summary>
    public SoundFile(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Il2CppReferenceArray<AudioClipLoader> AudioClipLoader
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Sound.AudioClipLoader> AudioClipLoader { get {
            // Reads the field in place: the object pointer plus the field offset gives the address
            // of the stored reference.
            var __this = this;
            // The offset is queried from the runtime on each access instead of being cached.
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioClipLoader);
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            // The slot holds a raw pointer to a native array of loaders.
            var ___field_value = *(global::System.IntPtr*)__pointer;
            // Zero means the native field is null; any other pointer is wrapped through the object
            // pool as an Il2CppReferenceArray.
            var __field_value = (___field_value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Sound.AudioClipLoader>>(___field_value);
            return __field_value;
        }
        set {
            // The setter fetches the checked pointer first and then adds the offset to it.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioClipLoader);
            var __pointer = (nint)((byte*)__this + __offset);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // sees the new reference; a null value turns into a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // System.String <SoundLabel>k__BackingField
    public unsafe global::System.String _SoundLabel_k__BackingField { get {
            // Reads the string backing field directly, without calling the native SoundLabel
            // getter.
            var __this = this;
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundLabel_k__BackingField);
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            var ___field_value = *(global::System.IntPtr*)__pointer;
            // The stored pointer is converted to a managed string on each read.
            var __field_value = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___field_value);
            return __field_value;
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundLabel_k__BackingField);
            var __pointer = (nint)((byte*)__this + __offset);
            // A new native string is built from the managed value before it is stored.
            var value_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);

            // Stored with the write barrier because a string is a reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __pointer, value_);
        }
    }
    
    // System.Boolean _IsLoop
    public unsafe global::System.Boolean _IsLoop { get {
            // A plain bool sits inline in the object, so it is read straight from the offset with
            // no conversion.
            var __this = this;
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop);
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            var __field_value = *(global::System.Boolean*)(__pointer);
            return __field_value;
        }
        set {
            // Writes the bool straight to memory; this is not a reference, so no write barrier is
            // used.
            var __this = this;
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop);
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            *(global::System.Boolean*)(__pointer) = value;
        }
    }
    
    // System.Int32 refCount
    public unsafe global::System.Int32 refCount { get {
            // Reads the raw reference counter.
            var __this = this;
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            var __field_value = *(global::System.Int32*)(__pointer);
            return __field_value;
        }
        set {
            // Setting the counter here writes memory directly and bypasses native AddRef and
            // Release.
            var __this = this;
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            *(global::System.Int32*)(__pointer) = value;
        }
    }
	#endregion
}
