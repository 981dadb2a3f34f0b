/*
 * Wraps a native alias parsing event so managed code can use it through Il2CppInterop. The static
 * constructor resolves the native class, the value backing field and each method handle once.
 * Every member then forwards to the native runtime with il2cpp_runtime_invoke, passing this
 * object's native pointer and an argument array, and rethrows any native exception as
 * Il2CppException. Value-type results come back boxed and are unboxed; reference results are
 * wrapped or converted to managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core.Tokens;

namespace YamlDotNet.Core.Events;

public sealed class AnchorAlias : ParsingEvent
{
	/// <summary>
	/// Field handle used only to find the byte offset of the value backing field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public override unsafe EventType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns the EventType boxed, so the result is unboxed and its
			// bytes are read as an EventType. A non-zero exc means the native getter threw.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(EventType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe AnchorName Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The returned pointer is a native object, so it is wrapped rather than unboxed.
			return new AnchorName(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native AnchorAlias. The chained constructor allocates the native object, then
	/// the body runs the native three-argument constructor on it.
	/// </summary>
	public unsafe AnchorAlias(AnchorName value, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr))
	{
		// Arguments go in native parameter order. AnchorName is a value type, so it is passed as a
		// pointer to its unboxed data. The Mark arguments are passed as object pointers through
		// the conversion that accepts null.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Like the three-argument constructor but without start and end marks, so it calls the
	/// single-parameter native constructor.
	/// </summary>
	public unsafe AnchorAlias(AnchorName value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public override unsafe void Accept(IParsingEventVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The visitor goes through the null-accepting conversion, so a null visitor reaches the
		// native Accept as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The other constructors
	/// chain here after allocating.
	/// </summary>
	public AnchorAlias(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AnchorName _Value_k__BackingField
	{
		get
		{
			// Reads the field directly instead of calling the getter. It takes this object's
			// native address plus the field's offset, then boxes the value there as a native
			// AnchorName so it can be wrapped.
			nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnchorAlias.NativeFieldInfoPtr__Value_k__BackingField));
			return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, arg));
		}
	}

	static AnchorAlias()
	{
		// The class pointer must be resolved first, because class init, the field lookup and every
		// token lookup below take it. The runtime runs this before any member of the type is used.
		Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "AnchorAlias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664936);
	}
}
