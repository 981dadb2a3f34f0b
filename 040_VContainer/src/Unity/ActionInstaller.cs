/*
 * Wraps a native IL2CPP ActionInstaller object so managed code can build one from a builder
 * callback, convert a callback into one, run its installation, and read or replace the stored
 * callback. The static constructor resolves the class, its configuration field and three methods
 * once. Every member then works on the native instance, either through il2cpp_runtime_invoke or
 * through raw field offsets, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VContainer.Unity;

/// <summary>
/// This class allows you to execute the configuration without creating an IInstaller.
/// </summary>
public sealed class ActionInstaller : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle that the configuration property uses to look up the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_configuration;

    private static readonly IntPtr
        NativeMethodInfoPtr_op_Implicit_Public_Static_ActionInstaller_Action_1_IContainerBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_IContainerBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0;

    /// <summary>
    /// Runs before any member is used. It forces native class initialization before the lookups,
    /// and it finds the three methods by metadata token rather than by name.
    /// </summary>
    static ActionInstaller()
    {
        Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "ActionInstaller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr);
        NativeFieldInfoPtr_configuration =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, "configuration");
        NativeMethodInfoPtr_op_Implicit_Public_Static_ActionInstaller_Action_1_IContainerBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_IContainerBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, 100663559);
    }

    /// <summary>
    /// Calls the native static conversion with a zero instance pointer. A zero result becomes a
    /// managed null; any other result becomes the pooled wrapper for that native pointer.
    /// </summary>
    public static unsafe implicit operator ActionInstaller(Il2CppSystem.Action<IContainerBuilder> installation)
    {
        // Builds a one-slot argument array on the stack, holding the callback's native pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(installation);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_op_Implicit_Public_Static_ActionInstaller_Action_1_IContainerBuilder_0, IntPtr.Zero,
            (void**) intPtr, out var exc);
        // Throws here, before the returned pointer is used, if the native call raised an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr3 = intPtr2;
        var result = intPtr2 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<ActionInstaller>(intPtr3);
        return result;
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// bound to it. The native constructor then runs on that object with the callback.
    /// </summary>
    public unsafe ActionInstaller(Il2CppSystem.Action<IContainerBuilder> configuration) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr))
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_IContainerBuilder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Calls the native Install through its fixed method handle, without virtual lookup, and passes
    /// the builder as the only argument.
    /// </summary>
    public unsafe void Install(IContainerBuilder builder)
    {
        // Throws early if this wrapper is not bound to a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object. The callback constructor also uses it after
    /// allocation.
    /// </summary>
    public ActionInstaller(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<IContainerBuilder> configuration
    {
        get
        {
            // Finds the field's address by adding its runtime offset to the object's address. For
            // example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            // A zero stored pointer reads as null; otherwise the pooled wrapper is returned.
            var result = intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Action<IContainerBuilder>>(intPtr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through a write-barrier helper so the native garbage collector records the
            // new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
