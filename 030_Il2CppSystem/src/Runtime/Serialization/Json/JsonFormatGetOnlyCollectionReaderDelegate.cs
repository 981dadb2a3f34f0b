/*
 * Wraps a native IL2CPP delegate type so that managed code can create, call, combine and remove
 * it. The static constructor looks up the native class and two method handles by metadata token
 * once, before any other member is used. Invoke packs its five arguments into a native pointer
 * array, calls the native Invoke through il2cpp_runtime_invoke and rethrows any exception it
 * reports. Conversion from a System.Action goes through DelegateSupport, while + and - go through
 * Delegate.Combine or Delegate.Remove and cast the result back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using XmlDictionaryString = Il2CppSystem.Xml.XmlDictionaryString;

namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatGetOnlyCollectionReaderDelegate : global::Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

	static JsonFormatGetOnlyCollectionReaderDelegate()
	{
		// The class pointer has to be stored first, because both method lookups below pass it in.
		Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatGetOnlyCollectionReaderDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100666304);
	}

	public unsafe void Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContextComplexJson context, XmlDictionaryString emptyDictionaryString, XmlDictionaryString itemName, CollectionDataContract collectionContract)
	{
		// Throws here if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The slots must keep the order of the native Invoke signature, since the runtime reads
		// them by position.
		void** obj = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(xmlReader),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(emptyDictionaryString),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(itemName),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(collectionContract)
		};
		// The return value is dropped because Invoke is void; intPtr receives any exception the
		// native call raised.
		System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		// Turns a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public JsonFormatGetOnlyCollectionReaderDelegate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator JsonFormatGetOnlyCollectionReaderDelegate(System.Action<XmlReaderDelegator, XmlObjectSerializerReadContextComplexJson, XmlDictionaryString, XmlDictionaryString, CollectionDataContract> b)
	{
		return DelegateSupport.ConvertDelegate<JsonFormatGetOnlyCollectionReaderDelegate>(b);
	}

	public static JsonFormatGetOnlyCollectionReaderDelegate operator +(JsonFormatGetOnlyCollectionReaderDelegate b, JsonFormatGetOnlyCollectionReaderDelegate c)
	{
		Delegate val = Delegate.Combine(b, c);
		// Combine returns the general delegate type, so the result is cast back to this wrapper.
		return ((Il2CppObjectBase)val).Cast<JsonFormatGetOnlyCollectionReaderDelegate>();
	}

	public static JsonFormatGetOnlyCollectionReaderDelegate operator -(JsonFormatGetOnlyCollectionReaderDelegate b, JsonFormatGetOnlyCollectionReaderDelegate c)
	{
		Delegate val = Delegate.Remove(b, c);
		// The null-conditional handles Remove returning null when nothing is left, as in b - b.
		return ((Il2CppObjectBase)val)?.Cast<JsonFormatGetOnlyCollectionReaderDelegate>();
	}
}
