/*
 * Exposes a native IL2CPP class to managed code, so callers can run its save, load, preview, debug
 * and registration methods and read or write its three object fields. The static constructor looks
 * up the native class once, runs its class initialisation, and caches one field-info pointer per
 * field and one method-info pointer per method in static fields that every instance member reads.
 * Each method wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke on this object. It turns any native exception into a managed one, then
 * unboxes or wraps the returned pointer. Each field property finds its slot as the object's
 * address plus the field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File
{
    public class SaveLoad : DalraDor.ErrorMessage
    {
        /// <summary>
        /// Runs once, before any member of the type is used, so every cached pointer is set before
        /// a wrapper reads it; the class pointer is stored first because each field and method
        /// lookup below takes it as input.
        /// </summary>
        static SaveLoad()
        {
            // The class is found by assembly name, namespace and class name; the same stored
            // pointer is later used by il2cpp_object_new to allocate instances.
            Il2CppClassPointerStore<SaveLoad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveLoad");
            // Runs the native class's own static initialisation so its statics are ready before
            // any instance is made or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr);
            // Fields are found by their native names, and the results are kept for the property
            // accessors further down.
            NativeFieldInfoPtr_SaveObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, "SaveObjects");
            NativeFieldInfoPtr_SaveObjectList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, "SaveObjectList");
            NativeFieldInfoPtr_loadObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, "loadObjects");
            // Methods are found by numeric token instead of by name, one token per wrapper; a
            // wrong token would bind a wrapper to a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Add_Public_Boolean_String_ISaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_OnSave_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_OnLoad_Public_Boolean_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_OnPreviewLoad_Public_Boolean_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_OnDebug_Public_Void_Il2CppStructArray_1_Byte_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_AddSaveDataObject_Public_Void_ISaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr, 100663378);
        }

        /// <summary>
        /// Allocates an uninitialised native object, lets the pointer constructor wrap it, and then
        /// runs the native parameterless constructor on it; args stays null because that
        /// constructor takes no arguments.
        /// </summary>
        public unsafe SaveLoad() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveLoad>.NativeClassPtr))
        {
            // Set by the invoke call when the native code throws; RaiseExceptionIfNecessary turns
            // a set value into a managed exception.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }

        /// <summary>
        /// Registers obj under key on the native side and returns the native method's boolean
        /// result.
        /// </summary>
        public unsafe System.Boolean Add(System.String key, DalraDor.File.ISaveData obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            // Slot order must match the native parameter order (key first, obj second); the key is
            // converted to a native string before the call.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Boolean_String_ISaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed as a native object; unboxing yields a pointer to the
            // value, which is then dereferenced.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same call shape as Add, with only the key passed; the native boolean result is returned.
        /// </summary>
        public unsafe System.Boolean Remove(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Takes no arguments and returns the native byte array wrapped for managed use, or null if
        /// the native method returns no array.
        /// </summary>
        public unsafe Il2CppStructArray<System.Byte> OnSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native array.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(ret);
            return __result;
        }

        /// <summary>
        /// Passes the byte array to the native OnLoad and returns its boolean result; the array is
        /// passed by pointer, not copied into a new managed buffer.
        /// </summary>
        public unsafe System.Boolean OnLoad(Il2CppStructArray<System.Byte> saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Public_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same marshalling as OnLoad but bound to a separate native method, so results from the
        /// two may differ for the same bytes.
        /// </summary>
        public unsafe System.Boolean OnPreviewLoad(Il2CppStructArray<System.Byte> saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviewLoad_Public_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes the byte array and the text object in that order; the native method returns
        /// nothing, so ret is unused and only the exception check matters.
        /// </summary>
        public unsafe void OnDebug(Il2CppStructArray<System.Byte> saveData, SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(text);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebug_Public_Void_Il2CppStructArray_1_Byte_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a save-data object without a key, unlike Add.
        /// </summary>
        public unsafe void AddSaveDataObject(DalraDor.File.ISaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // IL2CPP's il2cpp_runtime_invoke currently doesn't check 'this' for null; NullReferenceException has to be thrown manually
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSaveDataObject_Public_Void_ISaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }

        /// <summary>
        /// Set in the static constructor; the native offset is read from it on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SaveObjects;
        /// <summary>
        /// Native dictionary from string keys to save-data objects, exposed as a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, DalraDor.File.ISaveData> SaveObjects
        {
            get
            {
                // The slot address is the object's base address plus the field offset, and the
                // value at that address is a pointer to the dictionary.
                var field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveObjects);
                var fieldValue = *(IntPtr*)field;
                // An empty slot reads as null instead of a wrapper around a zero pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, DalraDor.File.ISaveData>>(fieldValue);
            }
            set
            {
                var base_field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a raw pointer write,
                // so the native garbage collector records the new reference.
                IL2CPP.FieldWriteWbarrierStub(base_field, base_field + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set in the static constructor for the string-list field below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SaveObjectList;
        /// <summary>
        /// Native list of strings; reads and writes follow the same offset, null and write-barrier
        /// rules as SaveObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> SaveObjectList
        {
            get
            {
                var field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveObjectList);
                var fieldValue = *(IntPtr*)field;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(fieldValue);
            }
            set
            {
                var base_field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(base_field, base_field + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveObjectList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set in the static constructor for the save-data list field below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_loadObjects;
        /// <summary>
        /// Native list of save-data objects, read and written with the same pattern as the two
        /// fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DalraDor.File.ISaveData> loadObjects
        {
            get
            {
                var field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadObjects);
                var fieldValue = *(IntPtr*)field;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DalraDor.File.ISaveData>>(fieldValue);
            }
            set
            {
                var base_field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(base_field, base_field + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public SaveLoad(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and passed to il2cpp_runtime_invoke by the wrapper
        /// with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_String_ISaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Boolean_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreviewLoad_Public_Boolean_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDebug_Public_Void_Il2CppStructArray_1_Byte_SaveDebugText_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSaveDataObject_Public_Void_ISaveData_0;
    }
}
