/*
 * Exposes YamlDotNet's static value conversion and converter registration, held in the IL2CPP
 * runtime, to managed code, forwarding every call through il2cpp_runtime_invoke with a zero
 * instance pointer. The static constructor resolves the native class and one method handle per
 * overload. The non-generic ChangeType overloads invoke those handles directly. The generic
 * overloads and RegisterTypeConverter go through small holder classes, one per type argument, that
 * turn the open generic handle into a closed one once and keep it in a static field. Each call
 * packs its arguments into a stack array, rethrows any native exception, then turns the returned
 * pointer into a wrapper or a value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;

namespace YamlDotNet.Serialization.Utilities;

public abstract class TypeConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors a nested generic native class that keeps one shared instance and a cached predicate
	/// delegate over TypeConverterAttribute; each TConvertible/TConverter pair gets its own closed
	/// native class, built in the static constructor below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("YamlDotNet.Serialization.Utilities.TypeConverter+<>c__6`2")]
	public sealed class __c__6<TConvertible, TConverter> : Il2CppSystem.Object where TConverter : Il2CppSystem.ComponentModel.TypeConverter
	{
		/// <summary>
		/// Native field handle for the shared instance read and written through __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the cached delegate behind __9__6_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterTypeConverter_b__6_0_Internal_Boolean_TypeConverterAttribute_0;

		/// <summary>
		/// Reads and writes the native static field directly, so every managed view sees the same
		/// value and nothing is cached on the managed side.
		/// </summary>
		public static unsafe TypeConverter.__c__6<TConvertible, TConverter> __9
		{
			get
			{
				IntPtr obj;
				// The native call writes the field's object pointer into obj.
				IL2CPP.il2cpp_field_static_get_value(TypeConverter.__c__6<TConvertible, TConverter>.NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = (IntPtr)obj;
				// An unset field reads as a zero pointer and surfaces as null.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return (TypeConverter.__c__6<TConvertible, TConverter>)Il2CppObjectPool.Get<TypeConverter.__c__6<TConvertible, TConverter>>(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer, clearing the native field.
				IL2CPP.il2cpp_field_static_set_value(TypeConverter.__c__6<TConvertible, TConverter>.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe Il2CppSystem.Func<TypeConverterAttribute, bool> __9__6_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(TypeConverter.__c__6<TConvertible, TConverter>.NativeFieldInfoPtr___9__6_0, &obj);
				IntPtr intPtr = (IntPtr)obj;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TypeConverterAttribute, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConverter.__c__6<TConvertible, TConverter>.NativeFieldInfoPtr___9__6_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
			}
		}

		static __c__6()
		{
			// Finds the open nested class by name under TypeConverter's native class and closes it
			// with MakeGenericType over a two-element array holding the native types of
			// TConvertible and then TConverter. It keeps the resulting class pointer, and it
			// relies on TypeConverter's class pointer already being stored.
			Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "<>c__6`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConvertible>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConverter>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialisation runs before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr);
			// Fields are found by their native names and methods by metadata token, all against
			// the closed class, so each type-argument pair has its own handles.
			TypeConverter.__c__6<TConvertible, TConverter>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr, "<>9");
			TypeConverter.__c__6<TConvertible, TConverter>.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr, "<>9__6_0");
			TypeConverter.__c__6<TConvertible, TConverter>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr, 100663845);
			TypeConverter.__c__6<TConvertible, TConverter>.NativeMethodInfoPtr__RegisterTypeConverter_b__6_0_Internal_Boolean_TypeConverterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr, 100663846);
		}

		/// <summary>
		/// Allocates a native instance of the closed class, then runs its native constructor on it.
		/// </summary>
		public unsafe __c__6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverter.__c__6<TConvertible, TConverter>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TypeConverter.__c__6<TConvertible, TConverter>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate on this instance, passing the attribute as its one
		/// argument.
		/// </summary>
		public unsafe bool _RegisterTypeConverter_b__6_0(TypeConverterAttribute a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverter.__c__6<TConvertible, TConverter>.NativeMethodInfoPtr__RegisterTypeConverter_b__6_0_Internal_Boolean_TypeConverterAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native result is a boxed bool; unboxing yields a pointer to its payload, which
			// is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public __c__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The static field initializer runs once per T, so the closed method handle is built on first
	/// use with each type argument and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_0<T>
	{
		/// <summary>
		/// Reading TypeConverter's handle here triggers TypeConverter's static constructor if it
		/// has not run, so the open handle is already set. The handle becomes a reflection
		/// MethodInfo, is closed over T's native type, and is turned back into a raw method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(
				IL2CPP.il2cpp_method_get_object(TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same construction as the holder above, starting from the IFormatProvider overload's handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_IFormatProvider_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(
				IL2CPP.il2cpp_method_get_object(TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_IFormatProvider_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same again, for the CultureInfo overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_CultureInfo_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(
				IL2CPP.il2cpp_method_get_object(TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_CultureInfo_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Closes RegisterTypeConverter over two type arguments, TConvertible then TConverter, and
	/// caches one handle per pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterTypeConverter_Public_Static_Void_0<TConvertible, TConverter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(
				IL2CPP.il2cpp_method_get_object(TypeConverter.NativeMethodInfoPtr_RegisterTypeConverter_Public_Static_Void_0, Il2CppClassPointerStore<TypeConverter>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConvertible>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConverter>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Open generic handle; invoking it needs the closed form from the matching holder class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_CultureInfo_0;

	/// <summary>
	/// Handles of the non-generic overloads are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_CultureInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTypeConverter_Public_Static_Void_0;

	public static unsafe T ChangeType<T>(Il2CppSystem.Object value)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The method is static, so the instance pointer is zero; the closed handle for T is built
		// on the first call with that T.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverter.MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed even when T is a value type, and the flag tells the
		// helper to unbox it. For ChangeType<int> the returned pointer is a boxed Int32 that is
		// read back as an int, while for a reference T it is wrapped as an object.
		return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public static unsafe T ChangeType<T>(Il2CppSystem.Object value, Il2CppSystem.IFormatProvider provider)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// provider takes the second slot, matching the native parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)provider);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverter.MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_IFormatProvider_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public static unsafe T ChangeType<T>(Il2CppSystem.Object value, Il2CppSystem.Globalization.CultureInfo culture)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)culture);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverter.MethodInfoStoreGeneric_ChangeType_Public_Static_T_Object_CultureInfo_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public static unsafe Il2CppSystem.Object ChangeType(Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destinationType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result means the native conversion returned null; any other pointer is wrapped as
		// a plain Object, which the caller must cast or unbox.
		return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	public static unsafe Il2CppSystem.Object ChangeType(Il2CppSystem.Object value, Il2CppSystem.Type destinationType, Il2CppSystem.IFormatProvider provider)
	{
		IntPtr exc;
		// Three slots, filled in native parameter order: value, destinationType, then provider.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destinationType);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)provider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_IFormatProvider_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	public static unsafe Il2CppSystem.Object ChangeType(Il2CppSystem.Object value, Il2CppSystem.Type destinationType, Il2CppSystem.Globalization.CultureInfo culture)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destinationType);
		// culture takes the third slot, where the other three-argument overload puts provider.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)culture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_CultureInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments; the two type arguments alone pick the closed method handle.
	/// </summary>
	public static unsafe void RegisterTypeConverter<TConvertible, TConverter>() where TConverter : Il2CppSystem.ComponentModel.TypeConverter
	{
		IntPtr intPtr;
		// The argument array is null because the native method has no parameters, and the return
		// pointer is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(TypeConverter.MethodInfoStoreGeneric_RegisterTypeConverter_Public_Static_Void_0<TConvertible, TConverter>.Pointer, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TypeConverter()
	{
		// Locates the native class by assembly, namespace and name; every handle below is looked
		// up against it, so this must come first.
		Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Utilities", "TypeConverter");
		// Runs native static initialisation before any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
		// Generic handles stored here are open and get closed later by the holder classes.
		TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663837);
		TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663838);
		TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_T_Object_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663839);
		TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663840);
		TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663841);
		TypeConverter.NativeMethodInfoPtr_ChangeType_Public_Static_Object_Object_Type_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663842);
		TypeConverter.NativeMethodInfoPtr_RegisterTypeConverter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100663843);
	}

	/// <summary>
	/// Wraps an existing native object; this is the only instance constructor.
	/// </summary>
	public TypeConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
