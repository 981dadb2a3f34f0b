/*
 * Lets managed code create or wrap a native IL2CPP DalraDor.Sound.SoundFileManager and reach its
 * LoadedSoundCollection, a native Dictionary from string to SoundFile. The static constructor
 * resolves the class, the field and the method handles once; the parameterless constructor
 * allocates and initialises a native instance, and the field property reads or writes the
 * dictionary at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Sound;

public class SoundFileManager : global::Il2CppSystem.Object
{
	#region Generated
    /// <summary>
    /// Handle whose offset locates the dictionary inside each native instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_LoadedSoundCollection;
    /// <summary>
    /// Native method handles resolved alongside the field, each found by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Open_Public_Boolean_String_String_Int32_Single_Single_Int32_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Close_Public_Void_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSound_Public_SoundFile_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsLoadedAllData_Public_Boolean_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeSoundName_Private_String_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoundFileManager()
    {
        // The class pointer has to be stored before the field and token lookups, which all take it
        // as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "SoundFileManager");
        // Runs the native class's static initialisation before use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr);
        // Found by its native field name, which has to match exactly.
        NativeFieldInfoPtr_LoadedSoundCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, "LoadedSoundCollection");
        NativeMethodInfoPtr_Open_Public_Boolean_String_String_Int32_Single_Single_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr_Close_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr_GetSound_Public_SoundFile_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, 100666912);
        NativeMethodInfoPtr_IsLoadedAllData_Public_Boolean_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, 100666913);
        NativeMethodInfoPtr_MakeSoundName_Private_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, 100666914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr, 100666915);
    }
    
    // Constructor
    public unsafe SoundFileManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Sound.SoundFileManager>.NativeClassPtr))
    {
        // The native object is already allocated by the chained pointer constructor; this runs its
        // native parameterless constructor.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public SoundFileManager(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Dictionary<string, SoundFile> LoadedSoundCollection
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::DalraDor.Sound.SoundFile> LoadedSoundCollection { get {
            var __this = this;
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedSoundCollection);
            // Object pointer plus field offset gives the address of the stored dictionary
            // reference.
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + __offset);
            var ___field_value = *(global::System.IntPtr*)__pointer;
            // Zero means no dictionary is assigned; otherwise the pool supplies a wrapper for the
            // native dictionary.
            var __field_value = (___field_value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::DalraDor.Sound.SoundFile>>(___field_value);
            return __field_value;
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedSoundCollection);
            var __pointer = (nint)((byte*)__this + __offset);
            // The write-barrier stub keeps the native garbage collector aware of the new
            // reference; assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	#endregion
}
