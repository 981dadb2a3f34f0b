/*
 * Wraps a native object that holds a single int and offers two routes to it. Value calls the
 * native getter through il2cpp_runtime_invoke, while value reads and writes the field directly at
 * its runtime offset. The static constructor caches the class, field and method handles that both
 * routes need.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class IntRef : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    /// <summary>
    /// Read-only; it runs the native getter, whereas the lowercase value property bypasses it and
    /// touches the field directly.
    /// </summary>
    public unsafe int Value
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr* value = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IntRef.NativeMethodInfoPtr_get_Value_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The getter's int result arrives boxed and is unboxed here.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The int is stored inline at object pointer plus field offset, so reads and writes are plain
    /// memory accesses with no pooling or write barrier.
    /// </summary>
    public unsafe int value
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IntRef.NativeFieldInfoPtr_value));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IntRef.NativeFieldInfoPtr_value));
            *(int*)(void*)intPtr = value;
        }
    }

    static IntRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.IntRef>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IntRef");

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.IntRef>.NativeClassPtr);

        IntRef.NativeFieldInfoPtr_value =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.IntRef>.NativeClassPtr, "value");

        IntRef.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.IntRef>.NativeClassPtr, 100664812);

        IntRef.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.IntRef>.NativeClassPtr, 100664813);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public IntRef(System.IntPtr pointer) : base(pointer)
    {
    }
}
