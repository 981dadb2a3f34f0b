/*
 * A managed wrapper around one native StackBase object in DalraDor.Value.dll, reached through the
 * IL2CPP runtime API. The static constructor resolves the native class, four field descriptors and
 * ten method handles once, and every instance member depends on them. The Colmn, IsOperator,
 * IsValue and IsBracket getters, AddError and CheckVariableName each marshal their arguments, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. The underscore-named
 * properties and ValueData skip the native methods and read or write the object's memory at each
 * field's byte offset. C# runs the static constructor before any member, which gives the ordering
 * these handles need.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Value;

/// <summary>
/// Each instance holds the address of one native object: the parameterless constructor allocates a
/// new one, and the pointer constructor adopts an existing one.
/// </summary>
public class StackBase : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors, filled once by the static constructor and turned into byte offsets
    /// on every access by the backing-field properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Colmn_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IsOperator_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IsValue_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr_ValueData;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Colmn_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Colmn_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsOperator_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsOperator_Protected_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsValue_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsValue_Protected_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsBracket_Public_Virtual_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_AddError_Public_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckVariableName_Public_Boolean_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StackBase()
    {
        // Registers the native class pointer for this type so helpers such as il2cpp_object_new
        // and the object pool can find it; every lookup below depends on this pointer being set
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "StackBase");
        // Runs the native class's static initialiser before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr);
        // The angle-bracket names are those of the automatic properties' hidden backing fields,
        // and they must match the native metadata exactly for the lookup to succeed.
        global::DalraDor.Value.StackBase.NativeFieldInfoPtr__Colmn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, "<Colmn>k__BackingField");
        global::DalraDor.Value.StackBase.NativeFieldInfoPtr__IsOperator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, "<IsOperator>k__BackingField");
        global::DalraDor.Value.StackBase.NativeFieldInfoPtr__IsValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, "<IsValue>k__BackingField");
        global::DalraDor.Value.StackBase.NativeFieldInfoPtr_ValueData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, "ValueData");
        // Methods are bound by metadata token rather than by name, so each token must correspond
        // to the intended method in the loaded native assembly.
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_Colmn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663404);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_set_Colmn_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663405);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_IsOperator_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663406);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_set_IsOperator_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663407);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_IsValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663408);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_set_IsValue_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663409);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_IsBracket_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663410);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_AddError_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663411);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr_CheckVariableName_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663412);
        global::DalraDor.Value.StackBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr, 100663413);
    }
    
    /// <summary>
    /// Reads through the native getter rather than the backing field, so whatever the native getter
    /// does runs on each read.
    /// </summary>
    public unsafe int Colmn
    {
        get
        {
            System.IntPtr obj0 = default;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr0 = null;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so such
            // a wrapper fails here before any native call is made.
            System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_Colmn_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
            // A native exception comes back in obj0 and is rethrown as a managed one here, before
            // obj1 is touched, because obj1 is not a usable result in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The int comes back boxed; unboxing gives a pointer to its payload, which is read as
            // four bytes.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj1);
        }
    }
    
    /// <summary>
    /// Same call pattern as Colmn, with the boxed result read as a bool.
    /// </summary>
    public unsafe bool IsOperator
    {
        get
        {
            System.IntPtr obj0 = default;
            System.IntPtr* intPtr0 = null;
            System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_IsOperator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj1);
        }
    }
    
    public unsafe bool IsValue
    {
        get
        {
            System.IntPtr obj0 = default;
            System.IntPtr* intPtr0 = null;
            System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_IsValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj1);
        }
    }
    
    /// <summary>
    /// Unlike the other getters, this one is dispatched virtually: il2cpp_object_get_virtual_method
    /// picks the implementation for the object's actual native class, so an override in a native
    /// subclass is the one that answers.
    /// </summary>
    public virtual unsafe bool IsBracket
    {
        get
        {
            // This call is made only for its null check: a zero pointer throws here, before the
            // virtual lookup, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr0 = default;
            System.IntPtr* intPtr1 = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Value.StackBase.NativeMethodInfoPtr_get_IsBracket_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Converts msg to a native string and passes it as the single argument; the native method
    /// returns nothing, so only the exception check follows the call.
    /// </summary>
    public unsafe void AddError(string msg)
    {
        System.IntPtr obj0 = default;
        // A one-slot argument array on the stack; it is valid only for the duration of this call.
        System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
        *intPtr0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
        System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Value.StackBase.NativeMethodInfoPtr_AddError_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// Returns the native method's boolean verdict on str, so which names pass is decided entirely
    /// on the native side.
    /// </summary>
    public unsafe bool CheckVariableName(string str)
    {
        System.IntPtr obj0 = default;
        System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
        *intPtr0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
        System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Value.StackBase.NativeMethodInfoPtr_CheckVariableName_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj1);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor and then runs the native
    /// parameterless constructor on it, since il2cpp_object_new alone leaves every field at its
    /// zero default.
    /// </summary>
    public unsafe StackBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Value.StackBase>.NativeClassPtr))
    {
        System.IntPtr obj0 = default;
        System.IntPtr* intPtr0 = null;
        System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Value.StackBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public StackBase(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct view of the native field: its address is the object pointer plus the field's byte
    /// offset. For example, with an offset of 16 and the object at address A, the int is read from
    /// A+16. No native accessor runs on read or write.
    /// </summary>
    public unsafe int _Colmn_k__BackingField
    {
        get
        {
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr__Colmn_k__BackingField));
            return *(int*)(void*)obj0;
        }
        set
        {
            // Writes straight into native memory; no write barrier is involved because the value
            // is a plain int, not a reference.
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr__Colmn_k__BackingField));
            *(int*)(void*)obj0 = value;
        }
    }
    
    /// <summary>
    /// Same offset arithmetic as the Colmn field, reading and writing a one-byte bool.
    /// </summary>
    public unsafe bool _IsOperator_k__BackingField
    {
        get
        {
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr__IsOperator_k__BackingField));
            return *(bool*)(void*)obj0;
        }
        set
        {
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr__IsOperator_k__BackingField));
            *(bool*)(void*)obj0 = value;
        }
    }
    
    /// <summary>
    /// Same offset arithmetic again, for the IsValue flag.
    /// </summary>
    public unsafe bool _IsValue_k__BackingField
    {
        get
        {
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr__IsValue_k__BackingField));
            return *(bool*)(void*)obj0;
        }
        set
        {
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr__IsValue_k__BackingField));
            *(bool*)(void*)obj0 = value;
        }
    }
    
    /// <summary>
    /// A reference-typed field: the slot at the offset holds a pointer to another native object,
    /// not the data itself.
    /// </summary>
    public unsafe DalraDor.Value.ValueData ValueData
    {
        get
        {
            System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr_ValueData));
            System.IntPtr obj1 = *(System.IntPtr*)(void*)obj0;
            DalraDor.Value.ValueData obj2;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (obj1 != (System.IntPtr) 0)
            {
                // The object pool supplies a managed wrapper for the native pointer, so callers
                // get a ValueData wrapper rather than a raw address.
                obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Value.ValueData>(obj1);
            }
            else
            {
                obj2 = null;
            }
            return obj2;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector
            // records the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Value.StackBase.NativeFieldInfoPtr_ValueData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
