/*
 * Wraps a native IL2CPP EventArgs object that carries a Text string and a LabelInfo reference,
 * reading and writing both fields directly in the native object's memory. The static constructor
 * resolves the class and field handles first, and every accessor then adds a field offset to the
 * object's native address. The parameterless constructor allocates a fresh native object and runs
 * its native constructor, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using DalraDor.Develop;
using DalraDor.Script;
namespace DalraDor.Develop;

public class DevelopEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeFieldInfoPtr_Text;

	private static readonly nint NativeFieldInfoPtr_LabelInfo;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DevelopEventArgs()
	{
		// These class and field handles are cached once for the type, and every member below
		// depends on them having been resolved here.
		Il2CppClassPointerStore<DevelopEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "DevelopEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopEventArgs>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_LabelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopEventArgs>.NativeClassPtr, "LabelInfo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopEventArgs>.NativeClassPtr, 100663327u);
	}

	public unsafe DevelopEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopEventArgs>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// A native exception is reported through arg rather than thrown, so the next line turns a
		// non-zero arg into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public DevelopEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Text
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier so the native garbage collector sees the new
			// string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LabelInfo LabelInfo
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelInfo));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? ((LabelInfo)null) : Il2CppObjectPool.Get<LabelInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
