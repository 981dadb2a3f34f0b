/*
 * Lets managed code construct a YamlDotNet type resolver that lives in the IL2CPP runtime and call
 * its Resolve method, forwarding each call through il2cpp_runtime_invoke on a native method
 * handle. The static constructor looks up the native class and both method handles, so it must
 * have run before Resolve or the parameterless constructor can invoke anything. After every native
 * call, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.TypeResolvers;

public sealed class DynamicTypeResolver : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0;

    public unsafe Il2CppSystem.Type Resolve(Il2CppSystem.Type staticType, Il2CppSystem.Object actualValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Arguments go into a stack array in native parameter order, staticType then actualValue;
        // a null argument becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)staticType);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actualValue);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicTypeResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
        // returned native Type.
        return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Type) null) : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object first, then runs its native constructor on it.
    /// </summary>
    public unsafe DynamicTypeResolver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DynamicTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DynamicTypeResolver()
    {
        Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.TypeResolvers", "DynamicTypeResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr);
        DynamicTypeResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Type_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr, 100663847);
        DynamicTypeResolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicTypeResolver>.NativeClassPtr, 100663848);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public DynamicTypeResolver(IntPtr pointer)
        : base(pointer)
    {
    }
}
