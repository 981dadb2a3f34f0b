/*
 * Wraps a native ClassDataNode object so managed code can use it. The static constructor resolves
 * the native class, its members field and its method handles once, and every later call goes
 * through those handles. Members and Clear forward to native methods through il2cpp_runtime_invoke
 * and rethrow any exception the native side reports. The lowercase members property reads and
 * writes the field slot directly, so no native method runs. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

public class ClassDataNode : DataNode<Il2CppSystem.Object>
{
    private static readonly nint NativeFieldInfoPtr_members;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Members_Internal_get_IList_1_ExtensionDataMember_0;

    private static readonly nint NativeMethodInfoPtr_set_Members_Internal_set_Void_IList_1_ExtensionDataMember_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static ClassDataNode()
    {
        Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ClassDataNode");
        // The native class initializer runs before any handle is resolved, so the class's native
        // static state is ready before the first call made through those handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr);
        NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr, "members");
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_get_Members_Internal_get_IList_1_ExtensionDataMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_set_Members_Internal_set_Void_IList_1_ExtensionDataMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr, 100665002);
    }

    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor. If that constructor throws, the
    /// exception surfaces here after the object has already been allocated.
    /// </summary>
    public unsafe ClassDataNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassDataNode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<ExtensionDataMember> Members
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Internal_get_IList_1_ExtensionDataMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer comes back as a pooled wrapper for
            // the native list.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ExtensionDataMember>>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Members_Internal_set_Void_IList_1_ExtensionDataMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a subclass's
    /// Clear runs in place of this class's own body.
    /// </summary>
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ClassDataNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference at the field's runtime byte offset instead of calling the native getter.
    /// The setter stores through the write-barrier helper so the collector tracks the new
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<ExtensionDataMember> members
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ExtensionDataMember>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
