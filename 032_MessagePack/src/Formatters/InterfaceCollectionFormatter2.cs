/*
 * Exposes the native MessagePack collection formatter for element type T to managed code. Each
 * member packs its arguments into a stack array of pointers, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned pointer.
 * Create yields a List<T> from a count, Add receives that same List<T> with an index and an
 * element, and Complete turns the List<T> into the ICollection<T> result, so the intermediate list
 * is the state passed along the three calls. The static constructor must run first, because it
 * fills the class pointer and the method pointers that every other member reads.
 */
namespace MessagePack.Formatters;

public sealed partial class InterfaceCollectionFormatter2<T> : CollectionFormatterBase<T, global::Il2CppSystem.Collections.Generic.List<T>, global::Il2CppSystem.Collections.Generic.ICollection<T>>
{
    /// <summary>
    /// Native method pointers, one per forwarded member. They are zero until the static constructor
    /// assigns them for the closed class of this T, and each invoke below reads exactly one of
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override global::Il2CppSystem.Collections.Generic.List<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        // il2cpp_runtime_invoke takes value-type arguments as pointers to their data and reference
        // arguments as object pointers. count lives in this frame, so its address stays valid for
        // the whole synchronous call. A null options becomes a zero pointer.
        args[0] = (global::System.IntPtr)(&count);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Any native exception comes back through exc instead of being thrown, so the call itself
        // always returns.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // This check comes before the result is read, so a failed native Create throws here and no
        // half-built list is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the object pool hands back a List<T> wrapper for
        // that native object.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(result);
    }

    public unsafe override void Add(global::Il2CppSystem.Collections.Generic.List<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = (global::System.IntPtr)(&index);
        // The element takes one of three paths. A value type passes the address of this frame's
        // copy of value. A string is converted to a native string. Any other value is passed as
        // its native object pointer, and a value that is null or not an Il2CppObjectBase yields a
        // zero pointer.
        args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Add returns nothing, so only the exception pointer from this call is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override global::Il2CppSystem.Collections.Generic.ICollection<T> Complete(global::Il2CppSystem.Collections.Generic.List<T> intermediateCollection)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        // The intermediate list is the only argument. The returned pointer is checked for a native
        // exception before it is wrapped as an ICollection<T>.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceCollectionFormatter2<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ICollection<T>>(intPtr2);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of the closed
    /// class, so the wrapper is bound to it before the native parameterless constructor runs on it
    /// below.
    /// </summary>
    public unsafe InterfaceCollectionFormatter2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr))
    {
        nint intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceCollectionFormatter2<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InterfaceCollectionFormatter2()
    {
        // Finds the open generic class by assembly, namespace and name with its arity suffix,
        // closes it over T's native type, and stores the class pointer for the allocating
        // constructor and the lookups below. T's own class pointer must already be registered,
        // since it feeds MakeGenericType.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceCollectionFormatter2`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
        })).TypeHandle.value);
        // Runs the native static initialisation of the closed class before any of its methods is
        // looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the closed class, so every
        // distinct T gets its own set.
        InterfaceCollectionFormatter2<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664291);
        InterfaceCollectionFormatter2<T>.NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664292);
        InterfaceCollectionFormatter2<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664293);
        InterfaceCollectionFormatter2<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664294);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The allocating constructor
    /// above binds through this path.
    /// </summary>
    public InterfaceCollectionFormatter2(nint pointer) : base(pointer)
    {
    }
}
