/*
 * Wraps a native generic IL2CPP object closed over TBaseRegistrationType and exposes its generic
 * InsteadOf method. The static constructor builds the closed native class from the open definition
 * and the native class of TBaseRegistrationType, then resolves InsteadOf on that class. InsteadOf
 * still needs closing over TRegistrationType. The nested store class does this lazily and caches
 * the result, and the call then invokes the resolved override with no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization;

public class ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType> : Il2CppObjectBase
{
    public ITrackingRegistrationLocationSelectionSyntax(nint pointer) : base(pointer)
	{}

	static ITrackingRegistrationLocationSelectionSyntax()
	{
		// With TBaseRegistrationType = X, this closes the one-parameter definition over X's native
		// class and stores the closed class pointer. It needs a class pointer already registered
		// for X.
		Il2CppClassPointerStore<ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ITrackingRegistrationLocationSelectionSyntax`1")))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle((Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBaseRegistrationType>.NativeClassPtr))) })).TypeHandle.value);
		// The method is looked up on the closed class, so it is still open in TRegistrationType
		// and cannot be invoked as is.
		ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType>.NativeMethodInfoPtr_InsteadOf_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType>>.NativeClassPtr, 100663532);
	}

	public virtual void InsteadOf<TRegistrationType>() where TRegistrationType : TBaseRegistrationType
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			// The native method takes no parameters, so no argument buffer is passed.
			void** ptr = null;
			// Reading Pointer initializes the nested class for this TRegistrationType, so each
			// pair of type arguments is resolved at most once.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType>.MethodInfoStoreGeneric_InsteadOf_Public_Abstract_Virtual_New_Void_0<TRegistrationType>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used only as the source for MakeGenericMethod in the nested class, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InsteadOf_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Its initializer reads the outer class's static method pointer, which the outer static
	/// constructor sets before that field can be read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InsteadOf_Public_Abstract_Virtual_New_Void_0<TRegistrationType>
	{
		/// <summary>
		/// Builds the native generic method closed over TRegistrationType once per closing type and
		/// caches its pointer in this nested class's static field on first use.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType>.NativeMethodInfoPtr_InsteadOf_Public_Abstract_Virtual_New_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ITrackingRegistrationLocationSelectionSyntax<TBaseRegistrationType>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle((Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRegistrationType>.NativeClassPtr))) }))));
	}
}
