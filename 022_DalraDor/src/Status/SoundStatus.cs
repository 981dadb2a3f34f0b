/*
 * Wraps a native runtime object of the SoundStatus class so managed code can read its volume and
 * auto-close flag, run its constructor and Initialize, get its default status, and reach a shared
 * static default instance. The static constructor resolves the native class once and caches field
 * and method handles that every member below depends on. Getters and methods call into the runtime
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * backing-field properties instead read and write the object's memory directly at each field's
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Status
{
    public class SoundStatus : CsStatus
    {
        /// <summary>
        /// Handles to native fields and methods, filled once by the static constructor and shared
        /// by every instance of the wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Volume_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__autoClose_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultSoundStatus;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_autoClose_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_autoClose_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_CsStatus_0;
        
        static SoundStatus()
        {
            // The class pointer must be stored first, because every lookup below takes it as its
            // first argument.
            Il2CppClassPointerStore<SoundStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Status", "SoundStatus");
            // Initializes the native class so its static state, such as DefaultSoundStatus, is set
            // up before any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr);
            // Fields are looked up by their native names, so each name must match the loaded class
            // exactly.
            NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, "<Volume>k__BackingField");
            NativeFieldInfoPtr__autoClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, "<autoClose>k__BackingField");
            NativeFieldInfoPtr_DefaultSoundStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, "DefaultSoundStatus");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666691);
            NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666692);
            NativeMethodInfoPtr_get_autoClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666693);
            NativeMethodInfoPtr_set_autoClose_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666695);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666696);
            NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_CsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr, 100666697);
        }
        
        public unsafe float Volume
        {
            get
            {
                // Fails fast when this wrapper holds no native object, before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                System.IntPtr* __args = null;
                // No arguments are passed, so the argument array is null; the float comes back
                // boxed, and any thrown native exception lands in __0.
                System.IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __0);
                // Checked before unboxing, since a failed call leaves no result to read.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Unboxing yields a pointer to the value inside the box, which is read as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(__1);
            }
        }
        
        public unsafe bool autoClose
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __2;
                System.IntPtr* __args = null;
                System.IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __2);
                Il2CppException.RaiseExceptionIfNecessary(__2);
                // The boxed result is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__3);
            }
        }
        
        /// <summary>
        /// Allocates a native object without running its constructor and binds this wrapper to it
        /// through the pointer constructor. Only after that does it run the native constructor on
        /// the object.
        /// </summary>
        public unsafe SoundStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundStatus>.NativeClassPtr))
        {
            System.IntPtr __4;
            System.IntPtr* __args = null;
            System.IntPtr __5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __4);
            Il2CppException.RaiseExceptionIfNecessary(__4);
        }
        
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __6;
            System.IntPtr* __args = null;
            System.IntPtr __7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __6);
            Il2CppException.RaiseExceptionIfNecessary(__6);
        }
        
        public override unsafe CsStatus GetDefaultStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __8;
            System.IntPtr* __args = null;
            // Resolves the override for the object's runtime class, so a subclass's native
            // GetDefaultStatus is the one that runs.
            System.IntPtr __9 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_CsStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __8);
            Il2CppException.RaiseExceptionIfNecessary(__8);
            System.IntPtr __10 = __9;
            // A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
            // returned native object.
            return __10 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CsStatus>(__10);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object; no native code runs here.
        /// </summary>
        public SoundStatus(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe float _Volume_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset, counted from the
                // object's start. The read bypasses the native getter and has no exception check.
                System.IntPtr fixedBuffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField);
                return *(float*)(void*)fixedBuffer;
            }
            set
            {
                // Writes straight into native memory, so the native setter never runs.
                System.IntPtr fixedBuffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField);
                *(float*)(void*)fixedBuffer = value;
            }
        }
        
        public unsafe bool _autoClose_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the volume field, reading one bool.
                System.IntPtr fixedBuffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoClose_k__BackingField);
                return *(bool*)(void*)fixedBuffer;
            }
            set
            {
                System.IntPtr fixedBuffer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoClose_k__BackingField);
                *(bool*)(void*)fixedBuffer = value;
            }
        }
        
        public static unsafe SoundStatus DefaultSoundStatus
        {
            get
            {
                System.IntPtr __1;
                // The runtime copies the static field's value, a native object pointer, into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSoundStatus, (void*)(&__1));
                System.IntPtr __0 = __1;
                // A zero pointer means no default instance is set and maps to null.
                return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundStatus>(__0);
            }
            set
            {
                // Stores the native pointer behind value; the managed wrapper itself is not kept
                // in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultSoundStatus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
