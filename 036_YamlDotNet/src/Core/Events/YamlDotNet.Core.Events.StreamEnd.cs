/*
 * Wraps the native StreamEnd parsing event in the IL2CPP runtime. The static constructor binds the
 * native class and looks up one method handle per member by metadata token. Each property,
 * ToString and Accept then invokes its native method on this object's pointer and raises a managed
 * exception if the native call threw. Both public constructors first allocate a native object and
 * then run one of its two native constructors on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Events;

public sealed class StreamEnd : ParsingEvent
{
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public override unsafe int NestingIncrease
	{
		get
		{
			// No arguments are passed; the int result comes back boxed and is unboxed below once
			// the exception check passes.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe EventType Type
	{
		get
		{
			// Same invoke, check and unbox steps as NestingIncrease, with the result read as an
			// EventType.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EventType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the IntPtr constructor, and
	/// then runs the native constructor that takes the start and end marks.
	/// </summary>
	public unsafe StreamEnd(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
	{
		// Two-slot argument array in parameter order; the marks go in as object pointers, not as
		// unboxed data, and are obtained without a not-null check.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the parameterless native constructor on a freshly allocated object, so the argument
	/// array is null.
	/// </summary>
	public unsafe StreamEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe string ToString()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public override unsafe void Accept(IParsingEventVisitor visitor)
	{
		// The visitor is the single argument; the void result pointer is discarded.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public StreamEnd(IntPtr pointer)
		: base(pointer)
	{
	}

	static StreamEnd()
	{
		// The class pointer must be set before the lookups below, since each of them takes it.
		Il2CppClassPointerStore<StreamEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "StreamEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr);
		// Each handle comes from a fixed metadata token; the two constructors share a name and
		// differ only by their tokens.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEnd>.NativeClassPtr, 100665033);
	}
}
