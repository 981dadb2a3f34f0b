/*
 * Wraps a native comparer that decides equality and hash codes for TypeHandleRef objects. Equals
 * and GetHashCode pass their TypeHandleRef arguments to the cached native methods as native
 * pointers through il2cpp_runtime_invoke. They then rethrow any native exception and unbox the
 * result. Unlike DataContractPairKey, they invoke the cached handles directly with no
 * il2cpp_object_get_virtual_method lookup. The static constructor must resolve the class and all
 * three method handles before any member runs.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class TypeHandleRefEqualityComparer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native two-argument Equals, resolved by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeHandleRef_TypeHandleRef_0;

    /// <summary>
    /// Handle for the native one-argument GetHashCode, resolved the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TypeHandleRef_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TypeHandleRefEqualityComparer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRefEqualityComparer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "TypeHandleRefEqualityComparer");

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRefEqualityComparer>.NativeClassPtr);
        TypeHandleRefEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeHandleRef_TypeHandleRef_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRefEqualityComparer>.NativeClassPtr, 100664805);

        TypeHandleRefEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TypeHandleRef_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRefEqualityComparer>.NativeClassPtr, 100664806);

        TypeHandleRefEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRefEqualityComparer>.NativeClassPtr, 100664807);

    }

    /// <summary>
    /// The comparison runs entirely in native code; this wrapper only marshals x and y and returns
    /// the native answer.
    /// </summary>
    public virtual unsafe bool Equals(Il2CppSystem.Runtime.Serialization.TypeHandleRef x, Il2CppSystem.Runtime.Serialization.TypeHandleRef y)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Two pointer-sized argument slots: x at byte offset 0 and y at offset sizeof(nint),
        // matching the native parameter order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x);
        *(nint*)((nuint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)y);
        // The cached handle is invoked as it is, without a virtual-method lookup on this object.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeHandleRefEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeHandleRef_TypeHandleRef_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool result arrives boxed and is unboxed in place.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Hashes one TypeHandleRef in native code; obj goes in the single argument slot.
    /// </summary>
    public virtual unsafe int GetHashCode(Il2CppSystem.Runtime.Serialization.TypeHandleRef obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeHandleRefEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TypeHandleRef_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native int hash arrives boxed and is unboxed here.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates the native comparer, then runs its parameterless native constructor with a null
    /// argument pointer.
    /// </summary>
    public unsafe TypeHandleRefEqualityComparer()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.TypeHandleRefEqualityComparer>.NativeClassPtr))
    {
        System.IntPtr* value = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeHandleRefEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var ex);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native comparer pointer without running a native constructor.
    /// </summary>
    public TypeHandleRefEqualityComparer(System.IntPtr pointer) : base(pointer)
    {
    }
}
