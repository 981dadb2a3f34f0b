/*
 * Wraps a native IL2CPP object of the class NodeObject from DalraDor.Yaml.dll so that managed code
 * can read its dictionary field and call its methods. The static constructor resolves the native
 * class, one field pointer and the method pointers once, and every member after that depends on
 * them. Each call follows the same path: arguments go into a stackalloc'd pointer array,
 * RuntimeInvoke runs the native method and turns a native exception into a managed one, and the
 * result is either wrapped through WrapPointer or unboxed when it is a value type. Virtual members
 * first look up the target's own implementation with VirtualMethod. The nested class reuses the
 * same private helpers for its own field and method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Utility;

/// <summary>
/// Instances hold only a pointer to the native object, and all state lives on the native side.
/// </summary>
public class NodeObject : NodeContainer
{
    /// <summary>
    /// Runs before any member of this class is used, so the static pointers below are set before
    /// RuntimeInvoke or FieldAddress reads them.
    /// </summary>
    static NodeObject() {
        Il2CppClassPointerStore<NodeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeObject");
        // Initializes the native class so that its own static data is ready before any method is
        // invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeObject>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<NodeObject>.NativeClassPtr;
        NativeFieldInfoPtr_NodeDictionary = IL2CPP.GetIl2CppField(classPtr, "NodeDictionary");
        // Method pointers are looked up by metadata token rather than by name, so these numbers
        // are tied to the exact assembly that is loaded.
        NativeMethodInfoPtr_get_Collection_Public_get_IReadOnlyDictionary_2_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
        NativeMethodInfoPtr_get_Item_Public_Virtual_get_NodeToken_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
        NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_Find_Public_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        NativeMethodInfoPtr_Add_Public_Void_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_Add_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        NativeMethodInfoPtr_Add_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        NativeMethodInfoPtr_Add_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        NativeMethodInfoPtr_Add_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
        NativeMethodInfoPtr_Add_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        NativeMethodInfoPtr_TryGetBool_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        NativeMethodInfoPtr_TryGetInt_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr_TryGetLong_Public_Boolean_String_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        NativeMethodInfoPtr_TryGetFloat_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_TryGetDouble_Public_Boolean_String_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and it is the entry
    /// point WrapPointer and the pool use.
    /// </summary>
    public NodeObject(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Invokes a native method on the target's native object with an array of argument pointers,
    /// and the returned pointer is a boxed object when the method returns a value type.
    /// </summary>
    private static unsafe nint RuntimeInvoke(Il2CppObjectBase target, nint method, void** args) {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // Rethrows any native exception as a managed exception before the result is used, so
        // callers never read a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Resolves the implementation that the target's runtime class actually uses for a virtual
    /// method, so an override in a native subclass runs instead of the base version.
    /// </summary>
    private static nint VirtualMethod(Il2CppObjectBase target, nint method) {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
    }

    /// <summary>
    /// A zero pointer maps to null, so native null references come back as managed null instead of
    /// as a wrapper around address zero.
    /// </summary>
    private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Adds the field's byte offset within the native object to the object's address, so an offset
    /// of 16 on an object at 0x1000 gives 0x1010.
    /// </summary>
    private static unsafe nint FieldAddress(nint objectPointer, nint field) {
        return (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset, with no native getter or setter in
    /// between.
    /// </summary>
    public unsafe Dictionary<string, NodeToken> NodeDictionary {
        get {
            nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_NodeDictionary);
            // The field holds a reference, so the pointer stored at the address is read and then
            // wrapped.
            return WrapPointer<Dictionary<string, NodeToken>>(*(nint*)address);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so that the native garbage collector
            // notices the new reference, and a raw pointer write would skip it.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, FieldAddress(objectPointer, NativeFieldInfoPtr_NodeDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter directly without a virtual lookup and wraps the interface pointer it
    /// returns.
    /// </summary>
    public unsafe IReadOnlyDictionary<string, NodeToken> Collection {
        get {
            nint result = RuntimeInvoke(this, NativeMethodInfoPtr_get_Collection_Public_get_IReadOnlyDictionary_2_String_NodeToken_0, null);
            return WrapPointer<IReadOnlyDictionary<string, NodeToken>>(result);
        }
    }

    /// <summary>
    /// The result comes back boxed, so the int is read from the unboxed data pointer.
    /// </summary>
    public override unsafe int Count {
        get {
            nint result = RuntimeInvoke(this, VirtualMethod(this, NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe Il2CppStringArray Keys {
        get {
            nint result = RuntimeInvoke(this, VirtualMethod(this, NativeMethodInfoPtr_get_Keys_Public_Virtual_get_Il2CppStringArray_0), null);
            return WrapPointer<Il2CppStringArray>(result);
        }
    }

    /// <summary>
    /// Both accessors turn the key into a native string and pass it as the first argument, and the
    /// setter passes the token pointer as the second.
    /// </summary>
    public override unsafe NodeToken this[string key] {
        get {
            // One slot per native parameter, and each slot holds a pointer-sized argument in
            // declaration order.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = RuntimeInvoke(this, VirtualMethod(this, NativeMethodInfoPtr_get_Item_Public_Virtual_get_NodeToken_String_0), (void**)args);
            return WrapPointer<NodeToken>(result);
        }
        set {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            RuntimeInvoke(this, VirtualMethod(this, NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_String_NodeToken_0), (void**)args);
        }
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, and its fields
    /// stay at their zero defaults until the native parameterless constructor runs on the next
    /// line.
    /// </summary>
    public unsafe NodeObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeObject>.NativeClassPtr)) {
        RuntimeInvoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Calls the resolved method pointer directly, unlike Count or Clear, so no native override
    /// lookup takes place.
    /// </summary>
    public virtual unsafe IEnumerator GetEnumerator() {
        nint result = RuntimeInvoke(this, NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, null);
        return WrapPointer<IEnumerator>(result);
    }

    /// <summary>
    /// Passes the token to the native Find and converts the native string it returns into a managed
    /// string.
    /// </summary>
    public unsafe string Find(NodeToken json) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(json);
        nint result = RuntimeInvoke(this, NativeMethodInfoPtr_Find_Public_String_NodeToken_0, (void**)args);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public override unsafe void Clear() {
        RuntimeInvoke(this, VirtualMethod(this, NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), null);
    }

    /// <summary>
    /// The native bool result arrives boxed and is read through its unboxed data pointer, just as
    /// in ContainsKey.
    /// </summary>
    public unsafe bool Remove(string key) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = RuntimeInvoke(this, NativeMethodInfoPtr_Remove_Public_Boolean_String_0, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native Add is chosen by its exact parameter list, and the string overload below uses a
    /// different method pointer for the same name.
    /// </summary>
    public unsafe void Add(string key, NodeToken json) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(json);
        RuntimeInvoke(this, NativeMethodInfoPtr_Add_Public_Void_String_NodeToken_0, (void**)args);
    }

    /// <summary>
    /// Both the key and the value are converted to native strings before the call.
    /// </summary>
    public unsafe void Add(string key, string value) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        RuntimeInvoke(this, NativeMethodInfoPtr_Add_Public_Void_String_String_0, (void**)args);
    }

    public unsafe bool ContainsKey(string key) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = RuntimeInvoke(this, NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// These pointers are set once in the static constructor and never change, and each one
    /// identifies a native field or method of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NodeDictionary;

    private static readonly nint NativeMethodInfoPtr_get_Collection_Public_get_IReadOnlyDictionary_2_String_NodeToken_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_NodeToken_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_String_NodeToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Find_Public_String_NodeToken_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_NodeToken_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Double_0;

    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetBool_Public_Boolean_String_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetInt_Public_Boolean_String_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetLong_Public_Boolean_String_byref_Int64_0;

    private static readonly nint NativeMethodInfoPtr_TryGetFloat_Public_Boolean_String_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryGetDouble_Public_Boolean_String_byref_Double_0;

    private static readonly nint NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0;

    /// <summary>
    /// Wraps a native nested type that has one reference field, json, and an instance method that
    /// tests a key/value pair and returns a bool.
    /// </summary>
    [ObfuscatedName("DalraDor.Utility.NodeObject+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass12_0() {
            // Finds the nested type inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeObject>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr;
            NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(classPtr, "json");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr__Find_b__0_Internal_Boolean_KeyValuePair_2_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        }

        public __c__DisplayClass12_0(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// Allocates and initializes the native nested object in the same two steps as the outer
        /// parameterless constructor.
        /// </summary>
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr)) {
            RuntimeInvoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public unsafe bool _Find_b__0(KeyValuePair<string, NodeToken> x) {
            nint* args = stackalloc nint[1];
            // The native method takes the pair as a value type, so its boxed pointer is unboxed
            // and the address of the raw struct data is passed.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = RuntimeInvoke(this, NativeMethodInfoPtr__Find_b__0_Internal_Boolean_KeyValuePair_2_String_NodeToken_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the outer class's field helpers: the getter reads and wraps the stored pointer, and
        /// the setter writes through the write barrier.
        /// </summary>
        public unsafe NodeToken json {
            get {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_json);
                return WrapPointer<NodeToken>(*(nint*)address);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, FieldAddress(objectPointer, NativeFieldInfoPtr_json), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_json;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Find_b__0_Internal_Boolean_KeyValuePair_2_String_NodeToken_0;
    }
}
