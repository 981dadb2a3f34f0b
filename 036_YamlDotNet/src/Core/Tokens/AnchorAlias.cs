/*
 * Wraps a native IL2CPP AnchorAlias token object so managed code can create one and read its
 * anchor name. The static constructor must finish first. It resolves the native class, initializes
 * it, and stores the field and method handles that every other member passes to the runtime. Each
 * constructor allocates a native object and then invokes the matching native constructor, with its
 * arguments packed into a stack array of pointers. Value calls the native getter, while the
 * backing-field accessor reads the field's memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace YamlDotNet.Core.Tokens;

public sealed class AnchorAlias : Token
{
	/// <summary>
	/// Used only to ask the runtime for this field's byte offset inside a native AnchorAlias
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0;

	public unsafe AnchorName Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void*** obj = null;
			// The getter takes no parameters, so a null argument array is passed. Any native
			// exception lands in the out pointer, which is checked before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native pointer in a new AnchorName proxy.
			return new AnchorName(intPtr2);
		}
	}

	static AnchorAlias()
	{
		// The class pointer is resolved first because every field and method lookup below needs
		// it. class_init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "AnchorAlias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token, so each handle depends on the exact token value
		// stored here.
		NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr, 100664869);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object, whose native
	/// constructor has not run yet. The body then runs that native constructor.
	/// </summary>
	public unsafe AnchorAlias(AnchorName value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AnchorAlias(AnchorName value, Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorAlias>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// The Marks go in as object pointers, in the order start then end, matching the native
		// signature.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The other
	/// constructors reach this one after allocation.
	/// </summary>
	public AnchorAlias(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AnchorName _Value_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. No native getter is involved.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// il2cpp_value_box builds a boxed AnchorName from the bytes at that address, and the
			// box is then wrapped as a managed proxy.
			return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, value));
		}
	}
}
