/*
 * Gives managed code access to a native IL2CPP DevelopConfig object. The static constructor finds
 * the native class in Assembly-CSharp.dll, runs its class initializer, and caches field handles by
 * name and method handles by metadata token. The constructor, the loader methods and the
 * ConfigData property forward to native methods through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. The field properties bypass those methods and read or
 * write the native object's memory at each field's offset. Every member depends on the handles
 * cached in the static constructor, which the runtime runs before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using DalraDor.JsonDictionary;
using DalraDor.File;

namespace DalraDor.Develop;

public unsafe class DevelopConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle below is turned into a byte offset from the native object's start by
    /// il2cpp_field_get_offset in the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_manager;
    private static readonly IntPtr NativeFieldInfoPtr_Tag;
    private static readonly IntPtr NativeFieldInfoPtr_DevelopConfigFilename;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigFilesPath;
    private static readonly IntPtr NativeFieldInfoPtr__ConfigData_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they match only the loaded
    /// Assembly-CSharp.dll's tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigData_Public_get_JsonObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigData_Private_set_Void_JsonObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DevelopManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadConfigFile_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddOtherConfigFiles_Private_Void_0;
    static DevelopConfig()
    {
        // Stores the native class pointer so that il2cpp_object_new in the public constructor can
        // allocate instances of it.
        Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Develop", "DevelopConfig");
        // Runs the native static initializer before any field or method lookup, so native statics
        // are ready before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr);
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, "manager");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, "Tag");
        NativeFieldInfoPtr_DevelopConfigFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, "DevelopConfigFilename");
        NativeFieldInfoPtr_ConfigFilesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, "ConfigFilesPath");
        // The ConfigData auto-property's backing field is found under its angle-bracketed native
        // name, and _ConfigData_k__BackingField below exposes it raw.
        NativeFieldInfoPtr__ConfigData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, "<ConfigData>k__BackingField");
        NativeMethodInfoPtr_get_ConfigData_Public_get_JsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, 100672258);
        NativeMethodInfoPtr_set_ConfigData_Private_set_Void_JsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, 100672259);
        NativeMethodInfoPtr__ctor_Public_Void_DevelopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, 100672260);
        NativeMethodInfoPtr_LoadConfigFile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, 100672261);
        NativeMethodInfoPtr_AddOtherConfigFiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr, 100672262);
    }

    /// <summary>
    /// Goes through the native getter and setter, unlike _ConfigData_k__BackingField, which touches
    /// the stored value directly.
    /// </summary>
    public JsonObject ConfigData
    {
        get
        {
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array fits a getter with no parameters, and a native exception comes
            // back in exc instead of unwinding through native frames.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigData_Public_get_JsonObject_0, il2cppObject, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr1 = intPtr;
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a JsonObject wrapper for it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonObject>(intPtr1);
        }
        set
        {
            // A one-slot argument array on the stack holds the value's native pointer. A null
            // value becomes a zero pointer, so null is stored natively.
            var parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigData_Private_set_Void_JsonObject_0, il2cppObject, (void**) parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The pointer constructor first allocates a zero-filled native object. The native constructor
    /// then runs on it with the manager's pointer, and without that step the native fields would
    /// keep their zero defaults.
    /// </summary>
    public DevelopConfig(global::DalraDor.DevelopManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopConfig>.NativeClassPtr))
    {
        var parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(manager);
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DevelopManager_0, il2cppObject, (void**) parameters, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its result appears only in the native object's
    /// state.
    /// </summary>
    public void LoadConfigFile()
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConfigFile_Private_Void_0, il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like LoadConfigFile, any effect of this call appears only in native state, and a native
    /// exception surfaces as a managed one.
    /// </summary>
    public void AddOtherConfigFiles()
    {
        var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOtherConfigFiles_Private_Void_0, il2cppObject, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The public constructor
    /// chains through here after allocating.
    /// </summary>
    public DevelopConfig(IntPtr pointer) : base(pointer)
    {
    }

    public global::DalraDor.DevelopManager manager
    {
        get
        {
            // Adds the field's byte offset to the object's native address and dereferences it. The
            // offset is looked up again on every access.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            var intPtr1 = *(IntPtr*) intPtr;
            return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.DevelopManager>(intPtr1);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub so the native garbage collector's write
            // barrier records the new reference. A null value writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public FileTag Tag
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            var intPtr1 = *(IntPtr*) intPtr;
            return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileTag>(intPtr1);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string DevelopConfigFilename
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevelopConfigFilename));
            // Builds a new managed string from the native one on every read, and a zero pointer
            // yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a fresh native string for the value, then stores it through the write
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevelopConfigFilename)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string ConfigFilesPath
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigFilesPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigFilesPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored JsonObject directly, so the native get_ConfigData and
    /// set_ConfigData code does not run.
    /// </summary>
    public JsonObject _ConfigData_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigData_k__BackingField));
            var intPtr1 = *(IntPtr*) intPtr;
            return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonObject>(intPtr1);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
