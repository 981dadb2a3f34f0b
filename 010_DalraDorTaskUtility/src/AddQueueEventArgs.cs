/*
 * Wraps a native IL2CPP event-args object that holds an array of queued objects, so managed code
 * can read it, write it and create new instances. The static constructor looks up the native
 * class, its backing field and four native methods once. Every member then works through those
 * cached pointers. The property accessors and the constructors call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field property instead reads
 * and writes the field directly at its offset inside the native object. Native pointers that come
 * back are turned into managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Console = System.Console;
namespace DalraDor.TaskUtility;

public class AddQueueEventArgs : Il2CppSystem.EventArgs
{
    /// <summary>
    /// This field handle is used only to find the backing field's offset in the direct-access
    /// property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__QueueObjects_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_QueueObjects_Public_get_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_QueueObjects_Private_set_Void_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_Object_0;

    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> QueueObjects
    {
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueObjects_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero native result becomes null; otherwise the pool supplies the managed wrapper
            // for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers, so one slot holds the single
            // array argument; a null value is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native private setter, so the value is stored by native code and not
            // written at the field offset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueueObjects_Private_set_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static AddQueueEventArgs()
    {
        // Must run first, because every field and method lookup below depends on this class
        // pointer; class init runs the native static initializer.
        Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskBridge.dll", "DalraDor.TaskUtility", "AddQueueEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__QueueObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr, "<QueueObjects>k__BackingField");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // native assembly.
        NativeMethodInfoPtr_get_QueueObjects_Public_get_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_set_QueueObjects_Private_set_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native constructor on it with the single queued object.
    /// </summary>
    public unsafe AddQueueEventArgs(Il2CppSystem.Object queueObject)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(queueObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same two-step construction, but the native constructor receives a whole collection.
    /// </summary>
    public unsafe AddQueueEventArgs(Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object> queueObjects)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddQueueEventArgs>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(queueObjects);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain through this one.
    /// </summary>
    public AddQueueEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _QueueObjects_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime, and the pointer stored there is read raw.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueObjects_k__BackingField);
            IntPtr value = *(IntPtr*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier helper so the native garbage collector sees
            // the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueObjects_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
