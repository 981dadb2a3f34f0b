/*
 * Wraps a native delegate that reads a collection. It takes an XML reader, a read context, an item
 * name and namespace and a collection contract, and returns the object it read. The static
 * constructor finds the native class first and then looks up the method handles inside it. Invoke
 * turns the five managed wrappers into native pointers, calls the native Invoke on this delegate's
 * own pointer and turns a native exception into a managed one. The operators convert a Func and
 * combine or remove invocation lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class XmlFormatCollectionReaderDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0;

	static XmlFormatCollectionReaderDelegate()
	{
		// Runs once, before the type is first used, and every later native call relies on the
		// pointers it sets.
		Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatCollectionReaderDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionReaderDelegate>.NativeClassPtr, 100665463);
	}

	public unsafe Il2CppSystem.Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppSystem.Xml.XmlDictionaryString itemName, Il2CppSystem.Xml.XmlDictionaryString itemNamespace, CollectionDataContract collectionContract)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This needs five slots, one per parameter, in signature order, because the runtime reads
		// exactly as many entries as the native method declares.
		IntPtr* intPtr = stackalloc IntPtr[5]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlReader),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(itemName),
			IL2CPP.Il2CppObjectBaseToPtr(itemNamespace),
			IL2CPP.Il2CppObjectBaseToPtr(collectionContract)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_XmlDictionaryString_XmlDictionaryString_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// If this check is skipped, a failure in the native reader would go unnoticed and the
		// caller would get a null or stale result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native null comes back as a C# null, not as an empty wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	public XmlFormatCollectionReaderDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XmlFormatCollectionReaderDelegate(Func<XmlReaderDelegator, XmlObjectSerializerReadContext, Il2CppSystem.Xml.XmlDictionaryString, Il2CppSystem.Xml.XmlDictionaryString, CollectionDataContract, Il2CppSystem.Object> d)
	{
		return DelegateSupport.ConvertDelegate<XmlFormatCollectionReaderDelegate>(d);
	}

	public static XmlFormatCollectionReaderDelegate operator +(XmlFormatCollectionReaderDelegate a, XmlFormatCollectionReaderDelegate b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XmlFormatCollectionReaderDelegate>();
	}

	public static XmlFormatCollectionReaderDelegate operator -(XmlFormatCollectionReaderDelegate a, XmlFormatCollectionReaderDelegate b)
	{
		// The null-conditional lets removal that empties the list yield null instead of failing in
		// Cast.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XmlFormatCollectionReaderDelegate>();
	}
}
