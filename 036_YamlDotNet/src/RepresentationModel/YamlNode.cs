/*
 * Makes a YamlDotNet node object that lives in the IL2CPP runtime usable from managed code,
 * forwarding its properties, methods and operators to the native object through Il2CppInterop. The
 * static constructor at the bottom has to run before anything else, because it finds the native
 * class and caches the field and method handles that every member reads. Each member converts this
 * wrapper to its native pointer, packs its arguments into a stack array of pointers, and calls the
 * native method. It then rethrows any native exception as a managed one and wraps the returned
 * pointer. The nested __c class mirrors a native nested type in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;

namespace YamlDotNet.RepresentationModel;

public unsafe partial class YamlNode : Il2CppSystem.Object
{
	/// <summary>
	/// There is no setter, so managed code can only observe this native static int.
	/// </summary>
	public static int MaximumRecursionLevel
	{
		get {
			int value;
			// The runtime copies the static field's value into the local through its address,
			// using the handle cached by the static constructor.
			IL2CPP.il2cpp_field_static_get_value(YamlNode.NativeFieldInfoPtr_MaximumRecursionLevel, &value);
			return value;
		}
	}
	/// <summary>
	/// The native static field stores a pointer to a native string, so the managed text is
	/// converted in both directions.
	/// </summary>
	public static string MaximumRecursionLevelReachedToStringValue
	{
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(YamlNode.NativeFieldInfoPtr_MaximumRecursionLevelReachedToStringValue, &value);
			// The getter copies the native characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			// The setter first builds a native string from the managed value and then stores that
			// string's pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(YamlNode.NativeFieldInfoPtr_MaximumRecursionLevelReachedToStringValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// AnchorName is a value type on the native side, so the native getter returns it boxed.
	/// </summary>
	public AnchorName Anchor
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is how a method with no parameters is called.
			void** ptr1 = null;
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0, ptr, ptr1, out il2cppException);
			// Any exception thrown inside the native getter is rethrown here, before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// The boxed pointer is passed unchanged to the AnchorName wrapper, with no zero check
			// like the one the Mark getters make.
			return new AnchorName(intPtr1);
		}
		set {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter takes one argument, so the array has a single slot.
			void** ptr1 = stackalloc void*[1];
			*ptr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The setter returns void, so the result pointer is discarded and only the exception
			// check matters.
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_set_Anchor_Public_set_Void_AnchorName_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
	}
	/// <summary>
	/// Works like Anchor above, but for TagName: the getter wraps the boxed result, and the setter
	/// passes the unboxed data address.
	/// </summary>
	public TagName Tag
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = null;
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_get_Tag_Public_get_TagName_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return new TagName(intPtr1);
		}
		set {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = stackalloc void*[1];
			*ptr1 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_set_Tag_Public_set_Void_TagName_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
	}
	/// <summary>
	/// Mark is a reference type here, so the native getter returns an object pointer rather than a
	/// boxed struct.
	/// </summary>
	public Mark Start
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = null;
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_get_Start_Public_get_Mark_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var intPtr2 = intPtr1;
			// A zero pointer becomes null. Any other pointer is turned into a Mark wrapper by
			// Il2CppObjectPool.
			return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(intPtr2);
		}
		// This setter is public on the wrapper, yet it calls the native setter that the handle's
		// name marks as private.
		set {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = stackalloc void*[1];
			*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_set_Start_Private_set_Void_Mark_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
	}
	/// <summary>
	/// Same pattern as Start, using the End getter and setter handles.
	/// </summary>
	public Mark End
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = null;
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_get_End_Public_get_Mark_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var intPtr2 = intPtr1;
			return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(intPtr2);
		}
		set {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = stackalloc void*[1];
			*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_set_End_Private_set_Void_Mark_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
	}
	/// <summary>
	/// Calls the native Load on this node with the event and the loading state as two pointer
	/// arguments.
	/// </summary>
	public void Load(NodeEvent yamlEvent, DocumentLoadingState state)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots must follow the native parameter order, event then state. If they were
		// swapped, the native method would receive objects of the wrong types.
		void** ptr1 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(yamlEvent),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_Load_Internal_Void_NodeEvent_DocumentLoadingState_0, ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	/// <summary>
	/// Static, so no wrapper pointer is taken. The native parser and state are the only arguments.
	/// </summary>
	public static YamlNode ParseNode(IParser parser, DocumentLoadingState state)
	{
		var il2cppException = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(parser),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		// IntPtr.Zero stands in for the instance because the native method is static.
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_ParseNode_Internal_Static_YamlNode_IParser_DocumentLoadingState_0, IntPtr.Zero, ptr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var intPtr2 = intPtr1;
		// Returns null when the native method gives back no node. Otherwise it returns a YamlNode
		// wrapper around the returned object.
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlNode>(intPtr2);
	}
	/// <summary>
	/// The native method is virtual, so the handle is resolved against this object's actual native
	/// class before the call.
	/// </summary>
	public virtual void ResolveAliases(DocumentLoadingState state)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = stackalloc void*[1];
		*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		// il2cpp_object_get_virtual_method picks the native override for this object's class, so
		// calling through a base YamlNode wrapper still runs a subclass's native implementation.
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_ResolveAliases_Internal_Abstract_Virtual_New_Void_DocumentLoadingState_0), ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	/// <summary>
	/// Save calls its native method directly with no virtual lookup, unlike Emit below. The emitter
	/// and emitter state go in that order.
	/// </summary>
	public void Save(IEmitter emitter, EmitterState state)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(emitter),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_Save_Internal_Void_IEmitter_EmitterState_0, ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	/// <summary>
	/// Resolves the native override for this object's class, then passes the emitter and the state
	/// as two pointer arguments.
	/// </summary>
	public virtual void Emit(IEmitter emitter, EmitterState state)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(emitter),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_Emit_Internal_Abstract_Virtual_New_Void_IEmitter_EmitterState_0), ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	/// <summary>
	/// Visitor dispatch: the native override is looked up first, and the visitor's object pointer
	/// is the single argument.
	/// </summary>
	public virtual void Accept(IYamlVisitor visitor)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = stackalloc void*[1];
		*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(visitor);
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IYamlVisitor_0), ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	/// <summary>
	/// Overrides the managed ToString, so printing the wrapper shows the native node's own text and
	/// not the wrapper's type name.
	/// </summary>
	public override string ToString()
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = null;
		// The native virtual ToString is resolved for the object's class and called with no
		// arguments.
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// The native string result is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr1);
	}
	/// <summary>
	/// The level goes in as an object pointer. The override for this object's native class produces
	/// the string.
	/// </summary>
	public virtual string ToString(RecursionLevel level)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = stackalloc void*[1];
		*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(level);
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_ToString_Internal_Abstract_Virtual_New_String_RecursionLevel_0), ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return IL2CPP.Il2CppStringToManaged(intPtr1);
	}
	/// <summary>
	/// The result is the Il2CppSystem IEnumerable, not the System one, so it has to be enumerated
	/// through the native interface.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IEnumerable<YamlNode> AllNodes
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = null;
			// Non-virtual native getter. Its result is wrapped, or becomes null when the pointer
			// is zero.
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_get_AllNodes_Public_get_IEnumerable_1_YamlNode_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var intPtr2 = intPtr1;
			return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<YamlNode>>(intPtr2);
		}
	}
	/// <summary>
	/// Like AllNodes, but virtual and taking a RecursionLevel. The override for this object's class
	/// is called and its enumerable wrapped.
	/// </summary>
	public virtual Il2CppSystem.Collections.Generic.IEnumerable<YamlNode> SafeAllNodes(RecursionLevel level)
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = stackalloc void*[1];
		*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(level);
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_SafeAllNodes_Internal_Abstract_Virtual_New_IEnumerable_1_YamlNode_RecursionLevel_0), ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var intPtr2 = intPtr1;
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<YamlNode>>(intPtr2);
	}
	/// <summary>
	/// Virtual native getter whose enum result arrives boxed.
	/// </summary>
	public virtual YamlNodeType NodeType
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = null;
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YamlNode.NativeMethodInfoPtr_get_NodeType_Public_Abstract_Virtual_New_get_YamlNodeType_0), ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// The boxed enum is unboxed, and its data is read directly as a YamlNodeType.
			return *(YamlNodeType*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}
	}
	/// <summary>
	/// Because this conversion is implicit, assigning a string where a YamlNode is expected
	/// silently runs a native call.
	/// </summary>
	public static implicit operator YamlNode(string value)
	{
		var il2cppException = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// Static operator: IntPtr.Zero replaces the instance pointer.
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_op_Implicit_Public_Static_YamlNode_String_0, IntPtr.Zero, ptr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var intPtr2 = intPtr1;
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlNode>(intPtr2);
	}
	/// <summary>
	/// Accepts an Il2CppStringArray wrapper rather than a managed string array. Its object pointer
	/// is passed unchanged.
	/// </summary>
	public static implicit operator YamlNode(Il2CppStringArray sequence)
	{
		var il2cppException = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_op_Implicit_Public_Static_YamlNode_Il2CppStringArray_0, IntPtr.Zero, ptr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var intPtr2 = intPtr1;
		return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlNode>(intPtr2);
	}
	/// <summary>
	/// The native operator produces a native string, which is copied into a managed one. Because
	/// this conversion is explicit, a cast is required.
	/// </summary>
	public static explicit operator string(YamlNode node)
	{
		var il2cppException = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_op_Explicit_Public_Static_String_YamlNode_0, IntPtr.Zero, ptr, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return IL2CPP.Il2CppStringToManaged(intPtr1);
	}
	/// <summary>
	/// Indexes this node by another node: the key's object pointer is passed, and a zero result
	/// becomes null.
	/// </summary>
	public YamlNode this[YamlNode key]
	{
		get {
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = stackalloc void*[1];
			*ptr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr_get_Item_Public_get_YamlNode_YamlNode_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var intPtr2 = intPtr1;
			return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlNode>(intPtr2);
		}
	}
	/// <summary>
	/// Allocates an empty native object of the class cached by the static constructor and hands it
	/// to the base wrapper. Then it runs the native constructor on that object.
	/// </summary>
	public YamlNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlNode>.NativeClassPtr))
	{
		var il2cppException = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr1 = null;
		// Allocation and construction are separate steps, so the native object already exists when
		// its constructor runs.
		var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, ptr1, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public YamlNode(IntPtr pointer) : base(pointer) {}
	/// <summary>
	/// Reads the backing field straight from native memory instead of calling the Anchor getter.
	/// </summary>
	public AnchorName _Anchor_k__BackingField
	{
		get {
			// The field's byte offset, looked up from its handle, is added to the object's address
			// to reach the struct stored inline in the node.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlNode.NativeFieldInfoPtr__Anchor_k__BackingField));
			// The inline struct is boxed into a native object of the AnchorName class so the
			// AnchorName wrapper can hold it.
			return new AnchorName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnchorName>.NativeClassPtr, intPtr));
		}
	}
	public TagName _Tag_k__BackingField
	{
		get {
			// Same offset arithmetic as the Anchor field, boxed as TagName.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlNode.NativeFieldInfoPtr__Tag_k__BackingField));
			return new TagName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TagName>.NativeClassPtr, intPtr));
		}
	}
	/// <summary>
	/// This field holds an object reference rather than an inline struct.
	/// </summary>
	public Mark _Start_k__BackingField
	{
		get {
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlNode.NativeFieldInfoPtr__Start_k__BackingField));
			// The pointer stored at the field's address is the referenced Mark, or zero when the
			// field is empty.
			var result = *(IntPtr*)((long)intPtr);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(result);
		}
		// The store goes through FieldWriteWbarrierStub with the owning object, the field address
		// and the new pointer, rather than a plain memory write, so the garbage collector is told
		// of the new reference.
		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(YamlNode.NativeFieldInfoPtr__Start_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write scheme as the Start backing field, using the End offset.
	/// </summary>
	public Mark _End_k__BackingField
	{
		get {
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlNode.NativeFieldInfoPtr__End_k__BackingField));
			var result = *(IntPtr*)((long)intPtr);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mark>(result);
		}
		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(YamlNode.NativeFieldInfoPtr__End_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c of YamlNode. Its static constructor finds that
	/// type through YamlNode's class pointer, so it depends on that pointer having been stored.
	/// </summary>
	[Serializable]
	[ObfuscatedName("YamlDotNet.RepresentationModel.YamlNode+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native static field of type __c: a zero pointer reads as null, and writes store the
		/// wrapper's object pointer.
		/// </summary>
		public static __c __9
		{
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(YamlNode.__c.NativeFieldInfoPtr___9, &value);
				var result = value;
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(result);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(YamlNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native static field that holds a Func from string to YamlNode. A zero pointer is
		/// returned as null.
		/// </summary>
		public static Il2CppSystem.Func<string, YamlNode> __9__32_0
		{
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(YamlNode.__c.NativeFieldInfoPtr___9__32_0, &value);
				var result = value;
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, YamlNode>>(result);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(YamlNode.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates a native __c object and then runs its native constructor, in the same two
		/// steps as the YamlNode constructor.
		/// </summary>
		public __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlNode.__c>.NativeClassPtr))
		{
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = null;
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		public __c(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Its string-to-YamlNode shape matches the delegate type stored in __9__32_0. The string
		/// is copied to a native string and passed to the native method, which runs on this object.
		/// </summary>
		public YamlNode _op_Implicit_b__32_0(string i)
		{
			var il2cppException = default(IntPtr);
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr1 = stackalloc void*[1];
			*ptr1 = (void*)IL2CPP.ManagedStringToIl2Cpp(i);
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(YamlNode.__c.NativeMethodInfoPtr__op_Implicit_b__32_0_Internal_YamlNode_String_0, ptr, ptr1, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var intPtr2 = intPtr1;
			return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<YamlNode>(intPtr2);
		}
		/// <summary>
		/// Set once in the static constructor below and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__op_Implicit_b__32_0_Internal_YamlNode_String_0;
		/// <summary>
		/// Finds the nested type by name under YamlNode's native class and initializes it, so its
		/// static fields are readable. Then it resolves field handles by name and method handles by
		/// metadata token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			YamlNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode.__c>.NativeClassPtr, "<>9");
			YamlNode.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode.__c>.NativeClassPtr, "<>9__32_0");
			YamlNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode.__c>.NativeClassPtr, 100664250);
			YamlNode.__c.NativeMethodInfoPtr__op_Implicit_b__32_0_Internal_YamlNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode.__c>.NativeClassPtr, 100664251);
		}
	}
	/// <summary>
	/// Handles are filled once by the static constructor and then shared by all instances. Each
	/// member passes its own handle to the runtime on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaximumRecursionLevel;
	private static readonly IntPtr NativeFieldInfoPtr_MaximumRecursionLevelReachedToStringValue;
	/// <summary>
	/// These four field handles are used only by the backing field accessors, which turn them into
	/// byte offsets inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;
	/// <summary>
	/// One native method handle per wrapped member. Accessor handles come in get and set pairs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_set_Void_AnchorName_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_TagName_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_TagName_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Mark_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Start_Private_set_Void_Mark_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Mark_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_End_Private_set_Void_Mark_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Internal_Void_NodeEvent_DocumentLoadingState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseNode_Internal_Static_YamlNode_IParser_DocumentLoadingState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveAliases_Internal_Abstract_Virtual_New_Void_DocumentLoadingState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Internal_Void_IEmitter_EmitterState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Abstract_Virtual_New_Void_IEmitter_EmitterState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IYamlVisitor_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Internal_Abstract_Virtual_New_String_RecursionLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllNodes_Public_get_IEnumerable_1_YamlNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SafeAllNodes_Internal_Abstract_Virtual_New_IEnumerable_1_YamlNode_RecursionLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Abstract_Virtual_New_get_YamlNodeType_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_YamlNode_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_YamlNode_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_String_YamlNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_YamlNode_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_YamlNode_YamlNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Binds this wrapper to the native YamlNode class in YamlDotNet.dll and fills every handle, so
	/// no member works until it has run.
	/// </summary>
	static YamlNode()
	{
		Il2CppClassPointerStore<YamlNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlNode");
		// Runs the native class initializer before any static field is read, so fields such as
		// MaximumRecursionLevel hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlNode>.NativeClassPtr);
		// Field handles are looked up by their native field names, including the property backing
		// fields with their angle-bracket names.
		YamlNode.NativeFieldInfoPtr_MaximumRecursionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "MaximumRecursionLevel");
		YamlNode.NativeFieldInfoPtr_MaximumRecursionLevelReachedToStringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "MaximumRecursionLevelReachedToStringValue");
		YamlNode.NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "<Anchor>k__BackingField");
		YamlNode.NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "<Tag>k__BackingField");
		YamlNode.NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "<Start>k__BackingField");
		YamlNode.NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, "<End>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded assembly.
		YamlNode.NativeMethodInfoPtr_get_Anchor_Public_get_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664224);
		YamlNode.NativeMethodInfoPtr_set_Anchor_Public_set_Void_AnchorName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664225);
		YamlNode.NativeMethodInfoPtr_get_Tag_Public_get_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664226);
		YamlNode.NativeMethodInfoPtr_set_Tag_Public_set_Void_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664227);
		YamlNode.NativeMethodInfoPtr_get_Start_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664228);
		YamlNode.NativeMethodInfoPtr_set_Start_Private_set_Void_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664229);
		YamlNode.NativeMethodInfoPtr_get_End_Public_get_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664230);
		YamlNode.NativeMethodInfoPtr_set_End_Private_set_Void_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664231);
		YamlNode.NativeMethodInfoPtr_Load_Internal_Void_NodeEvent_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664232);
		YamlNode.NativeMethodInfoPtr_ParseNode_Internal_Static_YamlNode_IParser_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664233);
		YamlNode.NativeMethodInfoPtr_ResolveAliases_Internal_Abstract_Virtual_New_Void_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664234);
		YamlNode.NativeMethodInfoPtr_Save_Internal_Void_IEmitter_EmitterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664235);
		YamlNode.NativeMethodInfoPtr_Emit_Internal_Abstract_Virtual_New_Void_IEmitter_EmitterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664236);
		YamlNode.NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IYamlVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664237);
		YamlNode.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664238);
		YamlNode.NativeMethodInfoPtr_ToString_Internal_Abstract_Virtual_New_String_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664239);
		YamlNode.NativeMethodInfoPtr_get_AllNodes_Public_get_IEnumerable_1_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664240);
		YamlNode.NativeMethodInfoPtr_SafeAllNodes_Internal_Abstract_Virtual_New_IEnumerable_1_YamlNode_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664241);
		YamlNode.NativeMethodInfoPtr_get_NodeType_Public_Abstract_Virtual_New_get_YamlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664242);
		YamlNode.NativeMethodInfoPtr_op_Implicit_Public_Static_YamlNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664243);
		YamlNode.NativeMethodInfoPtr_op_Implicit_Public_Static_YamlNode_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664244);
		YamlNode.NativeMethodInfoPtr_op_Explicit_Public_Static_String_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664245);
		YamlNode.NativeMethodInfoPtr_get_Item_Public_get_YamlNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664246);
		YamlNode.NativeMethodInfoPtr_get_Item_Public_get_YamlNode_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664247);
		YamlNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlNode>.NativeClassPtr, 100664248);
	}
}
