/*
 * Wraps the native YAML sequence-end parsing event in the same way, with a static constructor that
 * resolves the native class and method handles. Each member then invokes its native counterpart on
 * this wrapper's object, rethrows native exceptions, and unboxes or converts the result. The
 * wrapper exposes no native fields, and NestingIncrease, Type, ToString and Accept all defer to
 * the native overrides. The two allocating constructors create the native object before running
 * the chosen native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Events;

public sealed class SequenceEnd : ParsingEvent
{
	/// <summary>
	/// Method handles resolved by token in the static constructor, one for each wrapped member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public unsafe override int NestingIncrease
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed and is read through the unboxed pointer; its value is
			// whatever the native override returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override EventType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(EventType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the native two-Mark constructor on it.
	/// </summary>
	public unsafe SequenceEnd(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		// Marks are passed as object pointers without unboxing; the null-tolerant conversion
		// forwards a null Mark as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same allocation, followed by the native parameterless constructor with a null argument
	/// array.
	/// </summary>
	public unsafe SequenceEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe override void Accept(IParsingEventVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Same visitor conversion as in Scalar: a visitor that is not a wrapper fails the cast,
		// and a null one passes as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object with no native constructor call; both allocating
	/// constructors chain through it.
	/// </summary>
	public SequenceEnd(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves and initializes the native class before method handles are fetched from it, and C#
	/// runs this before any member above is used.
	/// </summary>
	static SequenceEnd()
	{
		Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "SequenceEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr);
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceEnd>.NativeClassPtr, 100665018);
	}
}
