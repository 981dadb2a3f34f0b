/*
 * Exposes, for one pair of type arguments, a static delegate field held by a native generic class
 * in the IL2CPP runtime. The static constructor builds the closed native class from the open
 * two-parameter definition and the native classes of TCollection and TEqualityComparer. It then
 * looks up the field by name and a method by token. The collectionCreator property reads and
 * writes that native static field on every access, so it always shows the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters;

public abstract partial class CollectionHelpers<TCollection, TEqualityComparer> : Il2CppSystem.Object where TCollection : new()
{
	private static readonly System.IntPtr NativeFieldInfoPtr_collectionCreator;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateHashCollection_Internal_Static_TCollection_Int32_TEqualityComparer_0;

	static CollectionHelpers()
	{
		// The open class is found by assembly, namespace and arity-suffixed name, then closed with
		// both type arguments' native types, which must already be registered in
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionHelpers`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEqualityComparer>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before the field lookup, so reads see the initialized
		// field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr);
		NativeFieldInfoPtr_collectionCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr, "collectionCreator");
		NativeMethodInfoPtr_CreateHashCollection_Internal_Static_TCollection_Int32_TEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr, 100664371);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public CollectionHelpers(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Func<int, TEqualityComparer, TCollection> collectionCreator
	{
		get
		{
			System.IntPtr il2cppString;
			// A zero pointer maps to null; any other value is wrapped through the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collectionCreator, (void*)(&il2cppString));
			System.IntPtr intPtr2 = il2cppString;
			Il2CppSystem.Func<int, TEqualityComparer, TCollection> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Func<int, TEqualityComparer, TCollection> func = Il2CppObjectPool.Get<Il2CppSystem.Func<int, TEqualityComparer, TCollection>>(intPtr2);
				result = func;
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer, clearing the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collectionCreator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
