/*
 * Gives managed access to the static members of the native JsonFormatGeneratorStatics class. The
 * members are reached in two ways. The capitalized properties run the native static getter methods
 * through il2cpp_runtime_invoke with no instance. The lowercase properties read and write the
 * native static fields directly by field handle, so no getter code runs. Both paths turn a zero
 * native pointer into null, and otherwise return a wrapper taken from Il2CppObjectPool. Every
 * accessor depends on the class, field and method handles that the static constructor resolves
 * first.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public abstract unsafe class JsonFormatGeneratorStatics : Il2CppSystem.Object
{
    /// <summary>
    /// The class is abstract and has no allocating constructor, so instances exist only as wrappers
    /// around native objects that already exist.
    /// </summary>
    public JsonFormatGeneratorStatics(IntPtr pointer) : base(pointer)
    {
    }

    public static MethodInfo BoxPointer
    {
        get
        {
            // The getter is static, so IntPtr.Zero is passed as the instance and null as the empty
            // argument list.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxPointer_Public_Static_get_MethodInfo_0, IntPtr.Zero, null, out var __exception);
            // If the native getter threw, the exception is rethrown here before the result pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means the getter returned null; any other pointer is mapped to a
            // pooled managed wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
    }

    public static MethodInfo GetCurrentMethod
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetCurrentMethod_Public_Static_get_MethodInfo_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
    }

    public static MethodInfo MoveNextMethod
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveNextMethod_Public_Static_get_MethodInfo_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
    }

    public static Il2CppReferenceArray<Il2CppSystem.Type> SerInfoCtorArgs
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerInfoCtorArgs_Public_Static_get_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native array is wrapped as an Il2CppReferenceArray, whose elements are seen as
            // Type wrappers.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(__result);
        }
    }

    public static MethodInfo UnboxPointer
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnboxPointer_Public_Static_get_MethodInfo_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
    }

    /// <summary>
    /// Reads the stored static field itself, not the BoxPointer getter, so it returns whatever the
    /// field holds at the moment, including null.
    /// </summary>
    public static MethodInfo boxPointer
    {
        get
        {
            IntPtr __result;
            // The native call copies the field's pointer-sized value into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boxPointer, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
        // The object pointer itself is passed as the value. A null value becomes a zero pointer
        // and clears the native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boxPointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static MethodInfo ienumeratorGetCurrentMethod
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ienumeratorGetCurrentMethod, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ienumeratorGetCurrentMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static MethodInfo ienumeratorMoveNextMethod
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ienumeratorMoveNextMethod, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ienumeratorMoveNextMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static Il2CppReferenceArray<Il2CppSystem.Type> serInfoCtorArgs
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_serInfoCtorArgs, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(__result);
        }
        // Replaces the array reference held in the shared native static field, so every native
        // reader of that field sees the new array.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_serInfoCtorArgs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static MethodInfo unboxPointer
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unboxPointer, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodInfo>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unboxPointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Field handles are looked up by name in the static constructor and then used by the lowercase
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boxPointer;
    private static readonly IntPtr NativeFieldInfoPtr_ienumeratorGetCurrentMethod;
    private static readonly IntPtr NativeFieldInfoPtr_ienumeratorMoveNextMethod;
    private static readonly IntPtr NativeFieldInfoPtr_serInfoCtorArgs;
    private static readonly IntPtr NativeFieldInfoPtr_unboxPointer;
    /// <summary>
    /// Method handles are looked up by metadata token and then used by the capitalized getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BoxPointer_Public_Static_get_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GetCurrentMethod_Public_Static_get_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveNextMethod_Public_Static_get_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerInfoCtorArgs_Public_Static_get_Il2CppReferenceArray_1_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnboxPointer_Public_Static_get_MethodInfo_0;

    static JsonFormatGeneratorStatics()
    {
        Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "JsonFormatGeneratorStatics");
        // The native class is initialized before any handle lookup, so its static fields are set
        // up before an accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr);
        NativeFieldInfoPtr_boxPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, "boxPointer");
        NativeFieldInfoPtr_ienumeratorGetCurrentMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, "ienumeratorGetCurrentMethod");
        NativeFieldInfoPtr_ienumeratorMoveNextMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, "ienumeratorMoveNextMethod");
        NativeFieldInfoPtr_serInfoCtorArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, "serInfoCtorArgs");
        NativeFieldInfoPtr_unboxPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, "unboxPointer");
        NativeMethodInfoPtr_get_BoxPointer_Public_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_get_GetCurrentMethod_Public_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_get_MoveNextMethod_Public_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_get_SerInfoCtorArgs_Public_Static_get_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_get_UnboxPointer_Public_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGeneratorStatics>.NativeClassPtr, 100665184);
    }
}
