/*
 * Wraps a native IL2CPP object of class DalraDor.Script.LabelInfo so managed code can read and
 * write its SceneName, FilePath and subLabels and call its FindSubLabel overloads. The static
 * constructor resolves the class, three field handles and nine method handles once. Every property
 * and method then packs its arguments into a native argument array, calls through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result to a managed string
 * or a pooled wrapper. The underscore properties skip the native accessors and read or write the
 * backing fields at their runtime offsets. The label, fileIndex, offset and line fields live only
 * on the managed wrapper and are filled by the two extra constructors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace DalraDor.Script;
public class LabelInfo : Il2CppSystem.Object
{
    static LabelInfo()
    {
        // Looks the class up by assembly, namespace and name; every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<LabelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "LabelInfo");
        // Runs the class's native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr);
        // Fields are found by the backing-field names of the auto-properties; these handles supply
        // the runtime offsets used by the underscore properties further down.
        NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, "<SceneName>k__BackingField");
        NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, "<FilePath>k__BackingField");
        NativeFieldInfoPtr__subLabels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, "<subLabels>k__BackingField");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // DalraDor.Script.dll. A mismatch binds a different method or none.
        NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_set_FilePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_get_subLabels_Public_get_Dictionary_2_String_LabelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_set_subLabels_Public_set_Void_Dictionary_2_String_LabelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_FindSubLabel_Public_LabelInfo_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_FindSubLabel_Public_LabelInfo_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr, 100663432);
    }

    /// <summary>
    /// Goes through the native getter and setter rather than the field memory, unlike
    /// _SceneName_k__BackingField below.
    /// </summary>
    public unsafe string SceneName
    {
        get
        {
            // Throws before the native call if this wrapper has no native object; the pointer is
            // fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so the argument array is null; a native exception is
            // reported through exc instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero exc into a managed exception, so the string conversion below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A one-slot argument array on the stack holds the converted native string, and
            // il2cpp_runtime_invoke reads its arguments through this pointer.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same call pattern as SceneName, bound to the FilePath accessor handles.
    /// </summary>
    public unsafe string FilePath
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native dictionary as an Il2CppSystem generic Dictionary wrapper, not as a
    /// managed System dictionary, so reads and writes act on the native collection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LabelInfo> subLabels
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subLabels_Public_get_Dictionary_2_String_LabelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property is null; otherwise the object pool supplies
            // the wrapper for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LabelInfo>>(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null dictionary becomes a zero pointer through Il2CppObjectBaseToPtr, so the
            // native setter can be handed null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subLabels_Public_set_Void_Dictionary_2_String_LabelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates the native object first without running any constructor; the body then runs the
    /// native two-string constructor on it, and skipping that invoke would leave an object whose
    /// constructor never ran.
    /// </summary>
    public unsafe LabelInfo(string name, string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelInfo>.NativeClassPtr))
    {
        nint exc;
        // Two slots in the order of the native signature: name first, then path.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the native string array through unchanged, with a null array sent as a zero pointer.
    /// </summary>
    public unsafe LabelInfo FindSubLabel(Il2CppStringArray labelNames)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(labelNames);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSubLabel_Public_LabelInfo_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result, for example when the native method finds nothing to return, comes back as
        // null.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LabelInfo>(ret);
    }

    /// <summary>
    /// Same as the array overload but hands over a native string enumerator; this wrapper does not
    /// move the enumerator itself.
    /// </summary>
    public unsafe LabelInfo FindSubLabel(Il2CppSystem.Collections.Generic.IEnumerator<string> labelNames)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(labelNames);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSubLabel_Public_LabelInfo_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LabelInfo>(ret);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing anything.
    /// </summary>
    public LabelInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A label that LabelManager found in a script file: its file's index in the file list, its
    /// offset and line, and its name, kept here for the label cache that LabelManager writes.
    /// </summary>
    public LabelInfo(string path, string label, int fileIndex, int offset, int line) : this(label, path)
    {
        // These are plain managed fields of this wrapper; no shown code writes them into the
        // native object.
        this.label = label;
        this.fileIndex = fileIndex;
        this.offset = offset;
        this.line = line;
    }

    /// <summary>
    /// A label read back from the label cache, which holds no path.
    /// </summary>
    public LabelInfo(int fileIndex, int offset, string label) : this(label, null)
    {
        // Passes null as the native path argument; line is not set here and stays 0.
        this.label = label;
        this.fileIndex = fileIndex;
        this.offset = offset;
    }

    /// <summary>
    /// Same text that was given to the native constructor as its name, kept on the managed side for
    /// direct reads.
    /// </summary>
    public string label;

    public int fileIndex;

    public int offset;

    /// <summary>
    /// Only the five-argument constructor sets this; a label built from the cache keeps 0.
    /// </summary>
    public int line;

    /// <summary>
    /// Reads and writes the backing field directly at its runtime offset, bypassing the native
    /// SceneName accessors.
    /// </summary>
    public unsafe string _SceneName_k__BackingField
    {
        get
        {
            // Loads the native string pointer stored at object address plus field offset and
            // converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)));
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ptr = (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField));
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores through the write-barrier helper rather than a raw pointer write, so the
            // garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, ptr, value2);
        }
    }

    /// <summary>
    /// Same direct field access as _SceneName_k__BackingField, using the FilePath field handle.
    /// </summary>
    public unsafe string _FilePath_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField)));
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ptr = (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField));
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, ptr, value2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LabelInfo> _subLabels_k__BackingField
    {
        get
        {
            // Reads the raw object pointer from the field; zero maps to null, anything else to a
            // pooled dictionary wrapper.
            var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subLabels_k__BackingField));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LabelInfo>>(ptr);
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var ptr = (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subLabels_k__BackingField));
            // A null value becomes a zero pointer, which clears the field.
            var value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, ptr, value2);
        }
    }

    /// <summary>
    /// Field and method handles, each set once by the static constructor and read by the members
    /// above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SceneName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FilePath_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__subLabels_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SceneName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FilePath_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_FilePath_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_subLabels_Public_get_Dictionary_2_String_LabelInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_subLabels_Public_set_Void_Dictionary_2_String_LabelInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// Two handles because the overloads differ only in parameter type; each wrapper must use the
    /// one that matches its argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindSubLabel_Public_LabelInfo_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_FindSubLabel_Public_LabelInfo_IEnumerator_1_String_0;
}
