/*
 * Wraps a native version-directive token so managed code can read its version and compare tokens
 * through Il2CppInterop. The static constructor resolves the native class, the version backing
 * field and each method handle. Constructors allocate a native object and run the matching native
 * constructor on it. Version, Equals and GetHashCode invoke native methods and convert their
 * results, and native exceptions are rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core.Tokens;

public sealed class VersionDirective : Token
{
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Version_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Version_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Version_Mark_Mark_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe Version Version
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer means the native version is null and maps to null. Otherwise the
			// object pool supplies a managed Version wrapper for the pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Version>(num) : null;
		}
	}

	/// <summary>
	/// The chained constructor allocates the native token first, then the native one-argument
	/// constructor runs on it.
	/// </summary>
	public unsafe VersionDirective(Version version)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr))
	{
		// Version is passed as an object pointer, not unboxed, through the conversion that accepts
		// null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(version);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe VersionDirective(Version version, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr))
	{
		// Slots follow native parameter order: version, start, end.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(version);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Version_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Equality is decided by the native Equals. obj goes through the null-accepting conversion,
	/// and the bool result comes back boxed and is unboxed.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The hash comes from the native GetHashCode, returned boxed and unboxed as an int.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native token without running a native constructor. The other constructors
	/// chain here after allocating.
	/// </summary>
	public VersionDirective(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Version _Version_k__BackingField
	{
		get
		{
			// Reads the object pointer stored at the field's offset. Zero maps to null, as in the
			// Version getter.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VersionDirective.NativeFieldInfoPtr__Version_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<Version>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the pointer through the write-barrier helper so the garbage collector tracks
			// the new reference.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VersionDirective.NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VersionDirective()
	{
		// Resolves the class pointer first, because class init and the field and token lookups
		// below all need it.
		Il2CppClassPointerStore<VersionDirective>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "VersionDirective");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr, "<Version>k__BackingField");
		NativeMethodInfoPtr_get_Version_Public_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr__ctor_Public_Void_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr__ctor_Public_Void_Version_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr, 100664930);
	}
}
