/*
 * Wraps a native IL2CPP object of class AttributeFeScript so managed code can create one and read
 * or write its fields. The static constructor resolves the native class once, along with the field
 * handles and the constructor handle. Each instance accessor adds a field's offset to the object's
 * native address and reads or writes memory there directly. Reference-typed fields come back as
 * pooled managed wrappers, or as null when the native slot holds a zero pointer. The string
 * constructor first allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Script;

public class AttributeFeScript : FlowBlockAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_fixStatement;
    private static readonly IntPtr NativeFieldInfoPtr_sameLine;
    private static readonly IntPtr NativeFieldInfoPtr_trueNext;
    private static readonly IntPtr NativeFieldInfoPtr_falseNext;
    private static readonly IntPtr NativeFieldInfoPtr_Separator;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    static AttributeFeScript()
    {
        // The class is looked up by assembly, namespace and name. This must happen first, because
        // every field and method handle below is resolved from this class pointer.
        Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Script", "AttributeFeScript");
        // Initializing the native class ensures static fields such as Separator hold their values
        // before anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr);
        NativeFieldInfoPtr_fixStatement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr, "fixStatement");
        NativeFieldInfoPtr_sameLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr, "sameLine");
        NativeFieldInfoPtr_trueNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr, "trueNext");
        NativeFieldInfoPtr_falseNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr, "falseNext");
        NativeFieldInfoPtr_Separator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr, "Separator");
        // The constructor is resolved by metadata token rather than by name. The token must match
        // the loaded assembly, or the constructor call below cannot find its target.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr, 100663311);
    }
    
    /// <summary>
    /// Chains to the pointer constructor to wrap a freshly allocated, still uninitialized native
    /// instance. The body then runs the native constructor on it with the converted statement
    /// string.
    /// </summary>
    public AttributeFeScript(string statement) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeFeScript>.NativeClassPtr))
    {
        unsafe
        {
            // The native invoke takes an array of argument pointers, and one slot is enough for
            // the single string argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(statement);
            IntPtr intPtr2 = IntPtr.Zero;
            // intPtr2 receives any native exception object thrown by the constructor; it stays
            // zero when the call succeeds.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Converts a non-zero native exception into a managed exception, so a failing native
            // constructor surfaces at this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor. The string constructor uses
    /// this path to attach the wrapper to its new allocation.
    /// </summary>
    public AttributeFeScript(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppStringArray fixStatement
    {
        get
        {
            // The field's address is the object's base address plus the offset resolved from the
            // field handle.
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixStatement));
            // The slot holds a pointer to the native array, not the array data itself.
            IntPtr valuePtr = *(IntPtr*)intPtr.ToPointer();
            return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the native garbage collector sees
            // the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixStatement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool sameLine
    {
        get
        {
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameLine));
            // Reads the native bool in place and caches nothing, so each get reflects the current
            // native value.
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sameLine));
            *(bool*)intPtr.ToPointer() = value;
        }
    }
    
    public unsafe int trueNext
    {
        get
        {
            // trueNext and falseNext are plain ints stored inline, so they need neither a write
            // barrier nor pooling.
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueNext));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueNext));
            *(int*)intPtr.ToPointer() = value;
        }
    }
    
    public unsafe int falseNext
    {
        get
        {
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseNext));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseNext));
            *(int*)intPtr.ToPointer() = value;
        }
    }
    
    public static unsafe Il2CppStructArray<char> Separator
    {
        get
        {
            IntPtr intPtr;
            // For a static field, the value is copied out to a local through its address rather
            // than read at an object offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Separator, (void*)(&intPtr));
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Separator, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
