/*
 * Wraps a native YAML anchor token held by the IL2CPP runtime so managed code can build one and
 * read its name. The static constructor resolves the native class, the backing field and the
 * methods once. Each constructor and getter then passes those handles and the object's native
 * pointer to il2cpp_runtime_invoke, and checks the reported exception before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public class Anchor : Token
{
    public unsafe AnchorName Value
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native getter returns the anchor name as a boxed native object, and that pointer
            // is wrapped directly as the AnchorName.
            return new AnchorName(intPtr);
        }
    }

	/// <summary>
	/// The pointer constructor runs first and receives a bare native object. The native constructor
	/// is then invoked on that object to set its fields.
	/// </summary>
	public unsafe Anchor(AnchorName value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Anchor>.NativeClassPtr))
    {
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe Anchor(AnchorName value, Mark start, Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Anchor>.NativeClassPtr))
    {
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Argument slots must follow the native parameter order: name, start mark, end mark.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0;

	[NonSerialized]
	[GeneratedByIl2CppInterop]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0;

	static Anchor()
	{
		Il2CppClassPointerStore<Anchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Anchor");
		// The class pointer must be stored and initialized before the lookups below, because each
		// of them takes it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Anchor>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anchor>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anchor>.NativeClassPtr, 100664866);
	}

	public Anchor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AnchorName _Value_k__BackingField
	{
		get
		{
			// Reads at the native object's base plus the field offset the runtime reports. It
			// boxes the struct found there, so the result is a new object rather than a view on
			// the field.
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
			return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, ptr));
		}
	}
}
