/*
 * Proxies a native type resolver. Resolve takes a declared type and a value and returns whichever
 * type the native implementation chooses, and all of that logic runs inside the IL2CPP runtime.
 * The static constructor has to resolve the class and both method handles before Resolve or the
 * parameterless constructor can be called. Each call rethrows native exceptions and maps a zero
 * result to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace YamlDotNet.Serialization.TypeResolvers;

public sealed class StaticTypeResolver : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StaticTypeResolver()
    {
        Il2CppClassPointerStore<StaticTypeResolver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.TypeResolvers", "StaticTypeResolver");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTypeResolver>.NativeClassPtr);
        NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTypeResolver>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTypeResolver>.NativeClassPtr, 100663850);
    }

    /// <summary>
    /// Packs staticType and then actualValue into a two-slot pointer array in the native parameter
    /// order. The returned Type pointer is wrapped through the pool, or becomes null when it is
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Type Resolve(Il2CppSystem.Type staticType, Il2CppSystem.Object actualValue)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(staticType);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actualValue);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raised before the result is read, because a failed call leaves the return pointer
        // unusable.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Type result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object, then invokes its native parameterless constructor, passing no
    /// argument array.
    /// </summary>
    public unsafe StaticTypeResolver()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTypeResolver>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr voidPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running a native constructor.
    /// </summary>
    public StaticTypeResolver(IntPtr pointer)
        : base(pointer)
    {
    }
}
