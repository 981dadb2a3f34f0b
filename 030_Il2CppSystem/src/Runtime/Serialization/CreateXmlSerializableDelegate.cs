/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns an IXmlSerializable, so
 * managed code can invoke it, build one from a System.Func, and combine or remove instances. The
 * static constructor resolves the native class and method handles once, before any member runs.
 * Invoke passes the stored handle to il2cpp_runtime_invoke, rethrows any native exception, and
 * maps the returned pointer to a managed wrapper or to null.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class CreateXmlSerializableDelegate : Il2CppSystem.MulticastDelegate
{
	static CreateXmlSerializableDelegate() {
		// The class is found by assembly, namespace and name, and each method handle by its
		// metadata token within that class.
		Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CreateXmlSerializableDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IXmlSerializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr, 100665417);
	}

	// Metadata.MethodDefinition
	//   System.Xml.Serialization.IXmlSerializable Invoke()
	public unsafe Il2CppSystem.Xml.Serialization.IXmlSerializable Invoke()
	{
		// Throws if this wrapper holds a null native pointer, before any native call is attempted;
		// the returned pointer is not used here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IXmlSerializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A native exception is rethrown as a managed one before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		Il2CppSystem.Xml.Serialization.IXmlSerializable result;
		// A null native result becomes a managed null rather than a wrapper.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper for the native object from the object pool, typed as the
			// interface.
			Il2CppSystem.Xml.Serialization.IXmlSerializable obj2 = Il2CppObjectPool.Get<Il2CppSystem.Xml.Serialization.IXmlSerializable>(intPtr);
			result = obj2;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; no native constructor runs.
	/// </summary>
	public CreateXmlSerializableDelegate(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator CreateXmlSerializableDelegate(System.Func<Il2CppSystem.Xml.Serialization.IXmlSerializable> b)
	{
		// DelegateSupport builds a native delegate that calls the managed Func when invoked.
		return DelegateSupport.ConvertDelegate<CreateXmlSerializableDelegate>(b);
	}

	public static CreateXmlSerializableDelegate operator +(CreateXmlSerializableDelegate b, CreateXmlSerializableDelegate c)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(b, c).Cast<CreateXmlSerializableDelegate>();
	}

	public static CreateXmlSerializableDelegate operator -(CreateXmlSerializableDelegate b, CreateXmlSerializableDelegate c)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(b, c);
		// Remove can yield null when nothing is left, so null is returned as is instead of being
		// cast.
		return (val == null) ? null : ((Il2CppObjectBase)val).Cast<CreateXmlSerializableDelegate>();
	}

	// Metadata.MethodDefinition
	//   Void .ctor(System.Object, IntPtr)
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	// Metadata.MethodDefinition
	//   System.Xml.Serialization.IXmlSerializable Invoke()
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IXmlSerializable_0;
}
