/*
 * Wraps a native runtime object that holds one callback receiving a ParamObject. The static
 * constructor resolves the native class, the callback backing field and three methods, and the
 * members use those handles. Callback goes through the native getter and setter methods, while
 * _Callback_k__BackingField reads and writes the field directly at its offset. The public
 * constructor allocates a native object and then runs the native one-argument constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePipe;

public class ParamRequest : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Callback_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Callback_Public_get_Action_1_ParamObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_ParamObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_ParamObject_0;

    public unsafe Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> Callback
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // The native getter takes no arguments; any exception it raises is returned in exc and
            // rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callback_Public_get_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero pointer, otherwise a pooled wrapper around the native delegate.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject>>(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array that matches the setter's single parameter.
            IntPtr* value3 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
            };
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static ParamRequest()
    {
        // The class pointer is stored before class initialisation and before the lookups below,
        // which all depend on it.
        Il2CppClassPointerStore<ParamRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "ParamRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamRequest>.NativeClassPtr);
        NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRequest>.NativeClassPtr, "<Callback>k__BackingField");
        // Each token must name the native accessor or constructor that its handle's name
        // describes.
        NativeMethodInfoPtr_get_Callback_Public_get_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRequest>.NativeClassPtr, 100668220);
        NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRequest>.NativeClassPtr, 100668221);
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRequest>.NativeClassPtr, 100668222);
    }

    /// <summary>
    /// Allocates the native object first, then invokes the native constructor with the callback as
    /// its only argument, so a native exception surfaces only after allocation has happened.
    /// </summary>
    public unsafe ParamRequest(Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> callback)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamRequest>.NativeClassPtr))
    {
        IntPtr* value2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback)
        };
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ParamRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the callback field at its native offset, bypassing the native accessor
    /// methods.
    /// </summary>
    public unsafe Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject> _Callback_k__BackingField
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.MessagePackShare.ParamObject>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through the barrier helper so the collector registers the stored
            // delegate reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
