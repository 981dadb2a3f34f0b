/*
 * Wraps a native IL2CPP object of the closed generic type SavableBlockedTextData<TBlock>, so
 * managed code can query load state, save to a path or a byte array, and load from a path, bytes
 * or a BinaryBuffer. The static constructor resolves the native class and one handle per native
 * member before any instance member runs. Every method then follows one pattern: pin the native
 * instance, put each argument's native pointer into a small argument array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert the returned
 * object. The Binary* members are looked up through the object's own class, so native overrides
 * take effect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Utility;

namespace DalraDor.Script;

public class SavableBlockedTextData<TBlock> : BlockedTextData<TBlock>
    where TBlock : class
{
    /// <summary>
    /// Reads the load state through the native getter rather than through the backing field, so any
    /// logic in that getter runs.
    /// </summary>
    public unsafe bool IsLoadOK
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is passed because the getter takes no parameters.
            nint* array = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadOK_Public_get_Boolean_0, __this, (void**)array, out exc);
            // The exception check comes before unboxing, because after a native throw __result
            // does not hold a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
            // pointer that il2cpp_object_unbox gives back.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The managed path is copied into a new native string, because the native method cannot take a
    /// managed string.
    /// </summary>
    public unsafe bool Save(string path)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // There is one slot per native parameter, allocated on the stack, so it only lives for the
        // duration of this call.
        nint* array = stackalloc nint[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_String_0, __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns the saved bytes as a wrapper over the native byte array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Save()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Il2CppStructArray_1_Byte_0, __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = __result;
        // A zero pointer means the native side returned null; otherwise the wrapper is taken from
        // Il2CppObjectPool instead of building a new one for each call.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    public unsafe bool Load(string path)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_String_0, __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public unsafe bool Load(Il2CppStructArray<byte> data)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = data == null ? IntPtr.Zero : data.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0, __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public unsafe bool Load(BinaryBuffer buffer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = buffer == null ? IntPtr.Zero : buffer.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_BinaryBuffer_0, __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The native method is looked up on the runtime class of this.Pointer, so an override in a
    /// native subclass runs instead of this base implementation.
    /// </summary>
    public virtual unsafe bool BinaryPack(BinaryBuffer buffer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = buffer == null ? IntPtr.Zero : buffer.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BinaryPack_Protected_Virtual_New_Boolean_BinaryBuffer_0), __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This is dispatched virtually, like BinaryPack; the result is the native method's success
    /// flag.
    /// </summary>
    public virtual unsafe bool BinaryUnpack(BinaryBuffer buffer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = buffer == null ? IntPtr.Zero : buffer.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BinaryUnpack_Protected_Virtual_New_Boolean_BinaryBuffer_0), __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This is dispatched virtually through il2cpp_object_get_virtual_method, so callers reach the
    /// most derived native implementation.
    /// </summary>
    public virtual unsafe bool BinaryStore(BinaryBuffer buffer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = buffer == null ? IntPtr.Zero : buffer.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BinaryStore_Public_Virtual_New_Boolean_BinaryBuffer_0), __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This mirrors BinaryStore, with the same virtual dispatch and null-buffer handling.
    /// </summary>
    public virtual unsafe bool BinaryLoad(BinaryBuffer buffer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* array = stackalloc nint[1];
        *array = buffer == null ? IntPtr.Zero : buffer.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BinaryLoad_Public_Virtual_New_Boolean_BinaryBuffer_0), __this, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a raw native object of the closed generic class, passes its pointer to the pointer
    /// constructor, and only then runs the native parameterless .ctor on it. Both steps are needed:
    /// il2cpp_object_new does not initialize fields.
    /// </summary>
    public unsafe SavableBlockedTextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr))
    {
        nint exc;
        nint* array = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used when the
    /// pointer comes from native code, for example from the object pool.
    /// </summary>
    public SavableBlockedTextData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field straight in object memory at its runtime offset. No
    /// native getter or setter runs, so the setter changes the value that IsLoadOK reports without
    /// passing through native code.
    /// </summary>
    public unsafe bool _IsLoadOK_k__BackingField
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadOK_k__BackingField)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadOK_k__BackingField)) = value; }
    }

    /// <summary>
    /// Handles for the native field and methods are set once per closed TBlock in the static
    /// constructor and shared by all instances of that closed type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsLoadOK_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_IsLoadOK_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLoadOK_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_BinaryBuffer_0;
    private static readonly nint NativeMethodInfoPtr_BinaryPack_Protected_Virtual_New_Boolean_BinaryBuffer_0;
    private static readonly nint NativeMethodInfoPtr_BinaryUnpack_Protected_Virtual_New_Boolean_BinaryBuffer_0;
    private static readonly nint NativeMethodInfoPtr_BinaryStore_Public_Virtual_New_Boolean_BinaryBuffer_0;
    private static readonly nint NativeMethodInfoPtr_BinaryLoad_Public_Virtual_New_Boolean_BinaryBuffer_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the closed native class: it finds the open one-parameter generic class by assembly,
    /// namespace and name, closes it over TBlock's native type with MakeGenericType, and stores the
    /// resulting class pointer for the constructor and the lookups below. This depends on TBlock's
    /// native class pointer already being present in Il2CppClassPointerStore.
    /// </summary>
    static SavableBlockedTextData()
    {
        Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Script.dll",
                    "DalraDor.Script", "SavableBlockedTextData`1"))).MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBlock>.NativeClassPtr))!
                    })).TypeHandle
                .value);
        // Runs the native class's static initialization before any of its members are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr);
        // The field is found by its compiler-given backing-field name, so that exact string must
        // match the field in the native class.
        NativeFieldInfoPtr__IsLoadOK_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                "<IsLoadOK>k__BackingField");
        // Each method is bound by metadata token on the closed class. The constants must match the
        // native assembly; a different value would bind a handle to some other method, with no
        // error at this point.
        NativeMethodInfoPtr_get_IsLoadOK_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663813);
        NativeMethodInfoPtr_set_IsLoadOK_Protected_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663814);
        NativeMethodInfoPtr_Save_Public_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663815);
        NativeMethodInfoPtr_Save_Public_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663816);
        NativeMethodInfoPtr_Load_Public_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663817);
        NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663818);
        NativeMethodInfoPtr_Load_Public_Boolean_BinaryBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663819);
        NativeMethodInfoPtr_BinaryPack_Protected_Virtual_New_Boolean_BinaryBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663820);
        NativeMethodInfoPtr_BinaryUnpack_Protected_Virtual_New_Boolean_BinaryBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663821);
        NativeMethodInfoPtr_BinaryStore_Public_Virtual_New_Boolean_BinaryBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663822);
        NativeMethodInfoPtr_BinaryLoad_Public_Virtual_New_Boolean_BinaryBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663823);
        // This handle is the native parameterless constructor that the managed default constructor
        // invokes after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavableBlockedTextData<TBlock>>.NativeClassPtr,
                100663824);
    }
}
