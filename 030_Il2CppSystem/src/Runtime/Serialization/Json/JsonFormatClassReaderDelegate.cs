/*
 * Lets managed code call, create and chain instances of a native IL2CPP delegate type that takes
 * four reader arguments and returns an object. The static constructor resolves the native class
 * and method handles once. Invoke packs its arguments into a native pointer array, runs the native
 * method through the runtime, rethrows any native exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatClassReaderDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Native handle for Invoke, resolved in the static constructor and passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0;

    static JsonFormatClassReaderDelegate()
    {
        // The class pointer must be stored first, because both method lookups below read it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<JsonFormatClassReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatClassReaderDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatClassReaderDelegate>.NativeClassPtr, 100666299);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatClassReaderDelegate>.NativeClassPtr, 100666300);
    }

    public unsafe Il2CppSystem.Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, Il2CppSystem.Xml.XmlDictionaryString emptyDictionaryString, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames)
    {
        // Called only for its not-null check on this wrapper; the pointer it returns is discarded
        // and fetched again for the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // One native pointer slot per parameter, in declaration order; a null argument is stored
        // as IntPtr.Zero.
        System.IntPtr* ptr = stackalloc System.IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(memberNames);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the native call is rethrown here as a managed exception,
        // before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; any other pointer is wrapped through the object pool.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate object rather than creating a new one.
    /// </summary>
    public JsonFormatClassReaderDelegate(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator JsonFormatClassReaderDelegate(System.Func<XmlReaderDelegator, XmlObjectSerializerReadContextComplexJson, Il2CppSystem.Xml.XmlDictionaryString, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>, Il2CppSystem.Object> b)
    {
        // Allows a managed Func with the same four parameters to be assigned directly;
        // DelegateSupport builds a native delegate that calls back into it.
        return DelegateSupport.ConvertDelegate<JsonFormatClassReaderDelegate>(b);
    }

    public static JsonFormatClassReaderDelegate operator +(JsonFormatClassReaderDelegate b, JsonFormatClassReaderDelegate c)
    {
        // Combine returns null only when both operands are null, and the cast is skipped in that
        // case.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(b, c);
        return ((obj != null) ? obj.Cast<JsonFormatClassReaderDelegate>() : null)!;
    }

    public static JsonFormatClassReaderDelegate operator -(JsonFormatClassReaderDelegate b, JsonFormatClassReaderDelegate c)
    {
        // Remove can return null, for example when c holds the whole invocation list of b.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
        return ((obj != null) ? obj.Cast<JsonFormatClassReaderDelegate>() : null)!;
    }
}
