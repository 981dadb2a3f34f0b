/*
 * Lets managed code drive a native protobuf-net boolean serializer. The static constructor looks
 * up the class, one static field and six methods once, and every member needs the pointers it
 * stores. Each instance call packs its arguments as native pointers in a stack buffer and forwards
 * them through the runtime's invoke function. Results come back as pointers, which are either
 * wrapped as managed objects or unboxed to bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

public sealed class BooleanSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles that the static constructor fills once; they are read-only afterwards.
    /// </summary>
    private static readonly nint expectedTypeField;
    private static readonly nint constructorMethod;
    private static readonly nint expectedTypeGetter;
    private static readonly nint writeMethod;
    private static readonly nint readMethod;
    private static readonly nint requiresOldValueGetter;
    private static readonly nint returnsValueGetter;

    static BooleanSerializer()
    {
        Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "BooleanSerializer");
        nint classPtr = Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr;
        // The class is initialized before the lookups so that its static state exists before
        // expectedType is read or written.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        expectedTypeField = IL2CPP.GetIl2CppField(classPtr, "expectedType");
        // Methods are found by metadata token, not by name.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
        expectedTypeGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
        writeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
        readMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
        requiresOldValueGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
        returnsValueGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
    }

    /// <summary>
    /// Allocates the native object first, through the pointer constructor, and then runs the native
    /// constructor on it with the model. The object is usable only after both steps have run.
    /// </summary>
    public unsafe BooleanSerializer(TypeModel model)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        Invoke(constructorMethod, (void**)args);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running its constructor.
    /// </summary>
    public BooleanSerializer(nint pointer) : base(pointer) {}

    public unsafe Il2CppSystem.Type? ExpectedType => Wrap<Il2CppSystem.Type>(Invoke(expectedTypeGetter, null));

    public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        Invoke(writeMethod, (void**)args);
    }

    /// <summary>
    /// value may be null here, and a zero result comes back as null.
    /// </summary>
    public unsafe Il2CppSystem.Object? Read(Il2CppSystem.Object? value, ProtoReader source)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        return Wrap<Il2CppSystem.Object>(Invoke(readMethod, (void**)args));
    }

    /// <summary>
    /// The native getter returns a boxed bool, so the result is unboxed and the bool is read from
    /// it.
    /// </summary>
    public unsafe bool RequiresOldValue => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(requiresOldValueGetter, null));
    public unsafe bool ReturnsValue => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(returnsValueGetter, null));

    /// <summary>
    /// Reads and writes the class's static field directly, with no instance and no exception check.
    /// </summary>
    public static unsafe Il2CppSystem.Type? expectedType
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(expectedTypeField, &pointer);
            return Wrap<Il2CppSystem.Type>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(expectedTypeField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception into a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps zero to null; otherwise Il2CppObjectPool supplies the managed object for that pointer.
    /// </summary>
    private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
        => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
}
