/*
 * Wraps a native IL2CPP object of the DalraDor.Config.EffectConfig class so managed code can read
 * and write its settings fields and call its methods through the Il2CppInterop runtime. The static
 * constructor resolves the native class once. It then looks up field descriptors by name and
 * method descriptors by metadata token, and stores them in the static pointer fields the members
 * below depend on. Method wrappers pass the wrapper's native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties skip
 * invocation and read or write field memory directly at the offset the runtime reports. Instances
 * either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Config
{
    public class EffectConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, one per wrapped field; the property accessors pass them to
        /// il2cpp_field_get_offset to find where the field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CursorAutoMove;
        
        private static readonly IntPtr NativeFieldInfoPtr_CursorAutoHide;
        
        private static readonly IntPtr NativeFieldInfoPtr_CursorAutoHideTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkipScreenEffect;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkipDrawEffect;
        
        private static readonly IntPtr NativeFieldInfoPtr_EnableDramaticMode;
        
        private static readonly IntPtr NativeFieldInfoPtr_CursorAutoMoveTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfing;
        
        /// <summary>
        /// Native method descriptors resolved by metadata token rather than by name;
        /// il2cpp_runtime_invoke needs one of these to call the matching native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_EffectConfig_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the first instance is created or any static member is used, so the
        /// descriptors are filled in before any wrapper member reads them.
        /// </summary>
        static EffectConfig()
        {
            // The class pointer goes into the shared generic store first because every lookup
            // below takes it, and the allocating constructor also reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "EffectConfig");
            // Class initialization is requested before the field and method lookups, so the native
            // class's own static initialization has run by the time a wrapper member uses it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly, including DefaultConfing further down.
            EffectConfig.NativeFieldInfoPtr_CursorAutoMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "CursorAutoMove");
            EffectConfig.NativeFieldInfoPtr_CursorAutoHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "CursorAutoHide");
            EffectConfig.NativeFieldInfoPtr_CursorAutoHideTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "CursorAutoHideTime");
            EffectConfig.NativeFieldInfoPtr_SkipScreenEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "SkipScreenEffect");
            EffectConfig.NativeFieldInfoPtr_SkipDrawEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "SkipDrawEffect");
            EffectConfig.NativeFieldInfoPtr_EnableDramaticMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "EnableDramaticMode");
            EffectConfig.NativeFieldInfoPtr_CursorAutoMoveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "CursorAutoMoveTime");
            EffectConfig.NativeFieldInfoPtr_DefaultConfing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, "DefaultConfing");
            // Methods are found by token, so these numbers are tied to the loaded assembly's
            // metadata, not to the names chosen for the pointer fields.
            EffectConfig.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, 100672621);
            EffectConfig.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, 100672622);
            EffectConfig.NativeMethodInfoPtr_SetDefault_Public_Void_EffectConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, 100672623);
            EffectConfig.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, 100672624);
            EffectConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr, 100672625);
        }
        
        /// <summary>
        /// Calls the native OnBeforeSerialize on the wrapped object with no arguments; a native
        /// exception surfaces here as a managed exception.
        /// </summary>
        public unsafe virtual void OnBeforeSerialize()
        {
            // The result is discarded; this call only checks up front that the wrapper refers to a
            // native object, before the invocation is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the
            // call throws, and a zero left in place means success.
            var exception = ((System.IntPtr) 0U);
            // A null argument array is passed because the native method takes no parameters.
            void** __args = null;
            // The return value is ignored because the native method returns void.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Turns a non-zero exception pointer into a managed exception thrown from this method;
            // it must follow the invoke, or native failures would go unreported to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same invocation pattern as OnBeforeSerialize, aimed at the OnAfterDeserialize
        /// descriptor.
        /// </summary>
        public unsafe virtual void OnAfterDeserialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = ((System.IntPtr) 0U);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one object argument to the native SetDefault on the wrapped object. Unlike the
        /// receiver, defaultValue is converted with the plain variant, which turns null into a zero
        /// pointer instead of insisting on a native object.
        /// </summary>
        public unsafe void SetDefault(global::DalraDor.Config.EffectConfig defaultValue)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds defaultValue's native pointer, matching
            // the single parameter the method descriptor expects.
            var __args = stackalloc void*[1];
            *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
            var exception = ((System.IntPtr) 0U);
            // The stack buffer lives only until this method returns, which covers the synchronous
            // native call that reads it.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_SetDefault_Public_Void_EffectConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native Reset on the wrapped object with no arguments, with the same
        /// exception handling as the other method wrappers.
        /// </summary>
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = ((System.IntPtr) 0U);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native instance from the class pointer and hands it to the pointer
        /// constructor to build the managed wrapper. Allocation alone does not run the native
        /// constructor, so the body invokes it separately.
        /// </summary>
        public unsafe EffectConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Config.EffectConfig>.NativeClassPtr))
        {
            // If the native constructor throws, the exception propagates out of this managed
            // constructor after the native object has already been allocated and wrapped.
            var exception = ((System.IntPtr) 0U);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// use it when the native object already exists, such as a pointer read from a native
        /// field.
        /// </summary>
        public EffectConfig(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each accessor computes the field address anew, adding the offset the runtime reports for
        /// the field descriptor to the object's native base pointer. It then reads or writes that
        /// memory directly, without invoking native code.
        /// </summary>
        public unsafe bool CursorAutoMove
        {
            get
            {
                // For example, if the runtime reports offset 16 and the object sits at 0x1000, the
                // getter reads one byte at 0x1010 and treats it as a bool.
                return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoMove));
            }
            // Plain stores are enough for value-type fields like this one; only the reference
            // field further down goes through a write barrier.
            set
            {
                *((bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoMove))) = value;
            }
        }
        
        public unsafe bool CursorAutoHide
        {
            get
            {
                return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoHide));
            }
            set
            {
                *((bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoHide))) = value;
            }
        }
        
        /// <summary>
        /// Stored natively as a 4-byte float; the pointer cast must match the native field type, or
        /// the access would read or overwrite the wrong bytes.
        /// </summary>
        public unsafe float CursorAutoHideTime
        {
            get
            {
                // Same base-plus-offset address as the bool fields, but read as a float, so all
                // four bytes at the field's address make up the value.
                return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoHideTime));
            }
            set
            {
                *((float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoHideTime))) = value;
            }
        }
        
        public unsafe bool SkipScreenEffect
        {
            get
            {
                return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_SkipScreenEffect));
            }
            set
            {
                *((bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_SkipScreenEffect))) = value;
            }
        }
        
        public unsafe bool SkipDrawEffect
        {
            get
            {
                return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_SkipDrawEffect));
            }
            set
            {
                *((bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_SkipDrawEffect))) = value;
            }
        }
        
        public unsafe bool EnableDramaticMode
        {
            get
            {
                return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_EnableDramaticMode));
            }
            set
            {
                *((bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_EnableDramaticMode))) = value;
            }
        }
        
        /// <summary>
        /// Stored as a 4-byte int, unlike CursorAutoHideTime, which is a float; keep the pointer
        /// cast in step with the native type if either changes.
        /// </summary>
        public unsafe int CursorAutoMoveTime
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoMoveTime));
            }
            set
            {
                *((int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_CursorAutoMoveTime))) = value;
            }
        }
        
        /// <summary>
        /// Reference-typed field holding another EffectConfig; the field stores a native object
        /// pointer rather than inline data.
        /// </summary>
        public unsafe global::DalraDor.Config.EffectConfig DefaultConfing
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_DefaultConfing);
                
                // Reads the raw native pointer stored in the field.
                var __result = *(IntPtr*) __pointer;
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the native object, so callers never get a wrapper around a zero
                // pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Config.EffectConfig>(__result);
            }
            set
            {
                // Uses the not-null conversion on this but the plain conversion on value, so
                // assigning null stores a zero reference.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so
                // the native garbage collector is told about the new reference. The first argument
                // is the owning object and the second the field's address.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) EffectConfig.NativeFieldInfoPtr_DefaultConfing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
