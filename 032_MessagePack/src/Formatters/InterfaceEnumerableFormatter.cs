/*
 * Exposes the native MessagePack formatter that builds an IEnumerable<T> through a native array.
 * Every member forwards to the native method of the same role: the arguments go into a pointer
 * array, il2cpp_runtime_invoke runs the method, a native exception is rethrown, and a result
 * pointer is wrapped. Create returns an Il2CppArrayBase<T> for a count, Add gets that array back
 * with an index and an element, and Complete turns it into the IEnumerable<T> result. The static
 * constructor resolves the closed native class and its method pointers, and every other member
 * depends on that having happened.
 */
namespace MessagePack.Formatters;

public sealed partial class InterfaceEnumerableFormatter<T> : CollectionFormatterBase<T, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>, global::Il2CppSystem.Collections.Generic.IEnumerable<T>>
{
    /// <summary>
    /// Holds the native Add method of the closed class. Like the three fields after it, it stays
    /// zero until the static constructor looks it up by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        // count is passed as the address of this frame's copy, which is how il2cpp_runtime_invoke
        // expects a value-type argument. options goes in as an object pointer, or zero when it is
        // null.
        args[0] = (global::System.IntPtr)(&count);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The receiver must have a native object. A native failure is reported through exc and not
        // raised by this call.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The intermediate here is an array, so a non-zero result is wrapped with
        // WrapNativeGenericArrayPointer instead of the object pool. That makes Create the only
        // member of this class whose result does not come from Il2CppObjectPool. A zero pointer
        // still becomes null.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    public unsafe override void Add(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        // collection is the array wrapper from Create, passed as its native pointer. index goes in
        // by address like count does in Create.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = (global::System.IntPtr)(&index);
        // Value types pass a pointer to the local copy of value, which lives until the invoke
        // returns. Strings are converted to native strings. Other references pass their native
        // pointer, and null or a non-Il2CppObjectBase value ends up as a zero pointer.
        args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Raises the native exception, if one occurred, so a failed Add surfaces as a managed
        // exception right after the call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<T> Complete(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> intermediateCollection)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        // The array wrapper from Create and Add is the single argument. A null array is sent as a
        // zero pointer.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceEnumerableFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The array becomes an IEnumerable<T> wrapper from the object pool, or null when the
        // native method returns zero.
        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
    }

    /// <summary>
    /// Allocates the native object first and binds it through the pointer constructor. Only then
    /// can the native parameterless constructor run, because the invoke needs this object's
    /// pointer.
    /// </summary>
    public unsafe InterfaceEnumerableFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr))
    {
        nint intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceEnumerableFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InterfaceEnumerableFormatter()
    {
        // Closes the open native generic class over T and records the result in
        // Il2CppClassPointerStore. The allocating constructor and the token lookups both read that
        // store, so this assignment has to come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceEnumerableFormatter`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
        })).TypeHandle.value);
        // Native static initialisation runs here, once the class pointer exists and before any of
        // its methods is fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr);
        // Every method pointer comes from a metadata token on the closed class, so the pointers
        // are specific to this T.
        InterfaceEnumerableFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664295);
        InterfaceEnumerableFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664296);
        InterfaceEnumerableFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664297);
        InterfaceEnumerableFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664298);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists. No constructor, managed or
    /// native, runs for it.
    /// </summary>
    public InterfaceEnumerableFormatter(nint pointer) : base(pointer)
    {
    }
}
