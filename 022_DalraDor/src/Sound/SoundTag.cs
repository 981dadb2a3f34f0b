/*
 * Wraps a native sound-tag object that holds a dictionary from string keys to float values. Key
 * and LoadTag run native methods through il2cpp_runtime_invoke and convert strings and results at
 * the boundary. SoundTagCollection and _Key_k__BackingField instead read and write the object's
 * fields directly in memory. The Key accessors run native code, while _Key_k__BackingField touches
 * the field named <Key>k__BackingField without it. The static constructor resolves every handle
 * before any member can be used.
 */
namespace DalraDor.Sound;

public class SoundTag : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SoundTagCollection;

    private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadTag_Public_Boolean_String_String_0;

    private static readonly nint NativeMethodInfoPtr_FindTag_Public_Single_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_FindTag_Public_Single_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoundTag()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "SoundTag");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr);
        NativeFieldInfoPtr_SoundTagCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, "SoundTagCollection");
        // The backing field is found by its exact native name, angle brackets included.
        NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, "<Key>k__BackingField");
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, 100666948);
        NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, 100666949);
        NativeMethodInfoPtr_LoadTag_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, 100666950);
        // The two FindTag overloads differ only in whether the second argument is a float or an
        // int, so each gets its own handle by token.
        NativeMethodInfoPtr_FindTag_Public_Single_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, 100666951);
        NativeMethodInfoPtr_FindTag_Public_Single_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, 100666952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr, 100666953);
    }

    public unsafe string Key
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Calls the native getter non-virtually with no arguments and converts the returned
            // native string to a managed one.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        set
        {
            // The native setter is private, yet this wrapper exposes it publicly by invoking it
            // through its handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool LoadTag(string key, string fileName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in parameter order, key first and then fileName, each copied into a new
        // native string.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        *(args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTag_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read by unboxing the
        // returned object.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor on it; any
    /// native exception is rethrown.
    /// </summary>
    public unsafe SoundTag() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundTag>.NativeClassPtr))
    {
        nint exc;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public SoundTag(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> SoundTagCollection
    {
        get
        {
            var objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundTagCollection);
            var object2 = *(nint*)objectPointer;
            // A zero pointer means no dictionary is assigned and yields null. Otherwise the object
            // pool supplies a wrapper over the same native dictionary, so changes made through it
            // reach this object.
            return object2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(object2);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer; the barrier stub records the new reference for
            // the garbage collector.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundTagCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field directly, without running the native Key accessors.
    /// </summary>
    public unsafe string _Key_k__BackingField
    {
        get
        {
            var objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
            // Each read converts the stored native string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)objectPointer);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a native string from value and stores it through the write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
