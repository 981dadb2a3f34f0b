/*
 * Two managed proxies let managed code hold, call and compose native delegates that take a
 * response string, a success flag and an error string. Each static constructor looks up the native
 * class once and fetches method handles from it by token. Invoke and EndInvoke pack their
 * arguments into a stack array of pointers and hand them to the runtime invoke, then rethrow any
 * native exception as a managed one. The operators turn a managed Action into a native delegate
 * and combine or remove handlers on the native side. The second class repeats the first with its
 * own class name and tokens.
 */
using System;
using Il2CppInterop.Runtime;

namespace Twity;

/// <summary>
/// Managed proxy for a native delegate whose handlers take the response, a success flag and an
/// error message. Instances wrap an existing native object by pointer, so the native class must be
/// resolvable before any instance is used.
/// </summary>
public sealed class TwitterCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles shared by every instance, filled once by the static constructor and
    /// read by the call wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static TwitterCallback()
    {
        // The class pointer must be stored before the token lookups that follow, because each
        // lookup is made against it.
        Il2CppClassPointerStore<TwitterCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "TwitterCallback");
        IntPtr classPtr = Il2CppClassPointerStore<TwitterCallback>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
    }

    /// <summary>
    /// Only wraps a native object that already exists at this address; no native delegate is
    /// created here.
    /// </summary>
    public TwitterCallback(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(string response, bool success, string error)
    {
        // Slot order must match the native parameter order (response, success, error), since the
        // runtime reads the arguments by position.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(response);
        // Value-type arguments go to the runtime invoke as a pointer to the value, so this points
        // at the parameter's own stack slot, which stays valid only for the duration of this call.
        args[1] = (IntPtr)(&success);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(error);
        IntPtr exception = IntPtr.Zero;
        // Any exception thrown natively is written to the out pointer instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // When the pointer is nonzero, this throws it as a managed exception, so the caller sees
        // native handler failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator TwitterCallback(Action<string, bool, string> handler)
    {
        // Wraps the managed handler in a new native delegate of this type, so a lambda can be
        // passed anywhere a TwitterCallback is expected.
        return DelegateSupport.ConvertDelegate<TwitterCallback>(handler);
    }

    public static TwitterCallback operator +(TwitterCallback left, TwitterCallback right)
    {
        // Combine builds the native invocation list, and the result is cast back so the sum keeps
        // this proxy type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<TwitterCallback>();
    }

    public static TwitterCallback operator -(TwitterCallback left, TwitterCallback right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Removing the last handler leaves no delegate, so null is returned directly instead of
        // being cast.
        return remaining is not null ? remaining.Cast<TwitterCallback>() : null;
    }
}

/// <summary>
/// Same wrapper pattern for sign-in results, whose handlers take the same three values.
/// </summary>
public sealed class TwitterAuthenticationCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Same role as in TwitterCallback, but resolved against this class with its own tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static TwitterAuthenticationCallback()
    {
        // As above, this store must be set first, because the lookups below depend on it.
        Il2CppClassPointerStore<TwitterAuthenticationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "TwitterAuthenticationCallback");
        IntPtr classPtr = Il2CppClassPointerStore<TwitterAuthenticationCallback>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
    }

    public TwitterAuthenticationCallback(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(string response, bool success, string error)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(response);
        // The flag again passes by address, valid only while this call runs.
        args[1] = (IntPtr)(&success);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(error);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static implicit operator TwitterAuthenticationCallback(Action<string, bool, string> handler)
    {
        // Converts a lambda with the same three parameters, so one handler body can serve both
        // callback types by converting it once for each.
        return DelegateSupport.ConvertDelegate<TwitterAuthenticationCallback>(handler);
    }

    public static TwitterAuthenticationCallback operator +(TwitterAuthenticationCallback left, TwitterAuthenticationCallback right)
    {
        return Il2CppSystem.Delegate.Combine(left, right).Cast<TwitterAuthenticationCallback>();
    }

    public static TwitterAuthenticationCallback operator -(TwitterAuthenticationCallback left, TwitterAuthenticationCallback right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Null is again returned when nothing remains after removal.
        return remaining is not null ? remaining.Cast<TwitterAuthenticationCallback>() : null;
    }
}
