/*
 * Wraps a native IL2CPP object of the runtime class SaveLoadManager so managed code can call its
 * save, load and debug methods and read or write its fields. The static constructor resolves the
 * class, looks up field handles by name and method handles by metadata token, and stores them in
 * static fields. Each method wrapper packs its arguments into a stack array of pointers and calls
 * InvokeNative, which runs the native method on this object and rethrows any native exception as a
 * managed one. Value results are read out of the returned box by Unbox, and object results are
 * wrapped by ToManaged, which maps a zero pointer to null. Instance fields are reached by adding
 * the runtime's field offset to the object pointer, and static fields go through the runtime's
 * static-field calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.File
{
    public class SaveLoadManager : SingletonClass<SaveLoadManager>
    {
        /// <summary>
        /// Runtime field handles, filled once by the static constructor; instance ones are turned
        /// into byte offsets on each access, static ones are read or written through the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SystemFormatVersion;
        private static readonly nint NativeFieldInfoPtr__CurrentFormatVersion_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_strSaveTypeSystem;
        private static readonly nint NativeFieldInfoPtr_strSaveTypeGame;
        private static readonly nint NativeFieldInfoPtr_strSaveTypeStep;
        private static readonly nint NativeFieldInfoPtr_SaveTypes;
        private static readonly nint NativeFieldInfoPtr_currentSaveLoad;
        private static readonly nint NativeFieldInfoPtr_ErrorMessage;
        private static readonly nint NativeFieldInfoPtr_SaveFormatSignature;
        /// <summary>
        /// Runtime method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by InvokeNative or, for the virtual one, first resolved against
        /// the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentFormatVersion_Public_get_SaveFormat_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentFormatVersion_Private_set_Void_SaveFormat_0;
        private static readonly nint NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddSaveType_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_AddSaveObject_Public_Boolean_String_String_ISaveData_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSaveObject_Public_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_Il2CppStructArray_1_Byte_String_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_GetDebugText_Public_SaveDebugText_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_DebugOutput_Public_Void_String_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_AddSaveDataObject_Public_Void_ISaveData_0;
        private static readonly nint NativeMethodInfoPtr_CreateSaveFormatVersion_Public_Il2CppStructArray_1_Byte_SaveFormat_0;
        private static readonly nint NativeMethodInfoPtr_CheckSaveFormatVersion_Public_Int32_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this wrapper is used, so every handle below is set before the
        /// first native call or field access.
        /// </summary>
        static SaveLoadManager()
        {
            // The class pointer must be found first because every field and method lookup below is
            // made against it.
            nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveLoadManager");
            // Storing the pointer here lets the parameterless constructor allocate objects of this
            // class with il2cpp_object_new.
            Il2CppClassPointerStore<SaveLoadManager>.NativeClassPtr = classPtr;
            // Initializing the class runs its native static setup, so static fields such as
            // SystemFormatVersion hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their runtime names, including the compiler-named backing
            // field of CurrentFormatVersion.
            NativeFieldInfoPtr_SystemFormatVersion = IL2CPP.GetIl2CppField(classPtr, "SystemFormatVersion");
            NativeFieldInfoPtr__CurrentFormatVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentFormatVersion>k__BackingField");
            NativeFieldInfoPtr_strSaveTypeSystem = IL2CPP.GetIl2CppField(classPtr, "strSaveTypeSystem");
            NativeFieldInfoPtr_strSaveTypeGame = IL2CPP.GetIl2CppField(classPtr, "strSaveTypeGame");
            NativeFieldInfoPtr_strSaveTypeStep = IL2CPP.GetIl2CppField(classPtr, "strSaveTypeStep");
            NativeFieldInfoPtr_SaveTypes = IL2CPP.GetIl2CppField(classPtr, "SaveTypes");
            NativeFieldInfoPtr_currentSaveLoad = IL2CPP.GetIl2CppField(classPtr, "currentSaveLoad");
            NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(classPtr, "ErrorMessage");
            NativeFieldInfoPtr_SaveFormatSignature = IL2CPP.GetIl2CppField(classPtr, "SaveFormatSignature");

            // Methods are looked up by metadata token rather than by name, so the two Load
            // overloads each resolve to their own handle.
            NativeMethodInfoPtr_get_CurrentFormatVersion_Public_get_SaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_set_CurrentFormatVersion_Private_set_Void_SaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_AddSaveType_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_AddSaveObject_Public_Boolean_String_String_ISaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_RemoveSaveObject_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_Save_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_GetSaveData_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_Load_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_Load_Public_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_GetDebugText_Public_SaveDebugText_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_DebugOutput_Public_Void_String_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_AddSaveDataObject_Public_Void_ISaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_CreateSaveFormatVersion_Public_Il2CppStructArray_1_Byte_SaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_CheckSaveFormatVersion_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor, since InvokeNative needs the wrapped pointer to exist.
        /// </summary>
        public unsafe SaveLoadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveLoadManager>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public SaveLoadManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter each time; the result is a boxed SaveFormat that Unbox copies
        /// out.
        /// </summary>
        public unsafe SaveFormat CurrentFormatVersion => Unbox<SaveFormat>(InvokeNative(NativeMethodInfoPtr_get_CurrentFormatVersion_Public_get_SaveFormat_0, null));

        /// <summary>
        /// Resolves the override for this object's actual native class before invoking, so a native
        /// subclass's version runs instead of the base method.
        /// </summary>
        public override unsafe void _Initialize()
        {
            // Fails fast when this wrapper has no native object, before the virtual lookup
            // dereferences it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0);
            InvokeNative(method, null);
        }

        public unsafe bool AddSaveType(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter, in declared order; the array lives on the
            // stack only for this call.
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string object whose pointer is passed as
            // the argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_AddSaveType_Public_Boolean_String_0, (void**)args));
        }

        public unsafe bool AddSaveObject(string type, string key, ISaveData obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Object arguments are passed as their native pointers; a null object becomes a zero
            // pointer.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_AddSaveObject_Public_Boolean_String_String_ISaveData_0, (void**)args));
        }

        public unsafe bool RemoveSaveObject(string type, string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_RemoveSaveObject_Public_Boolean_String_String_0, (void**)args));
        }

        public unsafe bool Save(string type, string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_Save_Public_Boolean_String_String_0, (void**)args));
        }

        /// <summary>
        /// Returns null when the native method returns no array, because ToManaged maps a zero
        /// pointer to null.
        /// </summary>
        public unsafe Il2CppStructArray<byte> GetSaveData(string type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            return ToManaged<Il2CppStructArray<byte>>(InvokeNative(NativeMethodInfoPtr_GetSaveData_Public_Il2CppStructArray_1_Byte_String_0, (void**)args));
        }

        public unsafe bool Load(string type, string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_Load_Public_Boolean_String_String_0, (void**)args));
        }

        /// <summary>
        /// Same native name as the path-based Load but a different method handle, taking the raw
        /// bytes as a native byte array.
        /// </summary>
        public unsafe bool Load(string type, Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_Load_Public_Boolean_String_Il2CppStructArray_1_Byte_0, (void**)args));
        }

        /// <summary>
        /// The returned object is wrapped through ToManaged, so a missing result comes back as
        /// null.
        /// </summary>
        public unsafe SaveDebugText GetDebugText(string type, Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            return ToManaged<SaveDebugText>(InvokeNative(NativeMethodInfoPtr_GetDebugText_Public_SaveDebugText_String_Il2CppStructArray_1_Byte_0, (void**)args));
        }

        /// <summary>
        /// The native method returns nothing, so the result pointer from InvokeNative is ignored.
        /// </summary>
        public unsafe void DebugOutput(string type, string path, Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr_DebugOutput_Public_Void_String_String_Il2CppStructArray_1_Byte_0, (void**)args);
        }

        public unsafe void AddSaveDataObject(ISaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            InvokeNative(NativeMethodInfoPtr_AddSaveDataObject_Public_Void_ISaveData_0, (void**)args);
        }

        /// <summary>
        /// The integer comes back boxed and is copied out by Unbox.
        /// </summary>
        public unsafe int CheckSaveFormatVersion(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            return Unbox<int>(InvokeNative(NativeMethodInfoPtr_CheckSaveFormatVersion_Public_Int32_Il2CppStructArray_1_Byte_0, (void**)args));
        }

        /// <summary>
        /// Static field read straight from the runtime into a local, so each get copies the current
        /// native value.
        /// </summary>
        public static unsafe SaveFormat SystemFormatVersion
        {
            get
            {
                SaveFormat value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemFormatVersion, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the SaveFormat in place in the object's memory, bypassing the native
        /// getter and setter; a plain write is used because the value holds no object reference.
        /// </summary>
        public unsafe SaveFormat _CurrentFormatVersion_k__BackingField
        {
            get => *(SaveFormat*)FieldAddress(NativeFieldInfoPtr__CurrentFormatVersion_k__BackingField);
            set => *(SaveFormat*)FieldAddress(NativeFieldInfoPtr__CurrentFormatVersion_k__BackingField) = value;
        }

        public static string strSaveTypeSystem
        {
            get => GetStaticString(NativeFieldInfoPtr_strSaveTypeSystem);
            set => SetStaticString(NativeFieldInfoPtr_strSaveTypeSystem, value);
        }

        public static string strSaveTypeGame
        {
            get => GetStaticString(NativeFieldInfoPtr_strSaveTypeGame);
            set => SetStaticString(NativeFieldInfoPtr_strSaveTypeGame, value);
        }

        public static string strSaveTypeStep
        {
            get => GetStaticString(NativeFieldInfoPtr_strSaveTypeStep);
            set => SetStaticString(NativeFieldInfoPtr_strSaveTypeStep, value);
        }

        /// <summary>
        /// The dictionary is a native collection; the getter returns a wrapper around the pointer
        /// stored in the field, or null when the field is empty.
        /// </summary>
        public Dictionary<string, SaveLoad> SaveTypes
        {
            get => GetReferenceField<Dictionary<string, SaveLoad>>(NativeFieldInfoPtr_SaveTypes);
            set => SetReferenceField(NativeFieldInfoPtr_SaveTypes, value);
        }

        public SaveLoad currentSaveLoad
        {
            get => GetReferenceField<SaveLoad>(NativeFieldInfoPtr_currentSaveLoad);
            set => SetReferenceField(NativeFieldInfoPtr_currentSaveLoad, value);
        }

        public ErrorMessage ErrorMessage
        {
            get => GetReferenceField<ErrorMessage>(NativeFieldInfoPtr_ErrorMessage);
            set => SetReferenceField(NativeFieldInfoPtr_ErrorMessage, value);
        }

        public Il2CppStructArray<byte> SaveFormatSignature
        {
            get => GetReferenceField<Il2CppStructArray<byte>>(NativeFieldInfoPtr_SaveFormatSignature);
            set => SetReferenceField(NativeFieldInfoPtr_SaveFormatSignature, value);
        }

        /// <summary>
        /// Every native call goes through here: the object pointer is passed as the instance, and a
        /// non-zero exception pointer is rethrown before the result can be used.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads a T from the data area of a boxed native value; the boxed pointer must refer to a
        /// box of exactly T, or the bytes read are meaningless.
        /// </summary>
        private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
        {
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for that
        /// native object.
        /// </summary>
        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Object pointer plus the offset the runtime reports for the field; for example an offset
        /// of 16 gives the address 16 bytes past the start of the object.
        /// </summary>
        private unsafe nint FieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the object pointer stored in the field and wraps it, giving null when the field
        /// holds zero.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            return ToManaged<T>(*(nint*)FieldAddress(field));
        }

        /// <summary>
        /// Stores the new pointer through the runtime's write-barrier helper rather than a raw
        /// write, so the collector is told about the new reference.
        /// </summary>
        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The static field holds a pointer to a native string, which is copied into a managed
        /// string on each read.
        /// </summary>
        private static unsafe string GetStaticString(nint field)
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Converts the managed string to a native string and hands its pointer to the runtime's
        /// static-field setter.
        /// </summary>
        private static unsafe void SetStaticString(nint field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
