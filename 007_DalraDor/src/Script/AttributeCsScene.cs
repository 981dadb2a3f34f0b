/*
 * Wraps a native AttributeCsScene object so managed code can read IsMacro and read or write
 * SourceFileName. The static constructor must resolve the class, field and method pointers before
 * any member runs. IsMacro and the string constructor call native methods through runtime invoke.
 * SourceFileName skips any native accessor and works on the object's field memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

public class AttributeCsScene : FlowBlockAttribute
{
	/// <summary>
	/// Looks up the class by assembly, namespace and name, and initializes it before it is used. It
	/// then caches the field by name and both methods by metadata token.
	/// </summary>
	static AttributeCsScene()
	{
		Il2CppClassPointerStore<AttributeCsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "AttributeCsScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeCsScene>.NativeClassPtr);
		AttributeCsScene.NativeFieldInfoPtr_SourceFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeCsScene>.NativeClassPtr, "SourceFileName");
		AttributeCsScene.NativeMethodInfoPtr_get_IsMacro_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeCsScene>.NativeClassPtr, 100663303);
		AttributeCsScene.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeCsScene>.NativeClassPtr, 100663304);
	}

	public unsafe bool IsMacro
	{
		get
		{
			// Fails early if the wrapper has no native object, before any invoke is attempted; the
			// returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeCsScene.NativeMethodInfoPtr_get_IsMacro_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Runtime invoke returns value-type results boxed, so the bool is read from the
			// unboxed pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds in two steps. First it allocates an uninitialized native instance and hands it to the
	/// pointer constructor. Then it runs the native constructor on that instance.
	/// </summary>
	public unsafe AttributeCsScene(string source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeCsScene>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Runtime invoke takes an array of argument pointers, so one slot holds the converted
		// native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeCsScene.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Adopts an existing native object and runs no native constructor.
	/// </summary>
	public AttributeCsScene(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string SourceFileName
	{
		get
		{
			// Reads the field slot at the object address plus the field's runtime offset, then
			// converts the stored native string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeCsScene.NativeFieldInfoPtr_SourceFileName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write-barrier stub rather than a plain store, so the garbage
			// collector sees the new string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttributeCsScene.NativeFieldInfoPtr_SourceFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SourceFileName;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMacro_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
