/*
 * Wraps a native VectorMask object that holds a Vector4 Value and a four-flag Mask. The static
 * constructor resolves the native class, its two field handles and a set of method handles once,
 * and every member after that gets its address or handle from those static fields. Value and Mask
 * read and write the object's memory directly at each field's offset. The x, y, z and w properties
 * instead call a native getter through the runtime and unbox the bool it returns. MaskFlag is laid
 * out byte for byte so it can be copied straight out of the object's memory.
 */
namespace DalraDor;

public unsafe partial class VectorMask : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native x getter on this object through the runtime instead of reading the Mask
    /// field, so the result is whatever that native method returns.
    /// </summary>
    public bool x
    {
        get
        {
            // Receives the native exception object if the call throws; it stays zero when the call
            // succeeds.
            global::System.IntPtr il2cppException = default;
            // The getter takes no arguments, so a null argument array is passed.
            global::System.IntPtr* intPtr = null;
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native instance pointer, and
            // the call returns the bool boxed as a native object.
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives a pointer to the boxed payload, which is read as a one-byte bool; for
            // example, a payload byte of 1 reads as true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as x, but with the native y getter handle.
    /// </summary>
    public bool y
    {
        get
        {
            global::System.IntPtr il2cppException = default;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as x, but with the native z getter handle.
    /// </summary>
    public bool z
    {
        get
        {
            global::System.IntPtr il2cppException = default;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as x, but with the native w getter handle.
    /// </summary>
    public bool w
    {
        get
        {
            global::System.IntPtr il2cppException = default;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without creating a new native instance
    /// or running any of the native constructors whose handles are stored below.
    /// </summary>
    public VectorMask(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct MaskFlag
    {
        /// <summary>
        /// Field and constructor handles for the native MaskFlag type, assigned by MaskFlag's
        /// static constructor when the struct is first used.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_x;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_y;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_z;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_w;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        /// <summary>
        /// Explicit offsets 0 to 3 place the four one-byte flags back to back, which gives a
        /// four-byte struct that Mask can copy with a single pointer read or write.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public bool x;

        [System.Runtime.InteropServices.FieldOffset(1)]
        public bool y;

        [System.Runtime.InteropServices.FieldOffset(2)]
        public bool z;

        /// <summary>
        /// For example, flag bytes 1, 0, 0, 1 read as x true, y false, z false and w true.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(3)]
        public bool w;

    }

    /// <summary>
    /// Reads or writes the Vector4 directly in the native object's memory at the Value field's
    /// offset, with no native method call.
    /// </summary>
    public UnityEngine.Vector4 Value
    {
        get
        {
            // The object's address plus the field's byte offset gives the field's address, and the
            // unsigned offset is cast to int for the addition. The getter returns a copy, so
            // changing a component of the returned Vector4 leaves the object unchanged until the
            // copy is assigned back.
            return *(UnityEngine.Vector4*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
        }

        // Overwrites all four components in one store; to change just one, read Value, edit the
        // copy and assign it back.
        set
        {
            *(UnityEngine.Vector4*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    /// <summary>
    /// Copies the whole MaskFlag block into or out of the object, using the same address arithmetic
    /// as Value.
    /// </summary>
    public VectorMask.MaskFlag Mask
    {
        get
        {
            // Returns a copy, so to change one flag, read Mask, set the flag on the local copy and
            // assign it back through the setter.
            return *(VectorMask.MaskFlag*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
        }

        // Writes all four flag bytes together, which replaces every flag at once.
        set
        {
            *(VectorMask.MaskFlag*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
        }
    }

    /// <summary>
    /// Field handles that Value and Mask pass to il2cpp_field_get_offset to locate their data
    /// inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Mask;

    /// <summary>
    /// Method handles for the native x, y, z and w accessors; the getter handles are the ones the
    /// properties above pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_x_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_y_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_z_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_w_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_w_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handles for the native constructor, SetValue and Copy overloads, one for each argument list,
    /// each resolved once by token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector3Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector2_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector2Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Vector4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Vector3Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Vector2_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Vector2Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector4_byref_Vector4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3_byref_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3Int_byref_Vector3Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2_byref_Vector2_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2Int_byref_Vector2Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3Int_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2Int_0;

    /// <summary>
    /// Runs once before the type is first used and has to finish before any member here works,
    /// because every property reads a handle that it assigns.
    /// </summary>
    static VectorMask()
    {
        // Finds the native class by assembly file, namespace and class name; every lookup below
        // takes this pointer, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "DalraDor", "VectorMask");
        // Initializes the native class before its fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, "Mask");
        // Methods are looked up by fixed metadata token rather than by name, and each token
        // selects one native method; a wrong token would bind the handle to a different method.
        NativeMethodInfoPtr_get_x_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_set_x_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_get_y_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_set_y_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_get_z_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_set_z_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_get_w_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_set_w_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663411);
        // Constructor handles follow, first for the single-argument overloads and then for the
        // overloads that take a byte plus a vector.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663422);
        // SetValue handles, one for each vector type.
        NativeMethodInfoPtr_SetValue_Public_Void_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_SetValue_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_SetValue_Public_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_SetValue_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_SetValue_Public_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663427);
        // Copy handles, first for the two-argument by-reference overloads and then for the
        // single-argument ones.
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector4_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3Int_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2Int_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663436);
        // After this line, every handle field declared above has been assigned.
        NativeMethodInfoPtr_Copy_Public_Void_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VectorMask>.NativeClassPtr, 100663437);
    }
}
