/*
 * Exposes two delegate types from the IL2CPP runtime's serialization library to managed code. One
 * takes a class data contract as its last argument and the other takes a collection data contract.
 * Each static constructor registers the native class and resolves method handles by metadata token
 * before any member runs. Invoke packs its four arguments as native object pointers, calls the
 * native Invoke through il2cpp_runtime_invoke and rethrows any native exception. The operators let
 * a managed Action, or an existing wrapper, be used and chained as a native multicast delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Wraps an existing native delegate object given by pointer, and forwards calls and combination to
/// the runtime.
/// </summary>
public sealed class XmlFormatClassWriterDelegate : Il2CppSystem.MulticastDelegate
{
	// Constructors
	public unsafe XmlFormatClassWriterDelegate(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	// Methods
	public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context, ClassDataContract dataContract)
	{
		// Fails early if this wrapper holds no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one slot per parameter in declaration order, because the native invoke reads them
		// positionally against the native signature.
		System.IntPtr** __args = stackalloc System.IntPtr*[4];
		__args[0] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
		__args[1] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		__args[2] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		__args[3] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(dataContract);
		System.IntPtr NativeException = default;
		// Uses the method handle resolved in the static constructor, with this delegate object as
		// the receiver, so the native delegate runs its own invocation list.
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out NativeException);
		// Turns a native exception reported through the out pointer into a managed exception
		// thrown at this call.
		Il2CppException.RaiseExceptionIfNecessary(NativeException);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0;

	// Static constructor
	static XmlFormatClassWriterDelegate()
	{
		// Stores the native class pointer for this wrapper type, and the method lookups on the
		// next lines read it, so it must be set first.
		Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatClassWriterDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr, 100665482);
	}
	public static implicit operator XmlFormatClassWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContext, ClassDataContract> action)
	{
		// Builds a native delegate of this type that calls the managed action, so a lambda with
		// the matching four parameters can be assigned where this type is expected.
		return DelegateSupport.ConvertDelegate<XmlFormatClassWriterDelegate>(action);
	}
	public static XmlFormatClassWriterDelegate operator +(XmlFormatClassWriterDelegate a, XmlFormatClassWriterDelegate b)
	{
		// Delegate.Combine returns the base delegate type, so Cast re-wraps the combined native
		// object as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XmlFormatClassWriterDelegate>();
	}
	public static XmlFormatClassWriterDelegate operator -(XmlFormatClassWriterDelegate a, XmlFormatClassWriterDelegate b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can yield null when nothing is left in the invocation list, so null is returned
		// as is instead of being cast.
		return ((object)@delegate == null) ? null : @delegate.Cast<XmlFormatClassWriterDelegate>();
	}
}

/// <summary>
/// Mirrors the class-contract delegate above, but its last parameter is a collection data contract
/// and it resolves its own tokens.
/// </summary>
public sealed class XmlFormatCollectionWriterDelegate : Il2CppSystem.MulticastDelegate
{
	// Constructors
	public unsafe XmlFormatCollectionWriterDelegate(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	// Methods
	public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context, CollectionDataContract dataContract)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument order here must match the native signature, exactly as in the
		// class-contract Invoke.
		System.IntPtr** __args = stackalloc System.IntPtr*[4];
		__args[0] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
		__args[1] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		__args[2] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		__args[3] = (System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(dataContract);
		System.IntPtr NativeException = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out NativeException);
		Il2CppException.RaiseExceptionIfNecessary(NativeException);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0;

	// Static constructor
	static XmlFormatCollectionWriterDelegate()
	{
		// Must run before the token lookups below, which read this stored class pointer.
		Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatCollectionWriterDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr, 100665484);
	}
	public static implicit operator XmlFormatCollectionWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContext, CollectionDataContract> action)
	{
		// Lets a matching managed Action be assigned where this collection delegate type is
		// expected.
		return DelegateSupport.ConvertDelegate<XmlFormatCollectionWriterDelegate>(action);
	}
	public static XmlFormatCollectionWriterDelegate operator +(XmlFormatCollectionWriterDelegate a, XmlFormatCollectionWriterDelegate b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XmlFormatCollectionWriterDelegate>();
	}
	public static XmlFormatCollectionWriterDelegate operator -(XmlFormatCollectionWriterDelegate a, XmlFormatCollectionWriterDelegate b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// A null result means the removal emptied the invocation list.
		return ((object)@delegate == null) ? null : @delegate.Cast<XmlFormatCollectionWriterDelegate>();
	}
}
