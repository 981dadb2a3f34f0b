/*
 * Wraps the native generic DalraDor.ObjectManagerBase closed over T, exposing its UsedObjects and
 * FreeObjects linked lists and its AllocObject method. The static constructor builds the closed
 * native class and resolves two field handles and three method handles. The properties read and
 * write those fields directly in native memory at offsets taken from the field handles, while the
 * constructor and AllocObject invoke native methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor;

public class ObjectManagerBase<T> : Il2CppSystem.Object where T : class, new()
{
	private static readonly nint NativeFieldInfoPtr_UsedObjects;

	private static readonly nint NativeFieldInfoPtr_FreeObjects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AllocObject_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseObject_Public_Boolean_T_0;
	static ObjectManagerBase()
	{
		// Takes the open class ObjectManagerBase`1, closes it over T's native type with
		// MakeGenericType, and keeps the resulting type handle. This relies on T's native class
		// pointer already being stored. Because static fields are per closed type, each T resolves
		// its own class.
		Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ObjectManagerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr);
		NativeFieldInfoPtr_UsedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr, "UsedObjects");
		NativeFieldInfoPtr_FreeObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr, "FreeObjects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr_AllocObject_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_ReleaseObject_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr, 100665902);
	}

	public unsafe ObjectManagerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectManagerBase<T>>.NativeClassPtr))
	{
		IntPtr a;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	public unsafe T AllocObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocObject_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// Converts the returned native object pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public ObjectManagerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LinkedList<T> UsedObjects
	{
		get
		{
			// The field's address is the object's native base plus the field offset, and the
			// pointer stored there is read directly.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedObjects);
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// a managed wrapper for it.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<LinkedList<T>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the runtime's garbage collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LinkedList<T> FreeObjects
	{
		get
		{
			// Same direct read as UsedObjects, using the FreeObjects field offset.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeObjects);
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<LinkedList<T>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
