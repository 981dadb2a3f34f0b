/*
 * Wraps a native object that holds one RuntimeTypeHandle. It can be created empty through the
 * native parameterless constructor or wrapped from an existing pointer. As with IntRef, Value
 * reads through the native getter, while value reads and writes the struct field in place at its
 * runtime offset. The static constructor must first resolve and initialize the class and cache the
 * field and method handles that these members use.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class TypeHandleRef : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeHandle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_RuntimeTypeHandle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_RuntimeTypeHandle_0;

    static TypeHandleRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "TypeHandleRef");

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr);

        // Field handle; the value accessors add its runtime offset to the object pointer on each
        // access.
        TypeHandleRef.NativeFieldInfoPtr_value =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr, "value");
        TypeHandleRef.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr, 100664808);

        TypeHandleRef.NativeMethodInfoPtr__ctor_Public_Void_RuntimeTypeHandle_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr, 100664809);

        TypeHandleRef.NativeMethodInfoPtr_get_Value_Public_get_RuntimeTypeHandle_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr, 100664810);

        TypeHandleRef.NativeMethodInfoPtr_set_Value_Public_set_Void_RuntimeTypeHandle_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr, 100664811);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor with a null
    /// argument array.
    /// </summary>
    public unsafe TypeHandleRef() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRef>.NativeClassPtr))
    {
        System.IntPtr* value = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeHandleRef.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var ex);
        // Rethrows a failure in the native constructor as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Read-only here; it runs the native getter for the handle.
    /// </summary>
    public unsafe Il2CppSystem.RuntimeTypeHandle Value
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr* value = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                TypeHandleRef.NativeMethodInfoPtr_get_Value_Public_get_RuntimeTypeHandle_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The struct result arrives boxed; unboxing gives a pointer to its data, which the
            // dereference copies out.
            return *(Il2CppSystem.RuntimeTypeHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// RuntimeTypeHandle is read through a pointer as a value type stored inline, so a read copies
    /// it out and a write copies over the field, with no write barrier, unlike the object fields of
    /// DataContractPairKey.
    /// </summary>
    public unsafe Il2CppSystem.RuntimeTypeHandle value
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeHandleRef.NativeFieldInfoPtr_value));
            return *(Il2CppSystem.RuntimeTypeHandle*)(void*)intPtr;
        }
        set
        {
            var intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeHandleRef.NativeFieldInfoPtr_value));
            *(Il2CppSystem.RuntimeTypeHandle*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public TypeHandleRef(System.IntPtr pointer) : base(pointer)
    {
    }
}
