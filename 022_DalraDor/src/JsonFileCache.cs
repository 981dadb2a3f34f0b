/*
 * Wraps a native JsonFileCache object, which can also be created fresh from here, and reads and
 * writes its fileName string field.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class JsonFileCache : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_fileName;

    static JsonFileCache()
    {
        Il2CppClassPointerStore<JsonFileCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "JsonFileCache");
        IntPtr classPtr = Il2CppClassPointerStore<JsonFileCache>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(classPtr, "fileName");
    }

    public JsonFileCache(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it. No native constructor is called
    /// here.
    /// </summary>
    public JsonFileCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonFileCache>.NativeClassPtr))
    {
    }

    public unsafe string fileName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so it is stored through the write-barrier stub rather than
            // a plain pointer write. This keeps the garbage collector aware of the store.
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
