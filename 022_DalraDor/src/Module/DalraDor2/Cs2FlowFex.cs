/*
 * Wraps a native IL2CPP object of class Cs2FlowFex from Assembly-CSharp.dll so that managed code
 * can read its fields and call its methods. The static constructor runs first: it resolves the
 * native class, field and method handles that every other member uses. Each property adds a
 * field's runtime offset to the object's native address and reads or writes memory there. Each
 * method passes a stored method handle to il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The virtual methods first resolve the override that belongs to the object's
 * actual runtime class.
 */
using System;
using DalraDor;
using DalraDor.Module;
using DalraDor.Module.DalraDor2;
using DalraDor.Module.FeScript;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by the base class, so every
    /// read and write goes straight to the native object's memory.
    /// </summary>
    public class Cs2FlowFex : Cs2FlowBase
    {
        /// <summary>
        /// Field handles are set once in the static constructor and only serve as input to
        /// il2cpp_field_get_offset, so offsets are looked up again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_localFlow;

        private static readonly IntPtr NativeFieldInfoPtr_initParam;

        private static readonly IntPtr NativeFieldInfoPtr_modeSelect;

        private static readonly IntPtr NativeFieldInfoPtr_statusAuto;

        private static readonly IntPtr NativeFieldInfoPtr_statusSkip;

        private static readonly IntPtr NativeFieldInfoPtr_openMenu;

        private static readonly IntPtr NativeFieldInfoPtr_fesPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_openMenuCount;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; the invoke
        /// wrappers below pass them to the runtime unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reactive_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearVram_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreStatus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSound_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Message_Public_Virtual_Void_FlowMessage_0;

        /// <summary>
        /// Enum-typed field stored inline in the native object, so it is read and written by value
        /// rather than through an object pointer.
        /// </summary>
        public unsafe Cs2FlowFex.LocalFlow localFlow
        {
            get
            {
                // Native object address plus the field's byte offset gives the field's address;
                // the NotNull conversion keeps the arithmetic from running against a zero base
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_localFlow));
                // Reinterprets the bytes at that address as LocalFlow, so the enum's underlying
                // type (int, the default) must match the native field's width.
                return *(Cs2FlowFex.LocalFlow*)(void*)intPtr;
            }
            set
            {
                *(Cs2FlowFex.LocalFlow*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_localFlow)) = value;
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the
        /// implementation for this object's runtime class, so a native override runs instead of the
        /// base body.
        /// </summary>
        public override unsafe void Dispose()
        {
            // Called only for its null-pointer check before any native work begins; the result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null argument list because the method takes no parameters; the out pointer receives
            // the native exception object, if any, and the void return value is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFex.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a non-zero native exception pointer as a managed exception, so failures do
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Dispose, applied to the Reactive handle.
        /// </summary>
        public override unsafe void Reactive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFex.NativeMethodInfoPtr_Reactive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call: the stored handle goes straight to il2cpp_runtime_invoke with no
        /// override lookup, so this always runs Cs2FlowFex's own body even though the native method
        /// is private.
        /// </summary>
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowFex.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke of the ClearVram handle, with the same exception handling as
        /// the other wrappers.
        /// </summary>
        public unsafe void ClearVram()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowFex.NativeMethodInfoPtr_ClearVram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke of the Exit handle.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowFex.NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke of the RestoreStatus handle.
        /// </summary>
        public unsafe void RestoreStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowFex.NativeMethodInfoPtr_RestoreStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only wrapper with an argument: the managed array wrapper is reduced to its native
        /// array pointer and passed in a one-slot argument list.
        /// </summary>
        public unsafe void SetInitParam(Il2CppStructArray<int> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument slot lives on the stack for this call only, which is enough because the
            // runtime reads it during the invoke and keeps no reference to the slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Non-virtual call; the argument list is cast to void** because il2cpp_runtime_invoke
            // expects an array of pointers, one per parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowFex.NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for Sleep, built the same way as Dispose.
        /// </summary>
        public override unsafe void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The lookup uses the object's runtime class, so Sleep resolves to the implementation
            // that class actually provides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFex.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for Resume.
        /// </summary>
        public override unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowFex.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must exist before the class is initialised and before
        /// any field or method lookup, because every later lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static Cs2FlowFex()
        {
            Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowFex");
            // Runs the native class's static initialisation before any handle is used, so native
            // statics are ready when the first method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr);
            // Fields are found by name, which must match the native field names exactly for the
            // offsets to be correct.
            Cs2FlowFex.NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "localFlow");
            Cs2FlowFex.NativeFieldInfoPtr_initParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "initParam");
            Cs2FlowFex.NativeFieldInfoPtr_modeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "modeSelect");
            Cs2FlowFex.NativeFieldInfoPtr_statusAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "statusAuto");
            Cs2FlowFex.NativeFieldInfoPtr_statusSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "statusSkip");
            Cs2FlowFex.NativeFieldInfoPtr_openMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "openMenu");
            Cs2FlowFex.NativeFieldInfoPtr_fesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "fesPlayer");
            Cs2FlowFex.NativeFieldInfoPtr_openMenuCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, "openMenuCount");
            // Methods are found by token rather than by name, so each handle identifies one
            // specific method without needing its signature.
            Cs2FlowFex.NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671187U);
            Cs2FlowFex.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671188U);
            Cs2FlowFex.NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671189U);
            Cs2FlowFex.NativeMethodInfoPtr_Reactive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671190U);
            Cs2FlowFex.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671191U);
            Cs2FlowFex.NativeMethodInfoPtr_ClearVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671192U);
            Cs2FlowFex.NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671193U);
            Cs2FlowFex.NativeMethodInfoPtr_RestoreStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671194U);
            Cs2FlowFex.NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671195U);
            Cs2FlowFex.NativeMethodInfoPtr_CheckSound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671196U);
            Cs2FlowFex.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671197U);
            Cs2FlowFex.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671198U);
            Cs2FlowFex.NativeMethodInfoPtr_Message_Public_Virtual_Void_FlowMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFex>.NativeClassPtr, 100671199U);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it allocates nothing natively and
        /// runs no native constructor.
        /// </summary>
        public Cs2FlowFex(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the slot holds a pointer to a native int array, not the array
        /// data.
        /// </summary>
        public unsafe Il2CppStructArray<int> initParam
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_initParam));
                // Loads the stored object pointer out of the field slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<int> il2CppStructArray;
                // A zero pointer means the native field is unset and maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer instead
                    // of the getter building one directly.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is used instead of a plain store so the native garbage collector
                // records the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_initParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte boolean field read and written in place; the same pattern applies to
        /// statusAuto, statusSkip and openMenu.
        /// </summary>
        public unsafe bool modeSelect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_modeSelect));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_modeSelect)) = value;
            }
        }

        /// <summary>
        /// Boolean flag stored inline and accessed by raw offset like modeSelect.
        /// </summary>
        public unsafe bool statusAuto
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_statusAuto));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_statusAuto)) = value;
            }
        }

        /// <summary>
        /// Boolean flag stored inline and accessed by raw offset.
        /// </summary>
        public unsafe bool statusSkip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_statusSkip));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_statusSkip)) = value;
            }
        }

        /// <summary>
        /// Boolean flag stored inline and accessed by raw offset.
        /// </summary>
        public unsafe bool openMenu
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_openMenu));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_openMenu)) = value;
            }
        }

        /// <summary>
        /// Object reference to a FeScriptPlayer, handled like initParam: a zero pointer reads as
        /// null, a non-zero one is mapped through the object pool.
        /// </summary>
        public unsafe FeScriptPlayer fesPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_fesPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FeScriptPlayer feScriptPlayer;
                if (intPtr2 == IntPtr.Zero)
                {
                    feScriptPlayer = null;
                }
                else
                {
                    feScriptPlayer = Il2CppObjectPool.Get<FeScriptPlayer>(intPtr2);
                }
                return feScriptPlayer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter goes through the write barrier, as initParam does, because it stores
                // a managed-heap reference inside a native object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_fesPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 32-bit integer stored inline; the read and write copy four bytes at the field's offset
        /// with no range checks.
        /// </summary>
        public unsafe int openMenuCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_openMenuCount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowFex.NativeFieldInfoPtr_openMenuCount)) = value;
            }
        }

        /// <summary>
        /// Values are numbered implicitly from 0 (Initialize) to 7 (EndWait), and localFlow reads
        /// the raw number, so the order here must match the native enum's numbering.
        /// </summary>
        public enum LocalFlow
        {
            Initialize,
            Wait,
            ClearVram,
            Exit,
            Quit,
            Break,
            End,
            EndWait
        }
    }
}
