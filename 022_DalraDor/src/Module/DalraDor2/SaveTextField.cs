/*
 * Wraps the host's native SaveTextField and its view field, a native array of uint. The
 * parameterless constructor allocates a new native object and then runs its native .ctor. The
 * pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native SaveTextField; the saved view state of one script file; its behaviour is the host's.
/// </summary>
public class SaveTextField : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_view;
	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	static SaveTextField()
	{
		Il2CppClassPointerStore<SaveTextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SaveTextField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTextField>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTextField>.NativeClassPtr, "view");
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveTextField>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SaveTextField(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStructArray<uint> view
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// The array is wrapped, not copied, so writes to its elements change the native field.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
		}
		// Assigning null clears the field; otherwise the new array's pointer is stored through the
		// write barrier stub.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe SaveTextField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTextField>.NativeClassPtr))
	{
		// The native .ctor runs right after allocation, so its setup is in place before the
		// wrapper is used; an exception it throws surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
