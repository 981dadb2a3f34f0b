/*
 * Wraps the host's native RegistrationBuilder. The static constructor looks up its class and the
 * handle of its Build method once, and each Build call then invokes that handle on the wrapped
 * object. Build raises any native exception and wraps the returned object as a Registration.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer;

/// <summary>The host's builder of one registration.</summary>
public class RegistrationBuilder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0;

    static RegistrationBuilder()
    {
        Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "RegistrationBuilder");
        // The method is found by its name and return type, with no argument types, and the handle
        // is reused by every Build call.
        NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, false, "Build", "VContainer.Registration");
    }

    /// <summary>
    /// Wraps an existing native object and creates none.
    /// </summary>
    public RegistrationBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Registration Build()
    {
        // The object's own class chooses the body, so a derived builder's Build runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // The exception is raised before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result gives null, not a wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Registration>(result);
    }
}
