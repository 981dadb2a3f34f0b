/*
 * Wraps a native IL2CPP object of the class GlobalSaveDataCS2 from Assembly-CSharp.dll so managed
 * code can read and write its save fields and call its constructor and SetSaveInfo. The static
 * constructor runs first and resolves the native class, initializes it, and caches one handle per
 * field and per method. Every property uses those cached field handles to reach memory inside the
 * native object at base.Pointer. Objects come either from the parameterless constructor, which
 * allocates and constructs a new native object, or from the IntPtr constructor, which wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// The class keeps no field values of its own; each property reads or writes the native object
    /// that the base class pointer refers to, so changes made by native code show up on the next
    /// read.
    /// </summary>
    public class GlobalSaveDataCS2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the class is first used, and the order matters: the class pointer has
        /// to be stored first because every field and method lookup below takes it as input.
        /// </summary>
        static GlobalSaveDataCS2()
        {
            Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalSaveDataCS2");
            // Runs the native class initializer so the class is set up before any field handle is
            // resolved or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr);
            // Fields are looked up by their native name string, so each name here has to match the
            // native field name exactly.
            GlobalSaveDataCS2.NativeFieldInfoPtr_SaveDataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "SaveDataID");
            GlobalSaveDataCS2.NativeFieldInfoPtr_SaveDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "SaveDataVersion");
            GlobalSaveDataCS2.NativeFieldInfoPtr_variableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "variableData");
            GlobalSaveDataCS2.NativeFieldInfoPtr_alreadyReadInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "alreadyReadInformation");
            GlobalSaveDataCS2.NativeFieldInfoPtr_currentQuickSaveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "currentQuickSaveNo");
            GlobalSaveDataCS2.NativeFieldInfoPtr_currentAutoSaveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "currentAutoSaveNo");
            GlobalSaveDataCS2.NativeFieldInfoPtr_alreadyViewedImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "alreadyViewedImageList");
            GlobalSaveDataCS2.NativeFieldInfoPtr_intMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "intMap");
            GlobalSaveDataCS2.NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "dictionary");
            GlobalSaveDataCS2.NativeFieldInfoPtr_globalStringTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "globalStringTable");
            GlobalSaveDataCS2.NativeFieldInfoPtr_currentFavoriteVoiceSaveNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, "currentFavoriteVoiceSaveNo");
            // The two methods are found by metadata token rather than by name; the constructor and
            // SetSaveInfo pass these handles to il2cpp_runtime_invoke.
            GlobalSaveDataCS2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, 100671382);
            GlobalSaveDataCS2.NativeMethodInfoPtr_SetSaveInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr, 100671383);
        }

        /// <summary>
        /// The field holds a native string reference: the getter converts the stored native string
        /// to a managed string, and the setter converts the managed value back before storing it.
        /// </summary>
        public unsafe string SaveDataID
        {
            get
            {
                // The field address is the object address plus the field offset, which is queried
                // on every access; with an object at 0x1000 and an offset of 0x10, the pointer is
                // read from 0x1010.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_SaveDataID)));
            }
            set
            {
                // The NotNull conversion is applied to this object itself, not to the value being
                // stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference-typed fields are written through the runtime's write-barrier helper so
                // the garbage collector tracks the new reference, unlike the int fields, which are
                // assigned directly.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_SaveDataID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int is stored inline in the native object, so it is read and written in place with no
        /// conversion and no write barrier.
        /// </summary>
        public unsafe int SaveDataVersion
        {
            get
            {
                return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_SaveDataVersion));
            }
            set
            {
                *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_SaveDataVersion)) = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper for the native list, or null when the field is empty; the
        /// setter stores the native pointer behind the given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> variableData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_variableData));
                // A zero pointer means the native field holds null, so null is returned instead of
                // asking the pool for a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.List<int> result = null;
                    return result;
                }
                // Il2CppObjectPool.Get returns a managed wrapper for the native object at this
                // pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_variableData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as variableData: a null check on the stored pointer, then a pooled wrapper
        /// on read and a write-barrier store on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> alreadyReadInformation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_alreadyReadInformation));
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> result = null;
                    return result;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_alreadyReadInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int read and written in place, like SaveDataVersion.
        /// </summary>
        public unsafe int currentQuickSaveNo
        {
            get
            {
                return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_currentQuickSaveNo));
            }
            set
            {
                *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_currentQuickSaveNo)) = value;
            }
        }

        /// <summary>
        /// Inline int read and written in place, like currentQuickSaveNo.
        /// </summary>
        public unsafe int currentAutoSaveNo
        {
            get
            {
                return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_currentAutoSaveNo));
            }
            set
            {
                *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_currentAutoSaveNo)) = value;
            }
        }

        /// <summary>
        /// List reference field that follows the same null-check and write-barrier pattern as
        /// variableData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> alreadyViewedImageList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_alreadyViewedImageList));
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.List<string> result = null;
                    return result;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_alreadyViewedImageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary reference field that follows the same null-check and write-barrier pattern as
        /// variableData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> intMap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_intMap));
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> result = null;
                    return result;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_intMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The declared type is string, so it is converted in both directions like SaveDataID, not
        /// wrapped through the object pool.
        /// </summary>
        public unsafe string dictionary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_dictionary)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_dictionary)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Dictionary reference field that follows the same null-check and write-barrier pattern as
        /// variableData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> globalStringTable
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_globalStringTable));
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<int, string> result = null;
                    return result;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_globalStringTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int read and written in place, like the other save-number fields.
        /// </summary>
        public unsafe int currentFavoriteVoiceSaveNo
        {
            get
            {
                return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_currentFavoriteVoiceSaveNo));
            }
            set
            {
                *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlobalSaveDataCS2.NativeFieldInfoPtr_currentFavoriteVoiceSaveNo)) = value;
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so base.Pointer
        /// is already set when the body invokes the native constructor on it.
        /// </summary>
        public unsafe GlobalSaveDataCS2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSaveDataCS2>.NativeClassPtr))
        {
            IntPtr values;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // The return value is not used because the constructor returns void; any native
            // exception comes back through values.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GlobalSaveDataCS2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out values);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here as a throw.
            Il2CppException.RaiseExceptionIfNecessary(values);
        }

        /// <summary>
        /// Invokes the native SetSaveInfo on this object with no arguments; any fields it changes
        /// are visible through the properties afterward, since they read native memory directly.
        /// </summary>
        public unsafe void SetSaveInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr values;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GlobalSaveDataCS2.NativeMethodInfoPtr_SetSaveInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out values);
            Il2CppException.RaiseExceptionIfNecessary(values);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor.
        /// </summary>
        public GlobalSaveDataCS2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are read-only afterward;
        /// each property passes its own handle to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SaveDataID;

        private static readonly IntPtr NativeFieldInfoPtr_SaveDataVersion;

        private static readonly IntPtr NativeFieldInfoPtr_variableData;

        private static readonly IntPtr NativeFieldInfoPtr_alreadyReadInformation;

        private static readonly IntPtr NativeFieldInfoPtr_currentQuickSaveNo;

        private static readonly IntPtr NativeFieldInfoPtr_currentAutoSaveNo;

        private static readonly IntPtr NativeFieldInfoPtr_alreadyViewedImageList;

        private static readonly IntPtr NativeFieldInfoPtr_intMap;

        private static readonly IntPtr NativeFieldInfoPtr_dictionary;

        private static readonly IntPtr NativeFieldInfoPtr_globalStringTable;

        private static readonly IntPtr NativeFieldInfoPtr_currentFavoriteVoiceSaveNo;

        /// <summary>
        /// Method handle for the native parameterless constructor, used only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle used only by SetSaveInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSaveInfo_Public_Void_0;
    }
}
