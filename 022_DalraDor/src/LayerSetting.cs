/*
 * Lets managed code read and write a native IL2CPP object that holds a layer's name, position and
 * scale. The static constructor resolves the native class once, runs its class initializer, and
 * caches handles to its fields and methods. Every accessor then pairs those cached handles with
 * this.Pointer. The name, position and scale properties call the native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The _k__BackingField
 * properties skip those methods and read or write memory at each field's offset directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DalraDor;

public class LayerSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and each backing-field access
	/// reads its offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__scale_k__BackingField;
	/// <summary>
	/// Method handles are resolved by token in the static constructor and invoked through
	/// il2cpp_runtime_invoke by the properties and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_scale_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_scale_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LayerSetting()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<LayerSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayerSetting");
		// Runs the native class initializer so the class is ready before any handle or instance is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr);
		LayerSetting.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, "<name>k__BackingField");
		LayerSetting.NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, "<position>k__BackingField");
		LayerSetting.NativeFieldInfoPtr__scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, "<scale>k__BackingField");
		LayerSetting.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665176);
		LayerSetting.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665177);
		LayerSetting.NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665178);
		LayerSetting.NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665179);
		LayerSetting.NativeMethodInfoPtr_get_scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665180);
		LayerSetting.NativeMethodInfoPtr_set_scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665181);
		LayerSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr, 100665182);
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments; intPtr receives any native exception, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayerSetting.NativeMethodInfoPtr_get_name_Public_get_String_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a reference to a native string, which is converted here into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// A one-slot argument array is allocated on the stack and holds the native copy of the
			// string passed to the setter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LayerSetting.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayerSetting.NativeMethodInfoPtr_get_position_Public_get_Vector3_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value type comes back boxed, so it is unboxed and the Vector3 is copied out of
			// the box.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Only a getter is exposed; it uses the same unboxing pattern as position, here for a float.
	/// </summary>
	public unsafe float scale
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LayerSetting.NativeMethodInfoPtr_get_scale_Public_get_Single_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe string _name_k__BackingField
	{
		// Reads the native string reference stored at the field's offset from the object's start
		// and converts it to a managed string.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LayerSetting.NativeFieldInfoPtr__name_k__BackingField)));
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the write-barrier stub rather than a plain pointer write,
			// because the field holds an object reference that the native garbage collector
			// tracks.
			IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LayerSetting.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 _position_k__BackingField
	{
		// Vector3 is stored inline as a value type, so it is read and written directly at the
		// field offset with no barrier.
		get => *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LayerSetting.NativeFieldInfoPtr__position_k__BackingField));
		set => *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LayerSetting.NativeFieldInfoPtr__position_k__BackingField)) = value;
	}

	public unsafe float _scale_k__BackingField
	{
		// The float is read and written directly at its offset in the same way.
		get => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LayerSetting.NativeFieldInfoPtr__scale_k__BackingField));
		set => *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LayerSetting.NativeFieldInfoPtr__scale_k__BackingField)) = value;
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe LayerSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSetting>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LayerSetting.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LayerSetting(IntPtr pointer) : base(pointer)
	{
	}
}
