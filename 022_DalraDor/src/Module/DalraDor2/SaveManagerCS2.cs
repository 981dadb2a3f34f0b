/*
 * Exposes a native IL2CPP save-manager object to managed code. The static constructor resolves the
 * class pointer, three field handles and the method handles once, and the properties and methods
 * below then work from the wrapped native pointer. Field properties find each field at the object
 * pointer plus the offset the runtime reports, then read it or write it in place. Methods pass
 * arguments as an array of pointers to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the result. A nested node type pairs an int with a date-time using the
 * same field-access pattern.
 */
using System;
using DalraDor.File;
using DalraDor.Module.DalraDor2;
using DalraDor.Utility;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// Managed wrapper whose instances each hold a pointer to a native object of the matching
    /// IL2CPP class; state lives in native memory, not in this object.
    /// </summary>
    public class SaveManagerCS2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, and every handle below depends on it. The class
        /// pointer must be stored before any field or method lookup, because each lookup is made
        /// against that pointer.
        /// </summary>
        static SaveManagerCS2()
        {
            // The class is found by assembly file name, namespace and type name. The same pointer
            // is later used by il2cpp_object_new to allocate instances and by the nested type to
            // find itself.
            Il2CppClassPointerStore<SaveManagerCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SaveManagerCS2");
            // Asks the runtime to initialize the native class so its static state is ready before
            // any field offset or method is used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManagerCS2>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SaveManagerCS2>.NativeClassPtr;
            // Field handles are looked up by the native field name. The properties turn them into
            // byte offsets with il2cpp_field_get_offset at each access.
            NativeFieldInfoPtr_SaveData = IL2CPP.GetIl2CppField(classPtr, "SaveData");
            NativeFieldInfoPtr_PreviewSaveData = IL2CPP.GetIl2CppField(classPtr, "PreviewSaveData");
            NativeFieldInfoPtr_SaveFolderPath = IL2CPP.GetIl2CppField(classPtr, "SaveFolderPath");
            // Method handles are looked up by metadata token rather than by name, so each one is
            // tied to one exact overload of the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671709);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671710);
            NativeMethodInfoPtr_GetSaveFilePath_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671711);
            NativeMethodInfoPtr_GetPreviewSaveFilePath_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671712);
            NativeMethodInfoPtr_GetGlobalSaveFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671713);
            NativeMethodInfoPtr_GetFavoriteVoiceFilePath_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671714);
            NativeMethodInfoPtr_IsExistSaveFile_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671715);
            NativeMethodInfoPtr_IsExistPreviewSaveFile_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671716);
            NativeMethodInfoPtr_IsBrokenSaveFile_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671717);
            NativeMethodInfoPtr_GetTime_Public_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671718);
            NativeMethodInfoPtr_GetNewestSaveFileNo_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671719);
            NativeMethodInfoPtr_DeleteSaveFile_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671720);
            NativeMethodInfoPtr_MoveSaveFile_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671721);
            NativeMethodInfoPtr_CopySaveFile_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671722);
            NativeMethodInfoPtr_SortTimeStump_Public_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671723);
            NativeMethodInfoPtr_SearchEmpty_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671724);
            NativeMethodInfoPtr_PreviewLoad_Public_PreviewSaveDataCS2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671725);
            NativeMethodInfoPtr_Load_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671726);
            NativeMethodInfoPtr_LoadData_Public_SaveDataCS2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671727);
            NativeMethodInfoPtr_LoadPreviewData_Public_PreviewSaveDataCS2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671728);
            NativeMethodInfoPtr_DebugSaveData_Private_Void_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671729);
            NativeMethodInfoPtr_Save_Public_Boolean_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671730);
            NativeMethodInfoPtr_SetSaveData_Private_Void_SaveDataCS2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671731);
            NativeMethodInfoPtr_GetSceneScriptModel_Private_ScriptModelCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671732);
            NativeMethodInfoPtr_GetGlobalVariable_Private_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671733);
            NativeMethodInfoPtr_SetGlobalVariable_Private_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671734);
            NativeMethodInfoPtr_SaveGlobal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671735);
            NativeMethodInfoPtr_LoadGlobal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671736);
            NativeMethodInfoPtr_LoadGlobalData_Private_GlobalSaveDataCS2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671737);
        }

        /// <summary>
        /// Reads and writes the native SaveData reference field directly, without calling any
        /// native method.
        /// </summary>
        public unsafe SaveDataCS2 SaveData
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset. For
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveData));
                IntPtr value = *(IntPtr*)fieldAddress;
                // An empty native reference comes back as null instead of a wrapper around a zero
                // pointer.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The object pool supplies the managed wrapper for this native pointer, so callers
                // get a SaveDataCS2 they can use.
                return Il2CppObjectPool.Get<SaveDataCS2>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native garbage collector
                // sees the new reference. The conversion without NotNull is used for the value, so
                // assigning null stores an empty reference.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as SaveData, applied to the PreviewSaveData reference field.
        /// </summary>
        public unsafe PreviewSaveDataCS2 PreviewSaveData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSaveData));
                IntPtr value = *(IntPtr*)fieldAddress;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PreviewSaveDataCS2>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The string field is converted at each access. Reads return a managed copy, so changing
        /// the native field requires assigning this property.
        /// </summary>
        public unsafe string SaveFolderPath
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveFolderPath));
                // Turns the native string stored in the field into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a new native string, and that reference is
                // stored through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveFolderPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Invokes the native Initialize with no arguments, so a null argument array is passed.
        /// </summary>
        public unsafe void Initialize()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, self, (void**)null, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so failures in native code do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method and turns the returned native string into a managed one.
        /// </summary>
        public unsafe string GetGlobalSaveFilePath()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalSaveFilePath_Private_String_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The single argument goes into a one-slot stack array. A reference-type argument is
        /// passed as its native object pointer.
        /// </summary>
        public unsafe void SetSaveData(SaveDataCS2 saveData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveData_Private_Void_SaveDataCS2_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns null when the native call yields an empty reference; otherwise it returns the
        /// pooled wrapper for the result.
        /// </summary>
        public unsafe ScriptModelCs2Scene GetSceneScriptModel()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneScriptModel_Private_ScriptModelCs2Scene_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ScriptModelCs2Scene>(result);
        }

        /// <summary>
        /// Same null-or-wrapper handling as the other object-returning calls, here for a
        /// VariableSet.
        /// </summary>
        public unsafe VariableSet GetGlobalVariable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalVariable_Private_VariableSet_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<VariableSet>(result);
        }

        /// <summary>
        /// Passes the VariableSet as its native pointer in a one-slot argument array, following the
        /// same pattern as SetSaveData.
        /// </summary>
        public unsafe void SetGlobalVariable(VariableSet variableSet)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(variableSet);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalVariable_Private_Void_VariableSet_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime returns value-type results boxed. The bool is read through the pointer that
        /// il2cpp_object_unbox gives for the box's payload.
        /// </summary>
        public unsafe bool SaveGlobal()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGlobal_Public_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed payload as a bool; the result is read only after the
            // exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same boxed-bool handling as SaveGlobal, but it invokes the native LoadGlobal method.
        /// </summary>
        public unsafe bool LoadGlobal()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGlobal_Public_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null for an empty native result; otherwise it returns a pooled GlobalSaveDataCS2
        /// wrapper.
        /// </summary>
        public unsafe GlobalSaveDataCS2 LoadGlobalData()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGlobalData_Private_GlobalSaveDataCS2_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GlobalSaveDataCS2>(result);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the pointer must already
        /// refer to an initialized instance.
        /// </summary>
        public SaveManagerCS2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation must come first so that this wrapper holds
        /// the pointer the constructor runs on.
        /// </summary>
        public unsafe SaveManagerCS2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManagerCS2>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the newly allocated object; any exception from it is
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles like this one are filled in by the static constructor and read by the
        /// matching property at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SaveData;

        private static readonly nint NativeFieldInfoPtr_PreviewSaveData;

        private static readonly nint NativeFieldInfoPtr_SaveFolderPath;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetSaveFilePath_Private_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPreviewSaveFilePath_Private_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetGlobalSaveFilePath_Private_String_0;

        private static readonly nint NativeMethodInfoPtr_GetFavoriteVoiceFilePath_Private_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsExistSaveFile_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsExistPreviewSaveFile_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsBrokenSaveFile_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTime_Public_DateTime_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetNewestSaveFileNo_Public_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DeleteSaveFile_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveSaveFile_Public_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CopySaveFile_Public_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SortTimeStump_Public_Il2CppStructArray_1_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SearchEmpty_Public_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PreviewLoad_Public_PreviewSaveDataCS2_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LoadData_Public_SaveDataCS2_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LoadPreviewData_Public_PreviewSaveDataCS2_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DebugSaveData_Private_Void_Int32_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// The handle name lists the native signature: a bool result, then int, bool and string
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Save_Public_Boolean_Int32_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetSaveData_Private_Void_SaveDataCS2_0;

        private static readonly nint NativeMethodInfoPtr_GetSceneScriptModel_Private_ScriptModelCs2Scene_0;

        private static readonly nint NativeMethodInfoPtr_GetGlobalVariable_Private_VariableSet_0;

        private static readonly nint NativeMethodInfoPtr_SetGlobalVariable_Private_Void_VariableSet_0;

        private static readonly nint NativeMethodInfoPtr_SaveGlobal_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_LoadGlobal_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_LoadGlobalData_Private_GlobalSaveDataCS2_0;

        /// <summary>
        /// Wrapper for a native type nested inside the save-manager class, holding an int and a
        /// date-time.
        /// </summary>
        public class TimeStumpSortNode : Il2CppSystem.Object
        {
            static TimeStumpSortNode()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this lookup runs.
                Il2CppClassPointerStore<TimeStumpSortNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManagerCS2>.NativeClassPtr, "TimeStumpSortNode");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeStumpSortNode>.NativeClassPtr);
                NativeFieldInfoPtr_no = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStumpSortNode>.NativeClassPtr, "no");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStumpSortNode>.NativeClassPtr, "time");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStumpSortNode>.NativeClassPtr, 100671738);
            }

            /// <summary>
            /// An int field is read and written in place at its offset. It holds no reference, so
            /// no write barrier is used.
            /// </summary>
            public unsafe int no
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_no)) = value;
                }
            }

            /// <summary>
            /// The DateTime is a struct and is copied on each read. Changing the returned value
            /// leaves the native field unchanged until it is assigned back.
            /// </summary>
            public unsafe Il2CppSystem.DateTime time
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    return *(Il2CppSystem.DateTime*)fieldAddress;
                }
                set
                {
                    *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native node pointer without running any native constructor.
            /// </summary>
            public TimeStumpSortNode(nint pointer) : base(pointer)
            {
            }

            private static readonly nint NativeFieldInfoPtr_no;

            private static readonly nint NativeFieldInfoPtr_time;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_DateTime_0;
        }
    }
}
