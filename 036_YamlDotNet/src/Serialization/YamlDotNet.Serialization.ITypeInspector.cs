/*
 * Exposes a native YamlDotNet type inspector to managed code: each wrapper holds a pointer to a
 * native object, and GetProperties forwards the call into the IL2CPP runtime. The static
 * constructor runs before any member is used. It resolves the native class and then the method
 * handles that each call passes to the runtime. A call packs its arguments into a native pointer
 * array and finds the implementation for the object's actual class. It then invokes that
 * implementation, rethrows any native exception and wraps the returned pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Utilities;

namespace YamlDotNet.Serialization;

public class ITypeInspector : Il2CppObjectBase
{
    static ITypeInspector()
    {
        // The class pointer is stored before the method lookups because each lookup searches this
        // class.
        Il2CppClassPointerStore<ITypeInspector>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ITypeInspector");
        ITypeInspector.NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeInspector>.NativeClassPtr, 100663538);
        ITypeInspector.NativeMethodInfoPtr_GetProperty_Public_Abstract_Virtual_New_IPropertyDescriptor_Type_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeInspector>.NativeClassPtr, 100663539);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor> GetProperties(
        Il2CppSystem.Type type, Il2CppSystem.Object container)
    {
        // Throws before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in declaration order: slot 0 holds type and slot 1 holds
        // container, and a null argument becomes a zero pointer.
        var ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
        IntPtr exc;
        // Resolving the virtual method on the receiver runs the implementation of its runtime
        // class instead of the abstract interface slot.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ITypeInspector
                    .NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A nonzero exc means the native call threw; it is raised here as a managed exception, so
        // the result below is only read after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer comes back as null; otherwise the pool supplies a managed wrapper for the
        // native enumerable.
        var result = (ptr2 == IntPtr.Zero) 
            ? default
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor>>(ptr2);
        return result;
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is called.
    /// </summary>
    public ITypeInspector(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetProperty_Public_Abstract_Virtual_New_IPropertyDescriptor_Type_Object_String_Boolean_0;
}
