/*
 * Wraps a native delegate that takes an XML reader, a read context, an item name and namespace and
 * a collection contract, and returns nothing. It fits a reader that fills an existing collection.
 * The static constructor finds the native class and then its two method handles by token. Invoke
 * marshals the five arguments, calls the native Invoke, discards the returned pointer and rethrows
 * any native exception. A managed Action converts in through the implicit operator, and + and -
 * combine or remove delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class XmlFormatGetOnlyCollectionReaderDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

	static XmlFormatGetOnlyCollectionReaderDelegate()
	{
		// Later lookups and every Invoke call depend on this class pointer, so it is set before
		// the method tokens are resolved.
		Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatGetOnlyCollectionReaderDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGetOnlyCollectionReaderDelegate>.NativeClassPtr, 100665465);
	}

	public unsafe void Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppSystem.Xml.XmlDictionaryString itemName, Il2CppSystem.Xml.XmlDictionaryString itemNamespace, CollectionDataContract collectionContract)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The entries follow the native parameter order; a null argument still takes its slot.
		IntPtr* intPtr = stackalloc IntPtr[5]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlReader),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(itemName),
			IL2CPP.Il2CppObjectBaseToPtr(itemNamespace),
			IL2CPP.Il2CppObjectBaseToPtr(collectionContract)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Since the method is void, raising a pending native exception is the only way a failure
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XmlFormatGetOnlyCollectionReaderDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Action must have this exact parameter list so that DelegateSupport can bind it to the
	/// native delegate type.
	/// </summary>
	public static implicit operator XmlFormatGetOnlyCollectionReaderDelegate(Action<XmlReaderDelegator, XmlObjectSerializerReadContext, Il2CppSystem.Xml.XmlDictionaryString, Il2CppSystem.Xml.XmlDictionaryString, CollectionDataContract> d)
	{
		return DelegateSupport.ConvertDelegate<XmlFormatGetOnlyCollectionReaderDelegate>(d);
	}

	public static XmlFormatGetOnlyCollectionReaderDelegate operator +(XmlFormatGetOnlyCollectionReaderDelegate a, XmlFormatGetOnlyCollectionReaderDelegate b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XmlFormatGetOnlyCollectionReaderDelegate>();
	}

	public static XmlFormatGetOnlyCollectionReaderDelegate operator -(XmlFormatGetOnlyCollectionReaderDelegate a, XmlFormatGetOnlyCollectionReaderDelegate b)
	{
		// The null-conditional returns null when nothing is left after removal, instead of casting
		// a null result.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XmlFormatGetOnlyCollectionReaderDelegate>();
	}
}
