/*
 * Wraps a native IL2CPP object of class KeySkipStatus so managed code can read and write its three
 * fields and call its methods. The static constructor resolves the native class, runs its class
 * initializer and caches one handle per field and per method. Every member below depends on those
 * cached handles. The properties reach a field by adding the field's runtime offset to the
 * object's native address and reading or writing memory there, so no native code runs. The methods
 * go through il2cpp_runtime_invoke with no arguments, turn any native exception into a managed
 * one, and unbox value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public class KeySkipStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Reading or writing here touches the native field directly and runs no native method, unlike
    /// Get, which invokes native code.
    /// </summary>
    public unsafe KeySkipStatus.SkipMode skipMode
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for skipMode, looked up on each access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySkipStatus.NativeFieldInfoPtr_skipMode));
            // The memory is reinterpreted as SkipMode, which has the default int underlying type,
            // so four bytes are read.
            return *(KeySkipStatus.SkipMode*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySkipStatus.NativeFieldInfoPtr_skipMode));
            *(KeySkipStatus.SkipMode*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Backed by the native Skipping field and accessed as a one-byte bool at its runtime offset.
    /// </summary>
    public unsafe bool Skipping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySkipStatus.NativeFieldInfoPtr_Skipping));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySkipStatus.NativeFieldInfoPtr_Skipping));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Backed by the native enterSkip field, accessed the same way as Skipping.
    /// </summary>
    public unsafe bool enterSkip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySkipStatus.NativeFieldInfoPtr_enterSkip));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySkipStatus.NativeFieldInfoPtr_enterSkip));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Runs the native Get method, which returns its enum result boxed, so the pointer must be
    /// unboxed before the value is read.
    /// </summary>
    public unsafe KeySkipStatus.SkipMode Get()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr_Get_Public_SkipMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exception);
        // The exception check comes before unboxing, because the result pointer is only read once
        // the call is known to have succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(KeySkipStatus.SkipMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The null argument array matches a native method that takes no parameters. Any native
    /// exception surfaces as a managed one on the next line.
    /// </summary>
    public unsafe void EnterSkip()
    {
        IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr_EnterSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void StopSkip()
    {
        IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr_StopSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs native code instead of reading the Skipping field. The boxed bool result is unboxed and
    /// read as one byte.
    /// </summary>
    public unsafe bool IsSkipping()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr_IsSkipping_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native Reset with no arguments and returns nothing.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CheckSkip with no arguments and returns nothing.
    /// </summary>
    public unsafe void CheckSkip()
    {
        IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr_CheckSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run a constructor. The native .ctor is therefore
    /// invoked explicitly afterward so the object's fields get initialized.
    /// </summary>
    public unsafe KeySkipStatus() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(
            KeySkipStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public KeySkipStatus(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved first because the class initializer and every field and method
    /// lookup below take it as input.
    /// </summary>
    static KeySkipStatus()
    {
        Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "KeySkipStatus");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr);
        KeySkipStatus.NativeFieldInfoPtr_skipMode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, "skipMode");
        KeySkipStatus.NativeFieldInfoPtr_Skipping =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, "Skipping");
        KeySkipStatus.NativeFieldInfoPtr_enterSkip =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, "enterSkip");
        // Methods are located by metadata token, not by name, and each handle is stored for the
        // invoke calls above.
        KeySkipStatus.NativeMethodInfoPtr_Set_Public_Void_SkipMode_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670443);
        KeySkipStatus.NativeMethodInfoPtr_Get_Public_SkipMode_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670444);
        KeySkipStatus.NativeMethodInfoPtr_EnterSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670445);
        KeySkipStatus.NativeMethodInfoPtr_StopSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670446);
        KeySkipStatus.NativeMethodInfoPtr_IsSkipping_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670447);
        KeySkipStatus.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670448);
        KeySkipStatus.NativeMethodInfoPtr_CheckSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670449);
        KeySkipStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeySkipStatus>.NativeClassPtr, 100670450);
    }

    /// <summary>
    /// The members take implicit values None=0, On=1 and Ctrl=2. Because native memory is
    /// reinterpreted as this type, these values must match the native enum.
    /// </summary>
    public enum SkipMode
    {
        None,
        On,
        Ctrl
    }

    /// <summary>
    /// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skipMode;

    private static readonly IntPtr NativeFieldInfoPtr_Skipping;

    private static readonly IntPtr NativeFieldInfoPtr_enterSkip;

    /// <summary>
    /// Method handles are set once in the static constructor and passed as the method argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SkipMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_SkipMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterSkip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopSkip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSkipping_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSkip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
