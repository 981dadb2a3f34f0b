/*
 * Wraps the native KnownTypeAttribute and exposes its two instance fields in two ways. The
 * lowercase properties read and write each field in place, at the object's native address plus the
 * field offset. The capitalized properties run the native getter methods on the instance instead.
 * The static constructor resolves the field and method handles that every accessor needs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public sealed unsafe class KnownTypeAttribute : Il2CppSystem.Attribute
{
    public KnownTypeAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public string methodName
    {
        get
        {
            // The field's address is the native object pointer plus the offset taken from the
            // field handle. The NotNull conversion fails if this wrapper has no native object.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName));
            // The stored native string pointer is read and converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string pointer is written through the write-barrier helper, not
            // by a raw store, so the native collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppSystem.Type type
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            var __nativeObj = *(IntPtr*)__fieldPtr;
            // An empty field (zero pointer) gives null; otherwise a pooled Type wrapper is
            // returned.
            return __nativeObj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__nativeObj);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string MethodName
    {
        get
        {
            // Runs the native getter on this instance, so any logic in the getter applies, unlike
            // the direct field read of methodName.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public Il2CppSystem.Type Type
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_methodName;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

    static KnownTypeAttribute()
    {
        // The class pointer is stored before init and before the lookups, because every lookup
        // below takes it.
        Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "KnownTypeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, "methodName");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, "type");
        NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100665186);
    }
}
