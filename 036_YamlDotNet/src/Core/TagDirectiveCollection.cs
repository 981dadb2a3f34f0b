/*
 * Wraps the native TagDirectiveCollection, a keyed collection of TagDirective items indexed by a
 * string key. It can be created empty or filled from a sequence of directives. GetKeyForItem,
 * which the keyed-collection base uses to derive each item's key, and Contains are both forwarded
 * to native methods. Handles for all four native members are resolved once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using YamlDotNet.Core.Tokens;

namespace YamlDotNet.Core;

public sealed class TagDirectiveCollection : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, TagDirective>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TagDirective_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_TagDirective_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TagDirective_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor, passing a null
	/// argument array.
	/// </summary>
	public unsafe TagDirectiveCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TagDirectiveCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe TagDirectiveCollection(Il2CppSystem.Collections.Generic.IEnumerable<TagDirective> tagDirectives)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr))
	{
		// The sequence is passed as its native object pointer in the constructor's only argument
		// slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tagDirectives);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TagDirectiveCollection.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TagDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The base class derives each stored item's key through this override, so lookups by string
	/// depend on what the native method returns.
	/// </summary>
	public unsafe override string GetKeyForItem(TagDirective item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception;
		// The native method returns a native string pointer, which is converted to a managed
		// string below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TagDirectiveCollection.NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_TagDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Takes a whole TagDirective rather than a key, unlike the key-based Contains of the
	/// keyed-collection base.
	/// </summary>
	public unsafe bool Contains(TagDirective directive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(directive);
		IntPtr exception;
		// The bool answer comes back boxed, so it is unboxed and dereferenced once any native
		// exception has been rethrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TagDirectiveCollection.NativeMethodInfoPtr_Contains_Public_Boolean_TagDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native collection at the given pointer without running a native
	/// constructor.
	/// </summary>
	public TagDirectiveCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	static TagDirectiveCollection()
	{
		// Every lookup below depends on this class handle, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "TagDirectiveCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr);
		// All four handles are resolved by metadata token and cached for the life of the process.
		TagDirectiveCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr, 100664833);
		TagDirectiveCollection.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TagDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr, 100664834);
		TagDirectiveCollection.NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_TagDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr, 100664835);
		TagDirectiveCollection.NativeMethodInfoPtr_Contains_Public_Boolean_TagDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDirectiveCollection>.NativeClassPtr, 100664836);
	}
}
