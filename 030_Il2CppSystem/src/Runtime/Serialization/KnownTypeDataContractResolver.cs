/*
 * Wraps a native IL2CPP `KnownTypeDataContractResolver` object so managed code can reach its
 * `context` field, build new instances and call its `ResolveName` method. The static constructor
 * runs first and resolves the native class, field and method handles that every other member
 * depends on. The property reads and writes the field directly in native memory. The constructor
 * and `ResolveName` copy their arguments into native pointer arrays, call through
 * `il2cpp_runtime_invoke`, and turn native exceptions and results back into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppSystem.Runtime.Serialization;

public sealed class KnownTypeDataContractResolver : DataContractResolver
{
    
    /// <summary>
    /// Reads the pointer-sized slot found at the field's offset from the object's native base
    /// address.
    /// </summary>
    public unsafe XmlObjectSerializerContext context
    {
        get
        {
            var __fieldPtr = *(global::System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
            // A zero pointer becomes null; any other pointer is wrapped as a managed
            // `XmlObjectSerializerContext` through the object pool.
            return __fieldPtr == global::System.IntPtr.Zero ? default(XmlObjectSerializerContext) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlObjectSerializerContext>(__fieldPtr);
        }
        set
        {
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the garbage collector is told about the new reference. A null value is stored as
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (global::System.IntPtr)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Il2Cpp pointer storage and internal constructors
    private static readonly nint NativeFieldInfoPtr_context;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerContext_0;
    private static readonly nint NativeMethodInfoPtr_TryResolveType_Public_Virtual_Boolean_Type_Type_DataContractResolver_byref_XmlDictionaryString_byref_XmlDictionaryString_0;
    private static readonly nint NativeMethodInfoPtr_ResolveName_Public_Virtual_Type_String_String_Type_DataContractResolver_0;
    static KnownTypeDataContractResolver()
    {
        // The class pointer must be stored first, because class initialisation and every later
        // field and method lookup take it as their input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "KnownTypeDataContractResolver");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr);
        NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, "context");
        // The method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_TryResolveType_Public_Virtual_Boolean_Type_Type_DataContractResolver_byref_XmlDictionaryString_byref_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr_ResolveName_Public_Virtual_Type_String_String_Type_DataContractResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, 100665189);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running the native constructor, and is
    /// also the base of the allocating constructor below.
    /// </summary>
    public KnownTypeDataContractResolver(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Constructors
    public unsafe KnownTypeDataContractResolver(XmlObjectSerializerContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr))
    {
        // By this point the `this(...)` chain has already allocated an uninitialised native
        // object. This code then runs the native constructor with `context` as its only argument.
        var ObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var __args = stackalloc global::System.IntPtr[1];
        *__args = ObjectPointer;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ReturnedException);
        // Any exception raised on the native side is rethrown here as a managed exception before
        // the constructor returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
    }
    
    // Methods
    public override unsafe Il2CppSystem.Type ResolveName(string typeName, string typeNamespace, Il2CppSystem.Type declaredType, DataContractResolver knownTypeResolver)
    {
        // The returned pointer is discarded, so this call only serves to reject a wrapper that is
        // not backed by a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The four argument slots follow the native parameter order. Both strings are converted to
        // new IL2CPP strings, and null objects are passed as zero pointers.
        var __args = stackalloc global::System.IntPtr[4];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(typeName);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(typeNamespace);
        *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(declaredType);
        *(__args + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(knownTypeResolver);
        // Returns the native pointer of the resolved type, or zero when no type was returned.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveName_Public_Virtual_Type_String_String_Type_DataContractResolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ReturnedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        var __resultVar = __result;
        // A zero result maps to null; otherwise the pointer is wrapped as an `Il2CppSystem.Type`.
        var __returnVar = __resultVar == global::System.IntPtr.Zero ? default(Il2CppSystem.Type) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__resultVar);
        return __returnVar;
    }
}
