/*
 * Lets managed code read and change a native IL2CPP tree of named pattern nodes, with each node
 * linked to a root pattern set, a parent node, a child dictionary, a pattern collection and a
 * name. The static constructor looks up the native class, its five backing fields and its methods
 * once. After that, each instance member either calls a looked-up native method on this object's
 * pointer through Invoke, or reads and writes a backing field directly at its native offset. The
 * public properties go through the native getters and setters, while the _..._k__BackingField
 * members skip them. Object results become managed objects through ToObject.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Image;
public unsafe class PatternNode : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint RootPatternSetField;
    private static readonly nint ParentNodeField;
    private static readonly nint ChildrenField;
    private static readonly nint PatternField;
    private static readonly nint PatternNameField;
    /// <summary>
    /// Native method handles, set once in the static constructor; Invoke needs them to be valid.
    /// </summary>
    private static readonly nint GetRootPatternSetMethod;
    private static readonly nint SetRootPatternSetMethod;
    private static readonly nint GetParentNodeMethod;
    private static readonly nint SetParentNodeMethod;
    private static readonly nint GetChildrenMethod;
    private static readonly nint SetChildrenMethod;
    private static readonly nint GetPatternMethod;
    private static readonly nint SetPatternMethod;
    private static readonly nint GetPatternNameMethod;
    private static readonly nint SetPatternNameMethod;
    private static readonly nint GetItemMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint AddNodeMethod;
    private static readonly nint CreateNodeMethod;
    private static readonly nint AddPatternMethod;

    static PatternNode()
    {
        // The class pointer is stored first because the lookups below read it, and the managed
        // constructor allocates new objects from it.
        Il2CppClassPointerStore<PatternNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ImagePattern.dll", "DalraDor.Image", "PatternNode");
        nint classPtr = Il2CppClassPointerStore<PatternNode>.NativeClassPtr;
        // Makes sure the native class is initialized before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        RootPatternSetField = IL2CPP.GetIl2CppField(classPtr, "<RootPatternSet>k__BackingField");
        ParentNodeField = IL2CPP.GetIl2CppField(classPtr, "<ParentNode>k__BackingField");
        ChildrenField = IL2CPP.GetIl2CppField(classPtr, "<Children>k__BackingField");
        PatternField = IL2CPP.GetIl2CppField(classPtr, "<Pattern>k__BackingField");
        PatternNameField = IL2CPP.GetIl2CppField(classPtr, "<PatternName>k__BackingField");
        // Methods are found by metadata token, not by name; the tokens run consecutively, so they
        // have to match the native assembly's metadata exactly.
        GetRootPatternSetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        SetRootPatternSetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        GetParentNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        SetParentNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        GetChildrenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        SetChildrenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        GetPatternMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        SetPatternMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        GetPatternNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        SetPatternNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        GetItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        AddNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        CreateNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        AddPatternMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
    }

    /// <summary>
    /// A zero pointer becomes null; any other pointer is turned into a managed object by the object
    /// pool.
    /// </summary>
    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
        => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Runs a native method with this object as the instance; args points to an array of argument
    /// pointers, or is null when there are none. A native exception is rethrown as a managed one,
    /// so a failed call throws instead of returning a result.
    /// </summary>
    private nint Invoke(nint method, void** args)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Used by the single-argument setters and the constructor; the stack buffer only lives for the
    /// length of the call.
    /// </summary>
    private void InvokeWithOne(nint method, nint argument)
    {
        nint* args = stackalloc nint[1];
        args[0] = argument;
        Invoke(method, (void**)args);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's offset from the start of the object, without
    /// going through the native getter.
    /// </summary>
    private nint ReadField(nint field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Stores go through the write-barrier stub so the native garbage collector sees the new
    /// reference; a plain pointer store would skip that step.
    /// </summary>
    private void WriteField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    public PatternSet RootPatternSet
    {
        get => ToObject<PatternSet>(Invoke(GetRootPatternSetMethod, null));
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
        // through as a zero pointer.
        set => InvokeWithOne(SetRootPatternSetMethod, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public PatternNode ParentNode
    {
        get => ToObject<PatternNode>(Invoke(GetParentNodeMethod, null));
        set => InvokeWithOne(SetParentNodeMethod, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public Dictionary<string, PatternNode> Children
    {
        get => ToObject<Dictionary<string, PatternNode>>(Invoke(GetChildrenMethod, null));
        set => InvokeWithOne(SetChildrenMethod, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public PatternCollection Pattern
    {
        get => ToObject<PatternCollection>(Invoke(GetPatternMethod, null));
        set => InvokeWithOne(SetPatternMethod, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public string PatternName
    {
        // Every read converts the native string into a new managed string.
        get => IL2CPP.Il2CppStringToManaged(Invoke(GetPatternNameMethod, null));
        set => InvokeWithOne(SetPatternNameMethod, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Passes the path to the native indexer; when the native result is a zero pointer, the lookup
    /// returns null.
    /// </summary>
    public PatternNode this[string path]
    {
        get
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            return ToObject<PatternNode>(Invoke(GetItemMethod, (void**)args));
        }
    }
    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, and then
    /// runs the native constructor with the root set. The native fields are not set until that call
    /// returns.
    /// </summary>
    public PatternNode(PatternSet rootPatternSet)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternNode>.NativeClassPtr))
    {
        InvokeWithOne(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtr(rootPatternSet));
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public PatternNode(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Arguments are placed in the native signature's order: the name first, then the node.
    /// </summary>
    public void AddNode(string name, PatternNode node)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
        Invoke(AddNodeMethod, (void**)args);
    }
    /// <summary>
    /// The name is converted to a native string before the call; a zero-pointer result comes back
    /// as null.
    /// </summary>
    public PatternNode CreateNode(string name)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        return ToObject<PatternNode>(Invoke(CreateNodeMethod, (void**)args));
    }
    /// <summary>
    /// Same layout as AddNode: the name comes first, then the pattern object.
    /// </summary>
    public void AddPattern(string name, Pattern pattern)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pattern);
        Invoke(AddPatternMethod, (void**)args);
    }

    /// <summary>
    /// Accesses the backing field directly, so any logic in the native RootPatternSet accessors
    /// does not run.
    /// </summary>
    public PatternSet _RootPatternSet_k__BackingField
    {
        get => ToObject<PatternSet>(ReadField(RootPatternSetField));
        set => WriteField(RootPatternSetField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public PatternNode _ParentNode_k__BackingField
    {
        get => ToObject<PatternNode>(ReadField(ParentNodeField));
        set => WriteField(ParentNodeField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public Dictionary<string, PatternNode> _Children_k__BackingField
    {
        get => ToObject<Dictionary<string, PatternNode>>(ReadField(ChildrenField));
        set => WriteField(ChildrenField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public PatternCollection _Pattern_k__BackingField
    {
        get => ToObject<PatternCollection>(ReadField(PatternField));
        set => WriteField(PatternField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public string _PatternName_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(ReadField(PatternNameField));
        // The new string is allocated natively first, and its pointer is then written through the
        // write barrier.
        set => WriteField(PatternNameField, IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
