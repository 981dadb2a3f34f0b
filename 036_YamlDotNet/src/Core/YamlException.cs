/*
 * Represents a YAML error raised in the IL2CPP runtime as a managed exception wrapper, with start
 * and end marks. Each public constructor allocates a native exception object and packs its
 * arguments into a stack array in native parameter order. It then runs the matching native
 * constructor resolved in the static constructor. Start and End call the native getters and map
 * the returned pointer to a managed Mark. The backing-field properties read and write those
 * references directly at their field offsets, and use a write barrier on store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core;

public class YamlException : Il2CppSystem.Exception
{
	public unsafe Mark Start
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null. Otherwise the object pool supplies a managed Mark
			// wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mark>(intPtr2) : null;
		}
	}

	public unsafe Mark End
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Mark>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates the native exception first, then runs its one-argument native constructor on it.
	/// </summary>
	public unsafe YamlException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlException>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe YamlException(Mark start, Mark end, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlException>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe YamlException(Mark start, Mark end, string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlException>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception is the fourth native argument, after start, end and message.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe YamlException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlException>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// This overload carries no marks, so its slots are the message followed by the inner
		// exception.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Mark_0;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Mark_0;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_Exception_0;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static YamlException()
	{
		Il2CppClassPointerStore<YamlException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "YamlException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlException>.NativeClassPtr);
		// Backing fields are found by name and methods by metadata token, both against the class
		// handle set just above.
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlException>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlException>.NativeClassPtr, "<End>k__BackingField");
		NativeMethodInfoPtr_get_Start_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlException>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_get_End_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlException>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlException>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlException>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlException>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlException>.NativeClassPtr, 100664863);
	}

	/// <summary>
	/// Wraps an existing native exception pointer. The public constructors chain here after
	/// allocating one.
	/// </summary>
	public YamlException(IntPtr pointer) : base(pointer)
    {
    }

	public unsafe Mark _Start_k__BackingField
	{
		get
		{
			// Reads the stored Mark reference at the field's offset in the native object.
			IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)));
			// Follows the same null rule as the Start getter: a zero reference gives null,
			// anything else a pooled wrapper.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Mark>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores into a native object go through the write-barrier stub so the
			// runtime's garbage collector sees the new reference. A raw pointer write, like the
			// ones used for the int fields in Version, would skip that step.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mark _End_k__BackingField
	{
		get
		{
			// Uses the same direct read as the Start field, at the End field's offset.
			IntPtr num = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Mark>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the End reference through the same write barrier as the Start setter.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
