/*
 * Wraps a native delegate that takes an XML reader, a read context and two arrays of member names
 * and namespaces, and returns an object. The static constructor finds the native class and its
 * method handles once. Invoke packs the four arguments into a pointer array, runs the native
 * Invoke through the runtime, rethrows any native exception and wraps the returned pointer. A
 * managed Func converts in through the implicit operator, and + and - combine or remove delegates
 * on the native side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class XmlFormatClassReaderDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0;

	static XmlFormatClassReaderDelegate()
	{
		// The class pointer has to be stored first, because both method lookups below resolve
		// their tokens against it.
		Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatClassReaderDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr, 100665460);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassReaderDelegate>.NativeClassPtr, 100665461);
	}

	public unsafe Il2CppSystem.Object Invoke(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNamespaces)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The pointers must be in the order of the native signature: reader, context, member
		// names, then member namespaces.
		IntPtr* intPtr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlReader),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(memberNames),
			IL2CPP.Il2CppObjectBaseToPtr(memberNamespaces)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_Il2CppReferenceArray_1_XmlDictionaryString_Il2CppReferenceArray_1_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// The runtime passes back a native exception through exc instead of unwinding, so it is
		// rethrown here before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer stands for a native null; any other pointer is wrapped as a managed
		// object from the pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	public XmlFormatClassReaderDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XmlFormatClassReaderDelegate(System.Func<XmlReaderDelegator, XmlObjectSerializerReadContext, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>, Il2CppSystem.Object> d)
	{
		return DelegateSupport.ConvertDelegate<XmlFormatClassReaderDelegate>(d);
	}

	public static XmlFormatClassReaderDelegate operator +(XmlFormatClassReaderDelegate a, XmlFormatClassReaderDelegate b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XmlFormatClassReaderDelegate>();
	}

	public static XmlFormatClassReaderDelegate operator -(XmlFormatClassReaderDelegate a, XmlFormatClassReaderDelegate b)
	{
		// Remove can return null, for example when b makes up all of a's invocation list, so the
		// cast is skipped and null comes back.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<XmlFormatClassReaderDelegate>();
	}
}
