/*
 * Wraps a native IL2CPP object that pairs two object references. It exposes the two references as
 * properties and hands construction, equality and hashing to the native methods. The static
 * constructor resolves and initializes the native class and caches the field and method handles
 * that every other member reads, so it has to run first. The properties read and write the fields
 * directly at their runtime offsets. The constructor, Equals and GetHashCode call native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
namespace Il2CppSystem.Runtime.Serialization;

public class DataContractPairKey : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the first reference; each accessor turns it into a byte offset from the
    /// start of the native object on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_object1;

    private static readonly System.IntPtr NativeFieldInfoPtr_object2;

    /// <summary>
    /// Method handles resolved once in the static constructor; the instance members pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

    /// <summary>
    /// Base handle for Equals; the Equals method resolves the override for the object's actual
    /// class from it before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    public unsafe Il2CppSystem.Object object1
    {
        get
        {
            // Field address is the native object pointer plus the field's runtime offset, so the
            // wrapper must carry a native object for the address to be valid.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataContractPairKey.NativeFieldInfoPtr_object1));
            // The field stores a raw native object pointer, read as one pointer-sized value.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the field holds null, so no managed wrapper is created.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through Il2CppObjectPool, which returns a managed
                // wrapper typed as Il2CppSystem.Object for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through FieldWriteWbarrierStub with the owning object, the field
            // address and the new value's native pointer, instead of a plain memory write.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataContractPairKey.NativeFieldInfoPtr_object1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same layout and null handling as object1, using the second field handle.
    /// </summary>
    public unsafe Il2CppSystem.Object object2
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataContractPairKey.NativeFieldInfoPtr_object2));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataContractPairKey.NativeFieldInfoPtr_object2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    static DataContractPairKey()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where
        // il2cpp_object_new and the other members read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContractPairKey");

        // Initializes the native class before any field or method handle is looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr);

        DataContractPairKey.NativeFieldInfoPtr_object1 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr, "object1");

        DataContractPairKey.NativeFieldInfoPtr_object2 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr, "object2");

        // Methods are located by the fixed tokens given here rather than by name.
        DataContractPairKey.NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr, 100664802);

        DataContractPairKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr, 100664803);

        DataContractPairKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr, 100664804);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// two-argument constructor on it.
    /// </summary>
    public unsafe DataContractPairKey(Il2CppSystem.Object object1, Il2CppSystem.Object object2)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.DataContractPairKey>.NativeClassPtr))
    {
        // Argument block for il2cpp_runtime_invoke has one pointer-sized slot per parameter,
        // object1 at byte offset 0 and object2 at offset sizeof(nint), matching the native
        // parameter order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)object1);
        *(nint*)((nuint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)object2);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataContractPairKey.NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
        // Rethrows a native exception reported through ex as a managed exception; the
        // constructor's return value is not read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the Equals override for the
    /// object's actual native class.
    /// </summary>
    public override unsafe bool Equals(Il2CppSystem.Object other)
    {
        // Its result is discarded; the call only serves as the not-null check on this wrapper
        // before the arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                DataContractPairKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch as Equals; there are no parameters, so a null argument array is
    /// passed.
    /// </summary>
    public override unsafe int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr* value = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                DataContractPairKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native int comes back boxed and is unboxed here.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// two-argument constructor chains here after allocation.
    /// </summary>
    public DataContractPairKey(System.IntPtr pointer) : base(pointer)
    {
    }
}
