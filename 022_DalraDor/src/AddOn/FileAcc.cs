/*
 * Wraps a native runtime class whose static Read, Write, Size and GetStream calls each take a file
 * path. Each wrapper follows the same steps. It converts its managed strings into runtime strings
 * in a small stack array. It invokes a method pointer that the static constructor resolved once,
 * and rethrows any exception the runtime reported. It then turns the returned object into a
 * managed string, bool, long or pooled FileStream wrapper. The C# type initializer runs the static
 * constructor before the first of these calls, so the pointers are in place when they are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace DalraDor.AddOn;

public class FileAcc : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Static_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Static_FileStream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string Read(string file)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(file) };
		// The instance argument is IntPtr.Zero because the target method is static. The exception
		// out value carries a runtime exception object, which is checked on the next line before
		// the result is used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public static unsafe bool Write(string file, string text)
	{
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(file),
			IL2CPP.ManagedStringToIl2Cpp(text)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool result comes back as a boxed object. The pointer to its unboxed payload is
		// therefore read as a bool, not the returned pointer itself. Size uses the same step with
		// a 64-bit read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static unsafe long Size(string file)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(file) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Static_Int64_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static unsafe FileStream GetStream(string file)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(file) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStream_Public_Static_FileStream_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		// A zero pointer means the native call returned null, so no wrapper is built. Otherwise
		// the pool supplies a FileStream wrapper for that native object.
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<FileStream>(intPtr);
	}

	static FileAcc()
	{
		// The class pointer is resolved and initialized first because every method lookup below
		// resolves its token against it.
		Il2CppClassPointerStore<FileAcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "FileAcc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileAcc>.NativeClassPtr);
		NativeMethodInfoPtr_Read_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAcc>.NativeClassPtr, 100672831);
		NativeMethodInfoPtr_Write_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAcc>.NativeClassPtr, 100672832);
		NativeMethodInfoPtr_Size_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAcc>.NativeClassPtr, 100672833);
		NativeMethodInfoPtr_GetStream_Public_Static_FileStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAcc>.NativeClassPtr, 100672834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAcc>.NativeClassPtr, 100672835);
	}

	public unsafe FileAcc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileAcc>.NativeClassPtr))
	{
		// The constructor chain has already allocated the native object. This call runs its native
		// parameterless constructor on that object, with a null argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FileAcc(IntPtr pointer)
		: base(pointer)
	{
	}
}
