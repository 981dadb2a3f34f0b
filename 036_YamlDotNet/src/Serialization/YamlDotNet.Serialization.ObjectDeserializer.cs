/*
 * Wraps a native delegate that takes a Type and returns an object. IYamlConvertible.Read receives
 * such a delegate to deserialize nested values. Invoke calls it synchronously, and BeginInvoke and
 * EndInvoke call it asynchronously. An implicit conversion builds one from a managed Func, and the
 * + and - operators combine and remove invocation lists through native Delegate methods. The
 * static constructor resolves the class and four method handles. The three call methods then pass
 * the Invoke, BeginInvoke and EndInvoke handles straight to the runtime. Results and exceptions
 * are handled the same way in each: a zero pointer becomes null, and a native exception is
 * rethrown.
 */
using System;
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

public sealed class ObjectDeserializer : Il2CppSystem.MulticastDelegate
{
    static ObjectDeserializer()
    {
        // Stored first because every method lookup below searches this class.
        Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectDeserializer");
        ObjectDeserializer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr, 100663547);
        ObjectDeserializer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr, 100663548);
        ObjectDeserializer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr, 100663549);
        ObjectDeserializer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDeserializer>.NativeClassPtr, 100663550);
    }

    /// <summary>
    /// Synchronously runs the delegate for the given type and returns the wrapped object it
    /// produces.
    /// </summary>
    public unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exc;
        // The class is sealed, so the stored method handle is invoked directly with no virtual
        // lookup on the receiver.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            ObjectDeserializer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Type_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native null result comes back as null; otherwise the pool wraps the returned object.
        var result = (ptr2 == IntPtr.Zero) 
            ? default
            : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
        return result;
    }

    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Type type, Il2CppSystem.AsyncCallback callback,
        Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in order: type, callback, @object; null callback or state become zero
        // pointers.
        var ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            ObjectDeserializer
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = (ptr2 == IntPtr.Zero)
            ? default 
            : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
        return result;
    }

    /// <summary>
    /// Takes the IAsyncResult that BeginInvoke returned and yields the object the delegate
    /// produced.
    /// </summary>
    public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            ObjectDeserializer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Named result2 because the parameter already uses result.
        var result2 = (ptr2 == IntPtr.Zero) 
            ? default
            : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
        return result2;
    }

    /// <summary>
    /// Wraps an existing native delegate object; no native constructor runs.
    /// </summary>
    public ObjectDeserializer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func&lt;Type, Object&gt; be used wherever an ObjectDeserializer is expected,
    /// by turning it into a native delegate.
    /// </summary>
    public static implicit operator ObjectDeserializer(Func<Il2CppSystem.Type, Il2CppSystem.Object> func)
    {
        return DelegateSupport.ConvertDelegate<ObjectDeserializer>(func);
    }

    public static ObjectDeserializer operator +(ObjectDeserializer a, ObjectDeserializer b)
    {
        // Native Delegate.Combine joins the invocation lists of a and b, and the result is cast
        // back to this wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ObjectDeserializer>();
    }

    public static ObjectDeserializer operator -(ObjectDeserializer a, ObjectDeserializer b)
    {
        // Delegate.Remove returns null once nothing is left, for example when b was the only entry
        // in a.
        var remaining = Il2CppSystem.Delegate.Remove(a, b);
        // The null-conditional keeps that empty case as null instead of casting it.
        return remaining?.Cast<ObjectDeserializer>();
    }

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Type_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;
}
