/*
 * Wraps a native IL2CPP object with four string fields so managed code can create one and read or
 * write those fields in native memory. The static constructor resolves the native class,
 * initializes it, and caches field and constructor handles, which every constructor and property
 * needs. Each property locates its field as the object's base pointer plus the offset the runtime
 * reports, converting strings on every access. No managed copy is kept, so reads reflect the
 * native object's current state.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class AttributeData : Il2CppSystem.Object
{
	static AttributeData()
	{
		Il2CppClassPointerStore<AttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "AttributeData");
		// Runs the native class's initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeData>.NativeClassPtr);
		AttributeData.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "prefix");
		AttributeData.NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "ns");
		AttributeData.NativeFieldInfoPtr_localName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "localName");
		AttributeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "value");
		// The constructor handle is looked up by metadata token rather than by name.
		AttributeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100665090);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it via the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe AttributeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeData>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Converts any exception reported by the native invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AttributeData(nint pointer) : base(pointer)
	{
	}

	public unsafe string prefix
	{
		get
		{
			// Field address is base plus offset; the slot holds a pointer to a native string.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_prefix));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub so the garbage collector sees the new string
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ns
	{
		get
		{
			// Same offset read as prefix, applied to the ns field.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_ns));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_ns)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string localName
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_localName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_localName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prefix;

	private static readonly nint NativeFieldInfoPtr_ns;

	private static readonly nint NativeFieldInfoPtr_localName;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
