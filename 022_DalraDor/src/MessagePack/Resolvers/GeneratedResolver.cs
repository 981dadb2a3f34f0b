/*
 * Exposes the native resolver's static Instance field and its generic GetFormatter<T>, plus a
 * nested FormatterCache<T> whose static Formatter field is reached for each closed generic type.
 * Static fields are read and written directly through field handles resolved in the static
 * constructors, and a zero pointer reads back as null. GetFormatter<T> needs a method handle made
 * specific to T, which a nested holder class builds on first use for each T and keeps in a static
 * field. Both generic paths read Il2CppClassPointerStore<T>.NativeClassPtr to get T's native
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Resolvers;

public class GeneratedResolver : Il2CppSystem.Object
{
	public GeneratedResolver(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Holds the open generic method handle. It has to be made specific to a type argument before
	/// it can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

	static GeneratedResolver()
	{
		Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Resolvers", "GeneratedResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr);
		// Instance is found by field name, while the constructor and GetFormatter are found by
		// metadata token.
		GeneratedResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr, "Instance");
		GeneratedResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr, 100663497);
		GeneratedResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr, 100663498);
	}

	public unsafe static IFormatterResolver Instance
	{
		get
		{
			// The native call copies the static field's pointer into this local. A zero value is
			// returned as null.
			IntPtr mStatic_Instance_static = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(GeneratedResolver.NativeFieldInfoPtr_Instance, (void*)(&mStatic_Instance_static));
			IntPtr intPtr = mStatic_Instance_static;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IFormatterResolver>(intPtr);
			}
			return null;
		}
		set
		{
			// Writes the wrapper's native pointer into the native static field after casting it to
			// Il2CppObjectBase.
			IL2CPP.il2cpp_field_static_set_value(GeneratedResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GeneratedResolver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr))
	{
		// Runs the native private constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(GeneratedResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe virtual IMessagePackFormatter<T> GetFormatter<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument array is passed because the method takes none. The handle comes from the
		// holder class for this T.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise the pool wraps it as IMessagePackFormatter<T>.
		IMessagePackFormatter<T> result = ((ret != IntPtr.Zero) ? Il2CppObjectPool.Get<IMessagePackFormatter<T>>(ret) : null);
		return result;
	}

	private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
	{
		/// <summary>
		/// This initializer runs once per closed T. It wraps the open handle as a reflection
		/// MethodInfo, calls MakeGenericMethod with T's native type, and converts the result back
		/// into a method handle. For example, T = HostAddress and T = ParamObject each get their
		/// own handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	public abstract class FormatterCache<T> : Il2CppSystem.Object
	{
		public FormatterCache(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Formatter;

		static FormatterCache()
		{
			// Finds the nested FormatterCache`1 class under GeneratedResolver, closes it over T's
			// native type, and stores the class pointer taken from the resulting type handle.
			Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratedResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr);
			// The field is looked up on the closed class, so each T reads and writes its own
			// Formatter storage.
			FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
		}

		public unsafe static IMessagePackFormatter<T> Formatter
		{
			get
			{
				IntPtr mStatic_Formatter_static = default(IntPtr);
				// Copies the pointer held in this T's static Formatter field into the local, and a
				// zero pointer is returned as null.
				IL2CPP.il2cpp_field_static_get_value(FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)(&mStatic_Formatter_static));
				IntPtr intPtr = mStatic_Formatter_static;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<IMessagePackFormatter<T>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
