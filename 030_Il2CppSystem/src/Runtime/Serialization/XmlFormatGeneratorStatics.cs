/*
 * Exposes, to managed code, a native IL2CPP class that holds seventeen static reflection handles
 * (sixteen MethodInfo values and one ConstructorInfo). The static constructor runs first: it
 * resolves the native class, runs its class initializer, then stores one field handle per static
 * field (looked up by name) and one method handle per static getter (looked up by token). The
 * PascalCase properties call the native getter methods through il2cpp_runtime_invoke. The
 * lowercase properties read and write the backing static fields directly. Both kinds turn a zero
 * native pointer into null and otherwise return a managed wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Abstract and derived from the IL2CPP Object wrapper, so an instance only ever wraps an existing
/// native object. All useful members are static and act on native class state, not on any instance.
/// </summary>
public abstract unsafe class XmlFormatGeneratorStatics : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static field named "boxPointer". The static constructor assigns
	/// it once, and the boxPointer property passes it to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_boxPointer;

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle from here to the last one follows the same pattern as the
	/// one above. Each is resolved by exact field name in the static constructor and used only by
	/// the matching lowercase property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ienumeratorMoveNextMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ienumeratorGetCurrentMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_unboxPointer;

	/// <summary>
	/// Unlike its neighbours, this field holds a ConstructorInfo, so the hashtableCtor property
	/// wraps it as that type.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_hashtableCtor;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_incrementItemCountMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ensureArraySizeMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_trimArraySizeMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_internalSerializeReferenceMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_internalSerializeMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_writeNullMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_incrementCollectionCountMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_incrementCollectionCountGenericMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_getDefaultValueMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_getNullableValueMethod;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_getHasValueMethod;

	/// <summary>
	/// Last of the seventeen field handles; the order of these declarations matches the order of
	/// the name lookups in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_extensionDataSetExplicitMethodInfo;

	/// <summary>
	/// Native method handle for the static getter behind BoxPointer. It is passed to
	/// il2cpp_runtime_invoke, so it must be set before that property is read; the static
	/// constructor guarantees this.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoxPointer_Internal_Static_get_MethodInfo_0;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle from here on follows the same pattern. Each is resolved by
	/// token in the static constructor and used only by its PascalCase property.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MoveNextMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetCurrentMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UnboxPointer_Internal_Static_get_MethodInfo_0;

	/// <summary>
	/// This getter returns a ConstructorInfo rather than a MethodInfo, which is why HashtableCtor
	/// wraps the result with a different type.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HashtableCtor_Internal_Static_get_ConstructorInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IncrementItemCountMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EnsureArraySizeMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrimArraySizeMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InternalSerializeReferenceMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InternalSerializeMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WriteNullMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IncrementCollectionCountMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IncrementCollectionCountGenericMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetDefaultValueMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetNullableValueMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetHasValueMethod_Internal_Static_get_MethodInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExtensionDataSetExplicitMethodInfo_Internal_Static_get_MethodInfo_0;

	/// <summary>
	/// Calls the native static getter rather than reading the field, so any logic in that getter
	/// runs on every access. Each read makes a fresh native call; nothing is cached on the managed
	/// side.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo BoxPointer
	{
		get
		{
			// The instance pointer is IntPtr.Zero because the getter is static, and the argument
			// array is null because it takes no parameters. Any native exception comes back
			// through exc rather than being thrown here.
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_BoxPointer_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			// Turns a non-null native exception into a managed throw before the result is used, so
			// an invalid pointer is never wrapped after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			// A zero pointer maps to null. Otherwise the pool supplies the managed MethodInfo
			// wrapper for that native object.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as BoxPointer, but through the MoveNextMethod
	/// getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo MoveNextMethod
	{
		get
		{
			// Static call: no instance and no arguments.
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_MoveNextMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the GetCurrentMethod getter handle. A null return means the native
	/// getter produced a zero pointer, not that the call failed; a failure would already have
	/// thrown.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo GetCurrentMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetCurrentMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the UnboxPointer getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo UnboxPointer
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_UnboxPointer_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// The only PascalCase property typed ConstructorInfo. The native getter's result is wrapped as
	/// ConstructorInfo, matching the handle declared for it.
	/// </summary>
	public static global::Il2CppSystem.Reflection.ConstructorInfo HashtableCtor
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_HashtableCtor_Internal_Static_get_ConstructorInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			// Wrapping with a different type than the native object's real class would give a
			// mismatched wrapper, so the type here must match the getter's return type.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.ConstructorInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern through the IncrementItemCountMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo IncrementItemCountMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_IncrementItemCountMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the EnsureArraySizeMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo EnsureArraySizeMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_EnsureArraySizeMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the TrimArraySizeMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo TrimArraySizeMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_TrimArraySizeMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the InternalSerializeReferenceMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo InternalSerializeReferenceMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_InternalSerializeReferenceMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the InternalSerializeMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo InternalSerializeMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_InternalSerializeMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the WriteNullMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo WriteNullMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_WriteNullMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the IncrementCollectionCountMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo IncrementCollectionCountMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_IncrementCollectionCountMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the IncrementCollectionCountGenericMethod getter handle. The result is
	/// returned as given; no generic instantiation happens on the managed side.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo IncrementCollectionCountGenericMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_IncrementCollectionCountGenericMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the GetDefaultValueMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo GetDefaultValueMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetDefaultValueMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the GetNullableValueMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo GetNullableValueMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetNullableValueMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern through the GetHasValueMethod getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo GetHasValueMethod
	{
		get
		{
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetHasValueMethod_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Last of the seventeen invoking properties, through the ExtensionDataSetExplicitMethodInfo
	/// getter handle.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo ExtensionDataSetExplicitMethodInfo
	{
		get
		{
			// As in every property above, a native exception is reported through exc and rethrown
			// on the next line before the pointer is examined.
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_ExtensionDataSetExplicitMethodInfo_Internal_Static_get_MethodInfo_0, global::System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. The base constructor takes ownership
	/// of tracking it, and no native object is created here.
	/// </summary>
	public XmlFormatGeneratorStatics(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first access to any static member, so every handle used by the
	/// properties is filled in by then. Class lookup comes first because each later lookup takes
	/// the class pointer as input.
	/// </summary>
	static XmlFormatGeneratorStatics()
	{
		// Looks up the native class by assembly file, namespace and type name, and stores it where
		// the other interop helpers look for this wrapper's native class.
		Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatGeneratorStatics");
		// Runs the native class initializer before any field is touched, so the static fields hold
		// their initialized values when the lowercase properties first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr);
		// Field handles are found by exact name. Renaming one of these strings breaks the matching
		// lowercase property even though the code still compiles.
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_boxPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "boxPointer");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_ienumeratorMoveNextMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "ienumeratorMoveNextMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_ienumeratorGetCurrentMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "ienumeratorGetCurrentMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_unboxPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "unboxPointer");
		// The constructor-info field is looked up the same way as the method-info fields; its
		// different type only matters when it is wrapped.
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_hashtableCtor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "hashtableCtor");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementItemCountMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "incrementItemCountMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_ensureArraySizeMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "ensureArraySizeMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_trimArraySizeMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "trimArraySizeMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_internalSerializeReferenceMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "internalSerializeReferenceMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_internalSerializeMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "internalSerializeMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_writeNullMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "writeNullMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementCollectionCountMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "incrementCollectionCountMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementCollectionCountGenericMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "incrementCollectionCountGenericMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_getDefaultValueMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "getDefaultValueMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_getNullableValueMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "getNullableValueMethod");
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_getHasValueMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "getHasValueMethod");
		// Last field lookup. The order here follows the field declarations but is not required by
		// the code, since each lookup is independent.
		XmlFormatGeneratorStatics.NativeFieldInfoPtr_extensionDataSetExplicitMethodInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, "extensionDataSetExplicitMethodInfo");
		// Method handles are resolved by metadata token, not by name. The seventeen tokens are
		// consecutive and assigned in the same order as the PascalCase properties, so each must
		// stay paired with its own handle field.
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_BoxPointer_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665443);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_MoveNextMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665444);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetCurrentMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665445);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_UnboxPointer_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665446);
		// This token is the one whose getter returns ConstructorInfo, matching the HashtableCtor
		// property.
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_HashtableCtor_Internal_Static_get_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665447);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_IncrementItemCountMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665448);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_EnsureArraySizeMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665449);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_TrimArraySizeMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665450);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_InternalSerializeReferenceMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665451);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_InternalSerializeMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665452);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_WriteNullMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665453);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_IncrementCollectionCountMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665454);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_IncrementCollectionCountGenericMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665455);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetDefaultValueMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665456);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetNullableValueMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665457);
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_GetHasValueMethod_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665458);
		// Last token lookup; after this every handle used by the properties is set.
		XmlFormatGeneratorStatics.NativeMethodInfoPtr_get_ExtensionDataSetExplicitMethodInfo_Internal_Static_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatGeneratorStatics>.NativeClassPtr, 100665459);
	}

	/// <summary>
	/// Reads the stored static field directly and never calls the native getter, so it returns
	/// exactly what the field holds, including null when it holds a zero pointer.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo boxPointer
	{
		get
		{
			// Pointer-sized buffer that receives the raw reference stored in the field. It starts
			// at zero, so the null check below sees zero if nothing is written.
			global::System.IntPtr value = default(global::System.IntPtr);
			// Copies the field's current pointer into value through its address.
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_boxPointer, &value);
			global::System.IntPtr intPtr = value;
			// Same null mapping and pooled wrapping as the invoking properties.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		// Overwrites the native static field itself, so later reads through this property, and any
		// native code reading the field, see the new value.
		set
		{
			// Converts the managed wrapper to its native pointer before storing it. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_boxPointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and write as boxPointer, on the ienumeratorMoveNextMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo ienumeratorMoveNextMethod
	{
		get
		{
			// Zeroed buffer for the field's pointer, as in every lowercase getter.
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_ienumeratorMoveNextMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		// Writes the field directly; the native getter is not involved.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_ienumeratorMoveNextMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the ienumeratorGetCurrentMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo ienumeratorGetCurrentMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_ienumeratorGetCurrentMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_ienumeratorGetCurrentMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the unboxPointer field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo unboxPointer
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_unboxPointer, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_unboxPointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only lowercase property typed ConstructorInfo. Reads wrap the pointer as
	/// ConstructorInfo.
	/// </summary>
	public static global::Il2CppSystem.Reflection.ConstructorInfo hashtableCtor
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_hashtableCtor, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.ConstructorInfo>(intPtr);
		}
		set
		{
			// The setter accepts only a ConstructorInfo wrapper, which keeps the stored object's
			// type matching what the getter wraps it as.
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_hashtableCtor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the incrementItemCountMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo incrementItemCountMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementItemCountMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementItemCountMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the ensureArraySizeMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo ensureArraySizeMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_ensureArraySizeMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_ensureArraySizeMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the trimArraySizeMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo trimArraySizeMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_trimArraySizeMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_trimArraySizeMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the internalSerializeReferenceMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo internalSerializeReferenceMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_internalSerializeReferenceMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_internalSerializeReferenceMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the internalSerializeMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo internalSerializeMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_internalSerializeMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_internalSerializeMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the writeNullMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo writeNullMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_writeNullMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_writeNullMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the incrementCollectionCountMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo incrementCollectionCountMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementCollectionCountMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementCollectionCountMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the incrementCollectionCountGenericMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo incrementCollectionCountGenericMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementCollectionCountGenericMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_incrementCollectionCountGenericMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the getDefaultValueMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo getDefaultValueMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_getDefaultValueMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_getDefaultValueMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the getNullableValueMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo getNullableValueMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_getNullableValueMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_getNullableValueMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the getHasValueMethod field.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo getHasValueMethod
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_getHasValueMethod, &value);
			global::System.IntPtr intPtr = value;
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_getHasValueMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last direct-field property, on the extensionDataSetExplicitMethodInfo field; it uses the
	/// same buffer, null mapping and pointer conversion as the rest.
	/// </summary>
	public static global::Il2CppSystem.Reflection.MethodInfo extensionDataSetExplicitMethodInfo
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_extensionDataSetExplicitMethodInfo, &value);
			global::System.IntPtr intPtr = value;
			// Zero maps to null, anything else to the pooled MethodInfo wrapper.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
		}
		set
		{
			// Stores the wrapper's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(XmlFormatGeneratorStatics.NativeFieldInfoPtr_extensionDataSetExplicitMethodInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
