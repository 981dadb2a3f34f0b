/*
 * Wraps a native IL2CPP object of type NodeToken so managed code can call its members as if they
 * were ordinary C# properties and methods. The static constructor runs once before any member is
 * used: it resolves the native class, initializes it, and stores one field pointer and a set of
 * method pointers in static fields. Each wrapper member then calls il2cpp_runtime_invoke with its
 * stored method pointer and turns any native exception into a managed one. Results are converted
 * back: a zero object pointer becomes null, objects come from Il2CppObjectPool, strings are
 * converted, and value types are unboxed. _Parent_k__BackingField skips the invoke path and reads
 * or writes the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Utility;
public class NodeToken : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the Parent backing field. _Parent_k__BackingField uses it to look up
    /// the field's byte offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
    /// <summary>
    /// Method-info handles, each filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_NodeToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_FamOrAssem_set_Void_NodeToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_NodeToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDirTree_Public_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_NodeToken_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Boolean_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Boolean_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Boolean_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetLong_Public_Boolean_byref_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Boolean_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetDouble_Public_Boolean_byref_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_Public_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToYamlString_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_New_Void_StringBuilder_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_New_Void_StringBuilder_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIndentString_Protected_String_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe NodeToken Parent
    {
        get
        {
            // Converts this wrapper to its native pointer and throws if there is none, so a
            // wrapper without a native object fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The args array is null because the getter takes no parameters. Any exception thrown
            // on the native side comes back through the out pointer instead of unwinding here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a non-zero native exception pointer as a managed exception. Without this
            // step, a failed call would fall through and its return pointer would be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property returned null. Any other pointer is mapped
            // to a managed NodeToken wrapper by the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeToken>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument, the single slot holds the object pointer itself. Il2CppObjectBaseToPtr,
            // unlike the NotNull form, accepts a null value, which is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack slot is passed as void** and is only needed for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_FamOrAssem_set_Void_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe NodeToken Root
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke-and-convert path as the Parent getter, so a null native Root comes back
            // as null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeToken>(intPtr);
        }
    }
    public unsafe bool IsRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Finds a NodeToken through the native Find call using the given dirTree string. The result is
    /// null whenever the native call returns a zero pointer.
    /// </summary>
    public unsafe NodeToken Find(string dirTree)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dirTree);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_NodeToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeToken>(intPtr);
    }
    
    public unsafe string GetString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    public unsafe bool GetBool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed, and each getter reads the unboxed payload as its own
        // return type.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    public unsafe int GetInt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The cast width must match the native return type. For example, GetInt reads 4 bytes
        // here, while GetLong below reads 8.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    public unsafe long GetLong()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLong_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    public unsafe float GetFloat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A float result is read as 4 bytes from the unboxed payload. GetDouble below reads 8.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    public unsafe double GetDouble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDouble_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    public unsafe string ToYamlString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToYamlString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same string conversion as GetString, applied to the text produced by the native
        // ToYamlString call.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    /// <summary>
    /// Allocates a new native instance from the class pointer resolved in the static constructor,
    /// wraps it through the IntPtr constructor, and then runs the native parameterless constructor.
    /// The order matters: the object must exist before its constructor can be invoked on it.
    /// </summary>
    public unsafe NodeToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeToken>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// relies on this form to produce wrappers for returned pointers.
    /// </summary>
    public NodeToken(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once, before the first member is used. Every handle that the members read is assigned
    /// here.
    /// </summary>
    static NodeToken()
    {
        // Resolves the native class by assembly file name, namespace and class name, and stores it
        // where both the allocating constructor and the lookups below can find it.
        Il2CppClassPointerStore<NodeToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeToken");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeToken>.NativeClassPtr);
        // The field is found by its backing-field name, so this string must match the native field
        // exactly.
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, "<Parent>k__BackingField");
        // Methods are found by metadata token rather than by name, so each constant must stay
        // paired with the handle it fills. The constants run in sequence from here down to the
        // constructor's.
        NativeMethodInfoPtr_get_Parent_Public_get_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_set_Parent_FamOrAssem_set_Void_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_get_Root_Public_get_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_GetDirTree_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_Find_Public_NodeToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_TryGetString_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_TryGetBool_Public_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_TryGetInt_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_TryGetLong_Public_Boolean_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_TryGetFloat_Public_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_TryGetDouble_Public_Boolean_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_GetString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_GetBool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_GetInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_GetLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_GetFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_GetDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_ToJsonString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_ToYamlString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_New_Void_StringBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_New_Void_StringBuilder_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_GetIndentString_Protected_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663425);
        // Handle for the native parameterless constructor, which is invoked by the managed
        // parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeToken>.NativeClassPtr, 100663426);
    }
    /// <summary>
    /// Reads and writes the Parent storage slot directly, without going through the native
    /// get_Parent or set_Parent methods.
    /// </summary>
    public unsafe DalraDor.Utility.NodeToken _Parent_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the byte offset that the runtime
            // reports for the field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeToken.NativeFieldInfoPtr__Parent_k__BackingField));
            // The slot holds a raw object pointer, and zero means no parent.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeToken>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub with the object, the slot address and
            // the new pointer, so the runtime is told about the stored reference. A null value
            // stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeToken.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
