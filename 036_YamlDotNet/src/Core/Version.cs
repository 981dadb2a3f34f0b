/*
 * Exposes a native major/minor version object from the IL2CPP runtime to managed code. Major,
 * Minor, Equals and GetHashCode each call the native method that the static constructor resolved.
 * Each raises any native exception, then unboxes the returned value. The two backing-field
 * properties instead read and write the int fields in place at their runtime offsets, bypassing
 * the native getters. The only constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core;

public sealed class Version : Il2CppSystem.Object
{
    public unsafe int Major
    {
        get
        {
            // The result is discarded; the instance pointer is fetched again as the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Major_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Primitive results come back as a boxed object. Unboxing gives a pointer to its data,
            // which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Minor
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeFieldInfoPtr__Major_k__BackingField;

	[NonSerialized]
    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeFieldInfoPtr__Minor_k__BackingField;

	[NonSerialized]
    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeMethodInfoPtr_get_Major_Public_get_Int32_0;

	[NonSerialized]
    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeMethodInfoPtr_get_Minor_Public_get_Int32_0;

	[NonSerialized]
    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    [GeneratedByIl2CppInterop]
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	static Version()
	{
		Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "Version");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
		// Fields are looked up by name and the methods below by metadata token, all against the
		// class handle stored above.
		NativeFieldInfoPtr__Major_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "<Major>k__BackingField");
		NativeFieldInfoPtr__Minor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "<Minor>k__BackingField");
		NativeMethodInfoPtr_get_Major_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_get_Minor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100664857);
	}

    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		// The native result is a boxed bool, and its unboxed data is read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override int GetHashCode()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything.
    /// </summary>
    public Version(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _Major_k__BackingField
	{
		get
		{
			// Reads the int directly from native memory at the object base plus the field's
			// runtime offset, without calling the native getter.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Major_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Major_k__BackingField))) = value;
		}
	}

	public unsafe int _Minor_k__BackingField
	{
		get
		{
			// Uses the same direct access as the major field, at the minor field's offset.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minor_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minor_k__BackingField))) = value;
		}
	}
}
