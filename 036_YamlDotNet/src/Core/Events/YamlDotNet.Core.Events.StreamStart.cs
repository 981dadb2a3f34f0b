/*
 * Wraps the native StreamStart parsing event held by the IL2CPP runtime. The static constructor
 * locates the native class, initializes it and fetches one method handle per member by metadata
 * token, and every member relies on those handles. Calls go through il2cpp_runtime_invoke on this
 * object's native pointer, and any native exception is raised in managed code before a result is
 * read. New instances are allocated natively, then set up by the matching native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Events;

public sealed class StreamStart : ParsingEvent
{
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public override unsafe int NestingIncrease
	{
		get
		{
			// A null argument array means no parameters; the boxed int result is unboxed after the
			// exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe EventType Type
	{
		get
		{
			// Same path as NestingIncrease, with the unboxed data read as an EventType.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EventType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates an uninitialized native object, and the IntPtr constructor wraps
	/// it; the body then runs the native parameterless constructor.
	/// </summary>
	public unsafe StreamStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStart>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe StreamStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStart>.NativeClassPtr))
	{
		// The start and end marks fill the two argument slots in order, as object pointers
		// obtained without a not-null check.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		// Runs the native two-mark constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe string ToString()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string object returned is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public override unsafe void Accept(IParsingEventVisitor visitor)
	{
		// Single-slot array holding the visitor's native pointer; nothing is returned because the
		// native Accept is void.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an already existing native object and runs no native constructor.
	/// </summary>
	public StreamStart(IntPtr pointer)
		: base(pointer)
	{
	}

	static StreamStart()
	{
		// Resolves the native class by assembly file, namespace and class name; the lookups below
		// need this pointer.
		Il2CppClassPointerStore<StreamStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "StreamStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamStart>.NativeClassPtr);
		// Handles are bound by metadata token, which keeps the two constructors apart.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStart>.NativeClassPtr, 100665039);
	}
}
