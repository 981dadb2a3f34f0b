/*
 * Exposes the native MessagePack formatter that builds an IList<T> through an intermediate native
 * List<T>. Each member marshals its arguments into a pointer array, invokes the native method with
 * the same role, rethrows any native exception, and wraps a returned pointer. Create makes the
 * List<T> from a count, Add gets that list with an index and an element, and Complete returns the
 * IList<T> built from it, so the list is what links the three calls. The static constructor fills
 * the class and method pointers that all of them read.
 */
namespace MessagePack.Formatters;

public sealed partial class InterfaceListFormatter2<T> : CollectionFormatterBase<T, global::Il2CppSystem.Collections.Generic.List<T>, global::Il2CppSystem.Collections.Generic.IList<T>>
{
    /// <summary>
    /// Native method pointers for Add, Complete, Create and the parameterless constructor. They are
    /// zero until the static constructor looks each one up by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override global::Il2CppSystem.Collections.Generic.List<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        // As a value type, count is passed by the address of its local copy. options becomes a
        // zero pointer when it is null.
        args[0] = (global::System.IntPtr)(&count);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The receiver must have a native object. Any native exception is returned through exc
        // rather than thrown here.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is checked only after the exception check. Zero yields null, and any other
        // pointer gets a List<T> wrapper from the object pool.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(result);
    }

    public unsafe override void Add(global::Il2CppSystem.Collections.Generic.List<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        // collection is the list returned by Create. index is passed by address because it is a
        // value type.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = (global::System.IntPtr)(&index);
        // A value-type element passes the address of value's local copy. A string becomes a native
        // string. Any other element passes its native pointer, and one that is null or not an
        // Il2CppObjectBase becomes zero.
        args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns a native failure while adding into a managed exception. Add has no result to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override global::Il2CppSystem.Collections.Generic.IList<T> Complete(global::Il2CppSystem.Collections.Generic.List<T> intermediateCollection)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        // The intermediate list is sent as the only argument, or as zero when it is null.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceListFormatter2<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is wrapped as IList<T> via the object pool, or null when it is
        // zero.
        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
    }

    /// <summary>
    /// The allocating constructor binds a new native object to this wrapper and then runs the
    /// native parameterless constructor on it. The order matters because the invoke needs this
    /// object's pointer.
    /// </summary>
    public unsafe InterfaceListFormatter2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr))
    {
        nint intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceListFormatter2<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InterfaceListFormatter2()
    {
        // Closes the open native class over T, which requires T's class pointer to be registered.
        // It then stores the closed class pointer that allocation and the lookups below use.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceListFormatter2`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
        })).TypeHandle.value);
        // Native static initialisation of the closed class happens before any method pointer is
        // fetched from it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr);
        // Each pointer is found by metadata token on the closed class, so every T gets its own
        // set.
        InterfaceListFormatter2<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664287);
        InterfaceListFormatter2<T>.NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664288);
        InterfaceListFormatter2<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664289);
        InterfaceListFormatter2<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664290);
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling any constructor.
    /// </summary>
    public InterfaceListFormatter2(nint pointer) : base(pointer)
    {
    }
}
