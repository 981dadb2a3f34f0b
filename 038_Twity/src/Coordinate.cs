/*
 * Exposes a native IL2CPP Coordinate object from Twity.dll to managed code as two float values.
 * The static constructor resolves the class, its two backing fields and its accessor methods once.
 * The lng and lat getters then call the native getter through il2cpp_runtime_invoke and unbox the
 * float it returns. The backing-field properties instead read and write the float directly at the
 * field's offset inside the object. Every member needs a wrapper that holds a native pointer,
 * which the pointer constructor supplies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Twity;
using UnityEngine;
using UnityEngine.Networking;

namespace Twity;

public class Coordinate : Il2CppSystem.Object
{
	public unsafe float lng
	{
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object behind it before
			// any native call is made.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			nint num2 = default(nint);
			// num2 receives a native exception object, or zero on success; the float result comes
			// back boxed as an object pointer.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lng_Public_get_Single_0, num, (void**)ptr, out num2);
			// A native exception is rethrown as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Unboxing yields a pointer to the float inside the box, which is dereferenced to copy
			// the value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	public unsafe float lat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint num2 = default(nint);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lat_Public_get_Single_0, num, (void**)ptr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	public Coordinate(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float _lng_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the offset the runtime reports for the
			// field; for example, object 0x1000 with offset 0x10 gives 0x1010.
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lng_k__BackingField));
			// Reads four bytes at that address as a float, without going through the native
			// getter.
			return *(float*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A float holds no object reference, so a plain store is used here rather than the
			// write-barrier helper that reference fields need.
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lng_k__BackingField));
			*(float*)num2 = value;
		}
	}

	public unsafe float _lat_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lat_k__BackingField));
			return *(float*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lat_k__BackingField));
			*(float*)num2 = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__lng_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__lat_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_lng_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_lng_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_lat_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_lat_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	static Coordinate()
	{
		// The class is found by assembly, namespace and name, and every lookup below takes its
		// pointer, so this must run first.
		Il2CppClassPointerStore<Coordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "Coordinate");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coordinate>.NativeClassPtr);
		// Field handles are found by their native names; the properties turn them into offsets on
		// each access.
		NativeFieldInfoPtr__lng_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<lng>k__BackingField");
		NativeFieldInfoPtr__lat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, "<lat>k__BackingField");
		// Accessor and constructor methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_lng_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_set_lng_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_get_lat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_set_lat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coordinate>.NativeClassPtr, 100663411);
	}
}
