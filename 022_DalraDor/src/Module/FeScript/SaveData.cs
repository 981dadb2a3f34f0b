/*
 * Wraps a native IL2CPP SaveData object so managed code can call its instance methods and read or
 * write its fields through a raw pointer. The static constructor runs once, before first use, and
 * resolves the native class, its field handles and its method handles into static fields. Each
 * method wrapper then passes the native instance pointer and its method handle to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field properties read
 * or write memory at the instance pointer plus the field's runtime offset, and wrap any object
 * reference they read in a managed proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Module.DalraDor2;
using DalraDor.Module;
using DalraDor.Value;
using DalraDor.Module.FeScript;

namespace DalraDor.Module.FeScript
{
    public class SaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class by assembly, namespace and name, then forces its native static
        /// initialisation before any field or method handle is looked up. Methods are found by
        /// metadata token, not by name, so a token that does not match the loaded assembly yields a
        /// wrong or empty handle.
        /// </summary>
        static SaveData()
        {
            Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "SaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
            NativeFieldInfoPtr_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "saveManager");
            NativeFieldInfoPtr_previewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "previewData");
            NativeFieldInfoPtr_variableSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "variableSet");
            NativeFieldInfoPtr_saveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "saveNo");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670409);
            NativeMethodInfoPtr_IsExistSaveData_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670410);
            NativeMethodInfoPtr_IsBrokenSaveData_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670411);
            NativeMethodInfoPtr_Open_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670412);
            NativeMethodInfoPtr_GetFileTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670413);
            NativeMethodInfoPtr_GetMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670414);
            NativeMethodInfoPtr_GetMessageTextAndName_Public_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670415);
            NativeMethodInfoPtr_GetSceneTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670416);
            NativeMethodInfoPtr_GetFlag_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670417);
            NativeMethodInfoPtr_GetThumbnail_Public_CsGraphicMeshContainer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670418);
            NativeMethodInfoPtr_GetVoiceName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670419);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100670420);
        }

        public unsafe void Dispose()
        {
            // The result is discarded; this call only makes the wrapper fail before the native
            // call if it has no usable native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There are no arguments, so the argument array is null; exc receives a native
            // exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.DateTime GetFileTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the DateTime boxed; unboxing gives a pointer to the struct's
            // data, which is dereferenced to copy the value out.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe string GetMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe string GetSceneTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneTitle_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object first; only after that
        /// does the native parameterless .ctor run on it, so field values come from that .ctor.
        /// </summary>
        public unsafe SaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public SaveData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SaveManagerCS2 saveManager
        {
            get
            {
                // The offset is looked up on every access; for example, with an offset of 0x10
                // this reads the pointer-sized value at Pointer + 0x10.
                IntPtr value = *(IntPtr*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveManager)));
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return (SaveManagerCS2)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveManagerCS2>(value));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through the write-barrier stub so the native garbage collector is told
                // about the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PreviewSaveDataCS2 previewData
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewData)));
                // Same null-or-pool mapping as saveManager, typed as PreviewSaveDataCS2.
                return (PreviewSaveDataCS2)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreviewSaveDataCS2>(value));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Reference store, so it also goes through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VariableSet variableSet
        {
            get
            {
                IntPtr value = *(IntPtr*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableSet)));
                // Same null-or-pool mapping, typed as VariableSet.
                return (VariableSet)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableSet>(value));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Reference store through the write barrier, as in the other object fields.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableSet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 4-byte int field read and written in place at its runtime offset; being a value, it
        /// needs no wrapper and no write barrier.
        /// </summary>
        public unsafe int saveNo
        {
            get
            {
                return *(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveNo)));
            }
            set
            {
                *(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveNo))) = value;
            }
        }

        /// <summary>
        /// Field handles, resolved once in the static constructor; the properties ask the runtime
        /// for each field's byte offset from these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_saveManager;

        private static readonly IntPtr NativeFieldInfoPtr_previewData;

        private static readonly IntPtr NativeFieldInfoPtr_variableSet;

        private static readonly IntPtr NativeFieldInfoPtr_saveNo;

        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExistSaveData_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBrokenSaveData_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMessageTextAndName_Public_Void_byref_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneTitle_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetThumbnail_Public_CsGraphicMeshContainer_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceName_Public_String_Int32_0;

        /// <summary>
        /// Handle of the native parameterless .ctor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
