/*
 * Wraps a native IL2CPP object of the class WaitStatus so managed code can read and drive it. The
 * static constructor resolves the native class, its three stored fields and its methods once. The
 * public properties and methods then check that the wrapper points at an object, call a cached
 * native method through il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * unbox or wrap the result. The underscore-named properties skip the native methods and read or
 * write the fields directly at their runtime offsets. Instances come either from the parameterless
 * constructor, which allocates and initialises a new native object, or from the pointer
 * constructor, which binds an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
    public class WaitStatus:Il2CppSystem.Object
    {
        /// <summary>
        /// Members take values by position from zero. Status and _Status_k__BackingField read raw
        /// native memory as this type, so the order, count and storage size must match the native
        /// enum exactly. Inserting or reordering a member shifts every value after it and makes
        /// reads return the wrong status.
        /// </summary>
        public enum StatusType
        {
            None,
            WaitTime,
            Effect,
            Particle,
            Se,
            Pcm,
            Key,
            Input,
            Bgm,
            Animation3D,
            Page,
            Break,
            ModeChange,
            Quit,
            QuitMemories,
            QuitTitle,
            JumpStop,
            Video,
            VideoLoad,
            VideoPlay,
            MplPre,
            Mpl,
            TagTick,
            TagTickDelay,
            BtTask,
            SelLogRet
        }

        /// <summary>
        /// Field handles filled once by the static constructor. The underscore-named properties
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Param_k__BackingField;
        /// <summary>
        /// Method handles filled once by the static constructor. Non-virtual ones are invoked as
        /// they are. The Clone and CopyMember handles name the base slot and are resolved against
        /// each object's class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Param_Public_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Param_Private_set_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatusType_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_StatusType_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParam_Public_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_WaitStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_WaitStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBreakStatus_Public_Boolean_0;

        static WaitStatus()
        {
          // Finds the native class by assembly file, namespace and name. Every field and method
          // lookup below uses this pointer, so it must be resolved first.
          Il2CppClassPointerStore<WaitStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "WaitStatus");
          // Runs the native class initialisation before the field and method lookups and before
          // any instance is allocated.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr);
          IntPtr classPtr = Il2CppClassPointerStore<WaitStatus>.NativeClassPtr;
          WaitStatus.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
          WaitStatus.NativeFieldInfoPtr__WaitTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaitTime>k__BackingField");
          WaitStatus.NativeFieldInfoPtr__Param_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Param>k__BackingField");
          // Methods are found by metadata token rather than by name, so these numbers must match
          // the tokens in the loaded Assembly-CSharp.dll.
          WaitStatus.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671779);
          WaitStatus.NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
          WaitStatus.NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
          WaitStatus.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
          WaitStatus.NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
          WaitStatus.NativeMethodInfoPtr_get_Param_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
          WaitStatus.NativeMethodInfoPtr_set_Param_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
          WaitStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
          WaitStatus.NativeMethodInfoPtr__ctor_Public_Void_StatusType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671787);
          WaitStatus.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671788);
          WaitStatus.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671789);
          WaitStatus.NativeMethodInfoPtr_Set_Public_Void_StatusType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671790);
          WaitStatus.NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671791);
          WaitStatus.NativeMethodInfoPtr_SetParam_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671792);
          WaitStatus.NativeMethodInfoPtr_Clone_Public_Virtual_New_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671793);
          WaitStatus.NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671794);
          WaitStatus.NativeMethodInfoPtr_IsBreakStatus_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671795);
        }

        public unsafe WaitStatus.StatusType Status
        {
            get
            {
              // Throws if the wrapper holds no native pointer, before any native call is made.
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr method = WaitStatus.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;
              IntPtr obj = this.Pointer;
              void** objPtr = null;
              IntPtr exc;
              // The getter takes no arguments, so a null argument array is passed.
              IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              // The runtime returns the enum boxed. Unboxing yields a pointer to its raw value,
              // which is read directly as StatusType.
              return *(WaitStatus.StatusType*) IL2CPP.il2cpp_object_unbox((IntPtr) num);
            }
        }

        /// <summary>
        /// The result is computed by the native getter. The wrapper only unboxes the bool it
        /// returns.
        /// </summary>
        public unsafe bool IsNone
        {
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr method = WaitStatus.NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0;
              IntPtr obj = this.Pointer;
              void** objPtr = null;
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) num);
            }
        }

        /// <summary>
        /// Returns the value the native getter computes, which is not necessarily the raw stored
        /// field read by _WaitTime_k__BackingField.
        /// </summary>
        public unsafe float WaitTime
        {
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr method = WaitStatus.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
              IntPtr obj = this.Pointer;
              void** objPtr = null;
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              return *(float*) IL2CPP.il2cpp_object_unbox((IntPtr) num);
            }
        }

        public unsafe Il2CppStringArray Param
        {
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr method = WaitStatus.NativeMethodInfoPtr_get_Param_Public_get_Il2CppStringArray_0;
              IntPtr obj = this.Pointer;
              void** objPtr = null;
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              // A zero pointer becomes null. Otherwise the object pool supplies the managed
              // wrapper for the native array.
              return num == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
            }
            set
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // One-slot argument array on the stack. A reference-type argument is passed as its
              // object pointer, and a null value is passed as a zero pointer.
              void** intPtr = stackalloc void*[1];
              *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
              IntPtr method = WaitStatus.NativeMethodInfoPtr_set_Param_Private_set_Void_Il2CppStringArray_0;
              IntPtr obj = this.Pointer;
              void** objPtr = intPtr;
              IntPtr exc;
              // Calls the native private setter, so any logic inside it runs, unlike a direct
              // write through _Param_k__BackingField.
              IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, objPtr, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object and binds this wrapper to it through the
        /// pointer constructor. The native constructor is run afterwards in the body.
        /// </summary>
        public unsafe WaitStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr))
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr method = WaitStatus.NativeMethodInfoPtr__ctor_Public_Void_0;
          IntPtr obj = this.Pointer;
          void** objPtr = null;
          IntPtr exc;
          // Runs the native parameterless constructor. Without this step the new object keeps the
          // zeroed state it has straight after allocation.
          IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Clear on this object. Which members it resets is decided entirely by the
        /// native method.
        /// </summary>
        public unsafe void Clear()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr method = WaitStatus.NativeMethodInfoPtr_Clear_Public_Void_0;
          IntPtr obj = this.Pointer;
          void** objPtr = null;
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the array pointer to the native public SetParam in a one-slot argument array, the
        /// same way the Param setter does.
        /// </summary>
        public unsafe void SetParam(Il2CppStringArray param)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          void** intPtr = stackalloc void*[1];
          *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
          IntPtr method = WaitStatus.NativeMethodInfoPtr_SetParam_Public_Void_Il2CppStringArray_0;
          IntPtr obj = this.Pointer;
          void** objPtr = intPtr;
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, objPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual WaitStatus Clone()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Resolves the virtual slot against the object's actual native class, so an override in
          // a derived native class runs instead of the base Clone.
          IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WaitStatus.NativeMethodInfoPtr_Clone_Public_Virtual_New_WaitStatus_0);
          IntPtr obj = this.Pointer;
          void** objPtr = null;
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(virtualMethod, (IntPtr) obj, (void**) objPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero result becomes null. Otherwise the pool supplies a wrapper typed as WaitStatus.
          return num == IntPtr.Zero ? (WaitStatus) null : Il2CppObjectPool.Get<WaitStatus>(num);
        }

        /// <summary>
        /// Exposes the natively protected CopyMember as public. It is dispatched through the
        /// virtual slot, like Clone, so a derived class's override runs.
        /// </summary>
        public unsafe virtual void CopyMember(WaitStatus src)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          void** intPtr = stackalloc void*[1];
          *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) src);
          IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WaitStatus.NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_WaitStatus_0);
          IntPtr obj = this.Pointer;
          void** objPtr = intPtr;
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(virtualMethod, (IntPtr) obj, objPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The answer comes from the native method. The wrapper only unboxes the returned bool.
        /// </summary>
        public unsafe bool IsBreakStatus()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr method = WaitStatus.NativeMethodInfoPtr_IsBreakStatus_Public_Boolean_0;
          IntPtr obj = this.Pointer;
          void** objPtr = null;
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) method, (IntPtr) obj, (void**) objPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) num);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// This is the path used when wrapping objects that come back from native calls.
        /// </summary>
        public WaitStatus(IntPtr pointer): base(pointer)
        {
        }

        public unsafe WaitStatus.StatusType _Status_k__BackingField
        {
            get
            {
                // Reads the enum at the object's base address plus the field offset. No native
                // method runs and no native exception can be raised.
                return *(WaitStatus.StatusType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitStatus.NativeFieldInfoPtr__Status_k__BackingField));
            }
            set
            {
                *(WaitStatus.StatusType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitStatus.NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        public unsafe float _WaitTime_k__BackingField
        {
            get
            {
                // Reads and writes the float in place, bypassing the native WaitTime getter and
                // the private setter.
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitStatus.NativeFieldInfoPtr__WaitTime_k__BackingField));
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitStatus.NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppStringArray _Param_k__BackingField
        {
            get
            {
              // Computes the address of the reference slot inside the native object.
              IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitStatus.NativeFieldInfoPtr__Param_k__BackingField));
              // Loads the stored object pointer. Zero means the field holds null.
              IntPtr num = *(IntPtr*) fieldPtr.ToPointer();
              return num == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
            }
            set
            {
              IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // Stores the reference through the write-barrier stub so the garbage collector
              // learns of the new pointer. A null value is stored as a zero pointer.
              IL2CPP.FieldWriteWbarrierStub(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(WaitStatus.NativeFieldInfoPtr__Param_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
