/*
 * Gives managed code typed access to the runtime's FolderInfo object, its nested SubInfo type, and
 * (through the partial class) DataType. Each type's static constructor finds its native class and
 * records field and method handles; FolderInfo has to come first, because the nested types look
 * themselves up through its class pointer. Properties go straight to object memory through
 * ReadField and WriteField. Methods, the indexer and the static ReadJson pass converted arguments
 * to native code through Invoke, which raises native exceptions as managed ones. A zero result
 * pointer is mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

[Serializable]
public partial class FolderInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the nested SubInfo object; its comment, prefix and path strings are read and written
    /// directly in native memory.
    /// </summary>
    [Serializable]
    public class SubInfo : Il2CppSystem.Object
    {
        private static readonly nint commentField;
        private static readonly nint prefixField;
        private static readonly nint pathField;
        private static readonly nint constructorMethod;

        static SubInfo()
        {
            // Depends on the FolderInfo class pointer already being in the store, just like
            // DataType's lookup does.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FolderInfo>.NativeClassPtr, "SubInfo");
            Il2CppClassPointerStore<SubInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            commentField = IL2CPP.GetIl2CppField(classPtr, "comment");
            prefixField = IL2CPP.GetIl2CppField(classPtr, "prefix");
            pathField = IL2CPP.GetIl2CppField(classPtr, "path");
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
        }

        public unsafe SubInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubInfo>.NativeClassPtr))
        {
            // Runs the native constructor on the object that was just allocated; the pointer
            // constructor alone would skip it.
            Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public SubInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each set converts the managed string into a new runtime string, and a zero native
        /// reference is read back as null.
        /// </summary>
        public string comment
        {
            get => IL2CPP.Il2CppStringToManaged(ReadField(this, commentField));
            set => WriteField(this, commentField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string prefix
        {
            get => IL2CPP.Il2CppStringToManaged(ReadField(this, prefixField));
            set => WriteField(this, prefixField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string path
        {
            get => IL2CPP.Il2CppStringToManaged(ReadField(this, pathField));
            set => WriteField(this, pathField, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handles shared by all FolderInfo instances and set once in the static constructor below.
    /// </summary>
    private static readonly nint dataTypesField;
    private static readonly nint dataTypesMapField;
    private static readonly nint getItemMethod;
    private static readonly nint getDataTypeListMethod;
    private static readonly nint readJsonMethod;
    private static readonly nint onBeforeSerializeMethod;
    private static readonly nint onAfterDeserializeMethod;
    private static readonly nint toLowerMethod;
    private static readonly nint constructorMethod;

    static FolderInfo()
    {
        // Finds the class by assembly, namespace and class name, then saves the pointer where the
        // nested types' static constructors read it.
        nint classPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FolderInfo");
        Il2CppClassPointerStore<FolderInfo>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        dataTypesField = IL2CPP.GetIl2CppField(classPtr, "dataTypes");
        dataTypesMapField = IL2CPP.GetIl2CppField(classPtr, "dataTypesMap");
        getItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
        getDataTypeListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
        readJsonMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
        onBeforeSerializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
        onAfterDeserializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
        toLowerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
    }

    public Il2CppSystem.Collections.Generic.List<DataType> dataTypes
    {
        get
        {
            nint value = ReadField(this, dataTypesField);
            // A zero pointer means the native list is unset, so null is returned instead of a
            // wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataType>>(value);
        }
        set => WriteField(this, dataTypesField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, DataType> dataTypesMap
    {
        get
        {
            nint value = ReadField(this, dataTypesMapField);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DataType>>(value);
        }
        set => WriteField(this, dataTypesMapField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read-only. The key goes to the native lookup method as a runtime string, and a zero result
    /// comes back as null rather than as a wrapper around nothing.
    /// </summary>
    public unsafe DataType this[string key]
    {
        get
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = Invoke(getItemMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            return result == 0 ? null : Il2CppObjectPool.Get<DataType>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<string> GetDataTypeList()
    {
        nint result = Invoke(getDataTypeListMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(result);
    }

    /// <summary>
    /// Static native method, so Invoke gets 0 as the target; the JSON text is its one argument, and
    /// a zero result comes back as null.
    /// </summary>
    public static unsafe FolderInfo ReadJson(string text)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = Invoke(readJsonMethod, 0, args);
        return result == 0 ? null : Il2CppObjectPool.Get<FolderInfo>(result);
    }

    /// <summary>
    /// Declared virtual so a subclass can override it, but this version only forwards to the native
    /// method.
    /// </summary>
    public virtual unsafe void OnBeforeSerialize()
    {
        Invoke(onBeforeSerializeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public virtual unsafe void OnAfterDeserialize()
    {
        Invoke(onAfterDeserializeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so a null list is passed to
    /// native code as a zero pointer instead of failing here.
    /// </summary>
    public unsafe void ToLower(Il2CppSystem.Collections.Generic.List<SubInfo> sub)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sub);
        Invoke(toLowerMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    public unsafe FolderInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FolderInfo>.NativeClassPtr))
    {
        Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public FolderInfo(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared call path for every native method in these wrappers. A zero target means a static
    /// call, and args may be null when the method takes no parameters.
    /// </summary>
    private static unsafe nint Invoke(nint method, nint target, nint* args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)args, out nint exception);
        // If native code threw, the out pointer is non-zero and the exception is raised here, so
        // callers never see the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Reads a pointer-sized value from the object, so it only fits reference-type fields such as
    /// the strings and lists above.
    /// </summary>
    private static unsafe nint ReadField(Il2CppObjectBase target, nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The field's byte offset is added to the object's address. For example, an object at A
        // with a field offset of 16 is read at A+16.
        return *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static void WriteField(Il2CppObjectBase target, nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The write goes through the runtime's write-barrier stub instead of a raw store, so the
        // garbage collector is told about the new reference held at self plus the offset.
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }
}
