/*
 * Exposes a native text converter object to managed code. Each method packs its arguments into a
 * pointer array and calls the matching native method through il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and wraps the returned native list. The static
 * constructor resolves the class and method pointers that every later call reads, so it runs
 * before any instance is made.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Text;

public class ConvertTagMarie : TextConverterBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_List_1_SeparateBase_SeparateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTag_Private_List_1_SeparateBase_SeparateTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertRubi_Private_List_1_SeparateBase_SeparateTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertDot_Private_List_1_SeparateBase_SeparateTag_0;

	/// <summary>
	/// Resolves the class from DalraDor.TextMarie.dll and runs its native class initializer. It
	/// then looks up each method by metadata token, because the wrapper methods below invoke
	/// through these stored pointers.
	/// </summary>
	static ConvertTagMarie()
	{
		Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TextMarie.dll", "DalraDor.Text", "ConvertTagMarie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Convert_Public_Virtual_List_1_SeparateBase_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_ConvertTag_Private_List_1_SeparateBase_SeparateTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_ConvertRubi_Private_List_1_SeparateBase_SeparateTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_ConvertDot_Private_List_1_SeparateBase_SeparateTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr, 100663301);
	}

	/// <summary>
	/// Allocates an uninitialised native object and hands its pointer to the wrapping constructor.
	/// It then runs the native parameterless constructor on that object with no argument array.
	/// </summary>
	public unsafe ConvertTagMarie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertTagMarie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe List<SeparateBase> Convert(SeparateBase separator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the separator's pointer, and a null separator goes across as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(separator);
		// Looks up the override for this object's runtime class before invoking, so a derived
		// native type's Convert runs instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Convert_Public_Virtual_List_1_SeparateBase_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; any other pointer is wrapped as a
		// managed List of SeparateBase.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SeparateBase>>(intPtr);
	}

	public unsafe List<SeparateBase> ConvertTag(SeparateTag tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
		// Invoked directly, with no virtual lookup, so only this class's own ConvertTag runs
		// whatever the object's runtime type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTag_Private_List_1_SeparateBase_SeparateTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SeparateBase>>(intPtr);
	}

	public unsafe List<SeparateBase> ConvertRubi(SeparateTag tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
		// Same direct, single-argument call shape as ConvertTag, aimed at the ConvertRubi method
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertRubi_Private_List_1_SeparateBase_SeparateTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SeparateBase>>(intPtr);
	}

	public unsafe List<SeparateBase> ConvertDot(SeparateTag tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
		// Same direct, single-argument call shape as ConvertTag, aimed at the ConvertDot method
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertDot_Private_List_1_SeparateBase_SeparateTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SeparateBase>>(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// parameterless constructor passes through here before it invokes that constructor.
	/// </summary>
	public ConvertTagMarie(IntPtr pointer)
		: base(pointer)
	{
	}
}
