/*
 * Exposes a native IL2CPP delegate type that reads a collection from its reader arguments and
 * returns an object, so managed code can call, create and chain instances of it. The static
 * constructor looks up the native class and its method handles once. Invoke copies its five
 * arguments into a native pointer array, calls the native method through the runtime, rethrows any
 * captured native exception and turns the result pointer back into a managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatCollectionReaderDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Native handle for Invoke, filled in by the static constructor and used on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

    static JsonFormatCollectionReaderDelegate()
    {
        // This assignment must run before the lookups below, because they read the class pointer
        // back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatCollectionReaderDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr, 100666301);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionReaderDelegate>.NativeClassPtr, 100666302);
    }

    public unsafe Il2CppSystem.Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, Il2CppSystem.Xml.XmlDictionaryString emptyDictionaryString, Il2CppSystem.Xml.XmlDictionaryString itemName, CollectionDataContract collectionContract)
    {
        // Performs the not-null check on this wrapper up front; its return value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Five native pointer slots, filled in parameter order, because the runtime takes the
        // argument list as a void** array; null arguments become IntPtr.Zero.
        System.IntPtr* ptr = stackalloc System.IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemName);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(collectionContract);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception reported through exc is raised here as a managed exception, so a
        // failed call never reaches the result handling.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the object pool supplies a wrapper for the
        // pointer.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native delegate.
    /// </summary>
    public JsonFormatCollectionReaderDelegate(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator JsonFormatCollectionReaderDelegate(System.Func<XmlReaderDelegator, XmlObjectSerializerReadContextComplexJson, Il2CppSystem.Xml.XmlDictionaryString, Il2CppSystem.Xml.XmlDictionaryString, CollectionDataContract, Il2CppSystem.Object> b)
    {
        // Converts a managed Func with the matching five parameters into a native delegate of this
        // type.
        return DelegateSupport.ConvertDelegate<JsonFormatCollectionReaderDelegate>(b);
    }

    public static JsonFormatCollectionReaderDelegate operator +(JsonFormatCollectionReaderDelegate b, JsonFormatCollectionReaderDelegate c)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(b, c);
        // Combine yields null only when b and c are both null, and the cast is skipped in that
        // case.
        return ((obj != null) ? obj.Cast<JsonFormatCollectionReaderDelegate>() : null)!;
    }

    public static JsonFormatCollectionReaderDelegate operator -(JsonFormatCollectionReaderDelegate b, JsonFormatCollectionReaderDelegate c)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
        // The result is null when removing c empties the invocation list of b.
        return ((obj != null) ? obj.Cast<JsonFormatCollectionReaderDelegate>() : null)!;
    }
}
