/*
 * Gives managed code access to a native IL2CPP class. The static constructor resolves the class,
 * its three fields and its methods once. Every member then either forwards to the native runtime
 * through il2cpp_runtime_invoke or reads and writes the native object's memory directly. Instance
 * calls pass this wrapper's native pointer, and the four overrides look up the most-derived native
 * implementation before invoking it. Native exceptions are rethrown as managed ones after each
 * call. Returned object pointers are mapped to wrapper instances through Il2CppObjectPool, with a
 * zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor.Script;
using DalraDor.File;
using System.Numerics;
using Il2CppSystem.Collections;
using DalraDor.Module.FeScript;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// Holds no managed state of its own; the native object pointer lives in the ScriptModel base,
    /// which receives it through the IntPtr constructor.
    /// </summary>
    public class ScriptModelCs2Scene : ScriptModel
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and read by every
        /// accessor and call below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ScriptModelName;
        private static readonly nint NativeFieldInfoPtr_strStepSaveData;
        private static readonly nint NativeFieldInfoPtr__StepSaveData_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ScriptModelCs2Scene_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddTask_Public_ScriptTask_0;
        private static readonly nint NativeMethodInfoPtr_get_StepSaveData_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_set_StepSaveData_Private_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_SetStepSaveData_Public_Void_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_BeforeSave_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AfterSave_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;
        private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;
        private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;
        static ScriptModelCs2Scene()
        {
            // The class pointer is looked up by assembly, namespace and type name and kept in the
            // shared pointer store, where both constructors and every lookup below read it.
            Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Module.DalraDor2", "ScriptModelCs2Scene");
            // Running the native class initializer first means the native static fields are set up
            // before the ScriptModelName and strStepSaveData getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr);
            NativeFieldInfoPtr_ScriptModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, "ScriptModelName");
            NativeFieldInfoPtr_strStepSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, "strStepSaveData");
            // The StepSaveData property's storage is found under its angle-bracket backing-field
            // name, which the direct accessor at the end of the class uses.
            NativeFieldInfoPtr__StepSaveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, "<StepSaveData>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each handle points at
            // one exact native overload.
            NativeMethodInfoPtr_Create_Public_Static_ScriptModelCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_AddTask_Public_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_StepSaveData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_set_StepSaveData_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_SetStepSaveData_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_BeforeSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_AfterSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Static native call: IntPtr.Zero stands in for the instance and there are no arguments; a
        /// zero result pointer comes back as null instead of a wrapper.
        /// </summary>
        public static unsafe ScriptModelCs2Scene Create()
        {
            var __exception = default(IntPtr);
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ScriptModelCs2Scene_0, System.IntPtr.Zero, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptModelCs2Scene>(__result);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native object and hands its pointer
        /// to the IntPtr constructor; the native parameterless constructor still has to be invoked
        /// on it afterwards.
        /// </summary>
        public unsafe ScriptModelCs2Scene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptModelCs2Scene>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe ScriptTask AddTask()
        {
            // Checks this wrapper's native pointer before building the call; the returned value is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            void** __params = null;
            // Non-virtual call through the directly resolved handle, so the native implementation
            // on this exact class runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTask_Public_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptTask>(__result);
        }

        /// <summary>
        /// The native setter is private, yet this wrapper exposes it publicly; both accessors go
        /// through the native methods rather than touching the backing field.
        /// </summary>
        public unsafe Il2CppStructArray<byte> StepSaveData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                void** __params = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSaveData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull
                // variant used for this, lets a null value pass as a zero pointer.
                var __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StepSaveData_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Calls the public native SetStepSaveData, a different native method from the private
        /// property setter above; a null data goes through as a zero pointer.
        /// </summary>
        public unsafe void SetStepSaveData(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(data);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStepSaveData_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// BeforeSave and AfterSave take no arguments, and their results are discarded.
        /// </summary>
        public unsafe void BeforeSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe void AfterSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the override for the object's actual native
        /// class. A native subclass's OnSaveData therefore runs even when it is called through this
        /// wrapper.
        /// </summary>
        public override unsafe void OnSaveData(SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public override unsafe Boolean OnLoadData(SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native Boolean comes back boxed, so it is unboxed and read through a pointer.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }

        public override unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // Two argument slots, filled in the native parameter order: buffer first, then the
            // debug text.
            var __params = stackalloc void*[2];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            __params[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public override unsafe Boolean OnAfterLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            void** __params = null;
            // Dispatched virtually like the other overrides; the boxed Boolean result is unboxed
            // the same way as in OnLoadData.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both go through here.
        /// </summary>
        public ScriptModelCs2Scene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value lives in a native static field, so every read converts the native string to a
        /// new managed string.
        /// </summary>
        public static unsafe string ScriptModelName
        {
            get
            {
                string __result;
                var __value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptModelName, &__value);
                __result = IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            set
            {
                // Each assignment allocates a fresh native string from value before storing its
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptModelName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string strStepSaveData
        {
            get
            {
                string __result;
                var __value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStepSaveData, &__value);
                __result = IL2CPP.Il2CppStringToManaged(__value);
                return __result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStepSaveData, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the backing field straight from memory at the field's offset from the
        /// object start, skipping the native getter and setter that StepSaveData calls.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _StepSaveData_k__BackingField
        {
            get
            {
                Il2CppStructArray<byte> __result;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSaveData_k__BackingField);
                // The field holds an object pointer; zero maps to null, and any other value maps
                // to a pooled array wrapper.
                var __value = *(IntPtr*) __pointer;
                __result = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__value);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a write-barrier helper instead of a raw pointer write, so
                // the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSaveData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
