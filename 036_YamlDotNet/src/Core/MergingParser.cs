/*
 * Lets managed code drive a YAML merging parser object that lives in the IL2CPP runtime. Each
 * wrapper object holds a pointer to a native object, and its members forward to native fields and
 * methods. The static constructors run first and resolve the native class, field and method
 * handles into static IntPtr fields, and the later member calls depend on them. Method wrappers
 * pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception, then turn the returned pointer into a pooled wrapper, null or an unboxed bool.
 * Field properties read and write at the offset the runtime reports, and object writes pass
 * through a write barrier.
 */
using System;
using System.Collections.Generic;
using YamlDotNet.Core.Events;

namespace YamlDotNet.Core;

/// <summary>
/// Parses YAML merge keys (&lt;&lt;).
/// </summary>
public sealed class MergingParser : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The pointer has to address a
	/// live instance of this native class, because every field property reads at an offset from it
	/// and every method passes it as the native this.
	/// </summary>
	public MergingParser(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native handle for the events field, set once by the static constructor. The events property
	/// hands it to il2cpp_field_get_offset to find where the reference sits inside the native
	/// object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_events;

	/// <summary>
	/// Native handle for the innerParser field. The innerParser property uses it to compute the
	/// address of the stored parser reference.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_innerParser;

	/// <summary>
	/// Native handle for the iterator field, which holds a native enumerator over linked-list nodes
	/// of parsing events.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_iterator;

	/// <summary>
	/// Native handle for the merged field. It is a bool stored inline, so its property reads the
	/// value directly instead of through the object pool.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_merged;

	/// <summary>
	/// Native method handle for the one-argument constructor. The public constructor taking an
	/// IParser invokes it after allocating the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IParser_0;

	/// <summary>
	/// Method handles from here to GetMappingEvents are resolved by token in the static
	/// constructor. Each instance method below passes its own handle to il2cpp_runtime_invoke, so a
	/// handle left at zero would break only the method that uses it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ParsingEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Merge_Private_Void_0;

	/// <summary>
	/// The suffix of each handle name lists the native parameter types, for example a
	/// LinkedListNode of ParsingEvent. It must agree with the number and order of slots the wrapper
	/// method fills.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleMerge_Private_Boolean_LinkedListNode_1_ParsingEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleMergeSequence_Private_Boolean_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsMergeToken_Private_Boolean_LinkedListNode_1_ParsingEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleAnchorAlias_Private_Boolean_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_AnchorAlias_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleSequence_Private_Boolean_LinkedListNode_1_ParsingEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMappingEvents_Private_IEnumerable_1_ParsingEvent_AnchorName_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// each field and method lookup below takes it as the parent to search in.
	/// </summary>
	static MergingParser()
	{
		// Looks the class up by assembly file, namespace and class name, then stores the pointer
		// in the generic store keyed by this wrapper type. Other code reads it back from there,
		// including il2cpp_object_new in the constructors.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "MergingParser");
		// Asks the runtime to initialise the native class, so its static state is ready before any
		// field offset is read or any method is invoked through this wrapper.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly. The property names on this wrapper only mirror them.
		YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_events = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "events");
		YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_innerParser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "innerParser");
		YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_iterator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "iterator");
		YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_merged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "merged");
		// Methods are found by token rather than by name. Together with the typed handle names,
		// this keeps overloads apart, such as the many Visit methods of ParsingEventCloner further
		// down.
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr__ctor_Public_Void_IParser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664657);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664658);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664659);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_Merge_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664660);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleMerge_Private_Boolean_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664661);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleMergeSequence_Private_Boolean_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664662);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_IsMergeToken_Private_Boolean_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664663);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleAnchorAlias_Private_Boolean_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_AnchorAlias_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664664);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleSequence_Private_Boolean_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664665);
		YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_GetMappingEvents_Private_IEnumerable_1_ParsingEvent_AnchorName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, 100664666);
	}

	/// <summary>
	/// Creates the native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native constructor on that object with innerParser as the
	/// single argument. If the native constructor throws, the exception propagates and the caller
	/// never receives the half-built wrapper.
	/// </summary>
	public unsafe MergingParser(IParser innerParser) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// The argument array holds exactly one native pointer because the native constructor takes
		// one parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)innerParser);
		// The invoke result of a constructor carries nothing useful, so intPtr is not read
		// afterwards.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr__ctor_Public_Void_IParser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native code threw. RaiseExceptionIfNecessary turns it into a
		// managed exception, so nothing after this line runs on failure.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the event the native parser currently holds. The getter takes no arguments and
	/// converts the returned object pointer into a managed wrapper.
	/// </summary>
	public unsafe YamlDotNet.Core.Events.ParsingEvent Current
	{
		get
		{
			// The pointer from this first conversion is discarded. The call only makes the getter
			// fail before any native invoke when this wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// Passes null as the argument array because the native getter has no parameters.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			YamlDotNet.Core.Events.ParsingEvent result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// asking the pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a wrapper for the native pointer, typed as the
				// base ParsingEvent whatever the concrete native event class is.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.Events.ParsingEvent>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Advances the native parser and reports its bool result. The runtime returns value types
	/// boxed, so the bool is read by unboxing the returned object and dereferencing the pointer to
	/// its data.
	/// </summary>
	public unsafe bool MoveNext()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading through the unboxed pointer depends on the native method returning a boxed bool,
		// which matches the Boolean in the handle name.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Merge method, which takes and returns nothing. Only a native exception
	/// comes back across the boundary, and it is rethrown on the next line.
	/// </summary>
	public unsafe void Merge()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_Merge_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one native linked-list node to the native HandleMerge and returns its bool, unboxed as
	/// in MoveNext. The node is converted with the call that accepts null, so a null node reaches
	/// native code as a zero pointer.
	/// </summary>
	public unsafe bool HandleMerge(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleMerge_Private_Boolean_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards two nodes to the native method. Slot order is the native parameter order:
	/// sequenceStart goes in slot 0 and node in slot 1. Swapping them would hand the native method
	/// the wrong nodes with no error raised at this level.
	/// </summary>
	public unsafe bool HandleMergeSequence(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> sequenceStart, Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Two slots on the stack, one per parameter. The array lives only until the method
		// returns, and the native call completes inside that span.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequenceStart);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleMergeSequence_Private_Boolean_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native IsMergeToken about one linked-list node and returns the unboxed bool. The
	/// argument marshals the same way as in HandleMerge.
	/// </summary>
	public unsafe bool IsMergeToken(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_IsMergeToken_Private_Boolean_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards three arguments in native order: the node, the anchor node, then the AnchorAlias
	/// event. All three are object references, so each slot holds an object pointer rather than
	/// unboxed data.
	/// </summary>
	public unsafe bool HandleAnchorAlias(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node, Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> anchorNode, YamlDotNet.Core.Events.AnchorAlias anchorAlias)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Three slots matching the three parameters listed in the handle name. The array length
		// and the slot indices 0 to 2 must stay in step with it.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(anchorNode);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(anchorAlias);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleAnchorAlias_Private_Boolean_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_AnchorAlias_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one linked-list node to the native HandleSequence and returns its bool. It marshals
	/// exactly like HandleMerge, differing only in the method handle.
	/// </summary>
	public unsafe bool HandleSequence(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_HandleSequence_Private_Boolean_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native sequence of events produced for an anchor. The result comes back as a
	/// pooled wrapper for a native IEnumerable, or null when the native method returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<YamlDotNet.Core.Events.ParsingEvent> GetMappingEvents(AnchorName anchor)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// The code treats AnchorName as a value type: the wrapper's native box is unboxed, so the
		// slot holds a pointer to the value's data, which is how il2cpp_runtime_invoke takes
		// value-type arguments. The NotNull conversion makes a null anchor wrapper fail here,
		// before native code runs.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.NativeMethodInfoPtr_GetMappingEvents_Private_IEnumerable_1_ParsingEvent_AnchorName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<YamlDotNet.Core.Events.ParsingEvent> result;
		// A null native result is passed through as null. Callers enumerating the result have to
		// handle that case themselves.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<YamlDotNet.Core.Events.ParsingEvent>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Exposes the native events field, which holds the ParsingEventCollection this parser works
	/// on. Reads and writes go straight to native memory, so the managed wrapper keeps no copy of
	/// its own.
	/// </summary>
	public unsafe YamlDotNet.Core.MergingParser.ParsingEventCollection events
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field handle. For example, with an offset of 16 the reference is read 16 bytes past
			// the start of the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_events));
			YamlDotNet.Core.MergingParser.ParsingEventCollection result;
			// A zero reference in the field maps to null. Any other value is wrapped through the
			// object pool.
			if (IntPtr.Zero == intPtr)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.MergingParser.ParsingEventCollection>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored with FieldWriteWbarrierStub rather than a plain write,
			// so the runtime's garbage collector is told about the new reference. A null value is
			// stored as zero.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_events)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native innerParser field, the IParser handed to the constructor. It is typed as
	/// the interface, so the pool returns whatever IParser wrapper matches the stored object.
	/// </summary>
	public unsafe IParser innerParser
	{
		get
		{
			// Same offset arithmetic as the events property, using the innerParser field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_innerParser));
			IParser result;
			if (IntPtr.Zero == intPtr)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IParser>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast to Il2CppObjectBase is needed because IParser is an interface, while the
			// pointer conversion takes an object wrapper.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_innerParser)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Exposes the native iterator field, an enumerator over linked-list nodes of parsing events.
	/// Reading it gives the enumerator object itself and does not advance it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> iterator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_iterator));
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
			if (IntPtr.Zero == intPtr)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the enumerator reference through the write barrier, like the other
			// object-typed fields.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_iterator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native merged flag. A bool is stored inline in the object, so it is read and
	/// written directly at the field offset, with no pooling and no write barrier.
	/// </summary>
	public unsafe bool merged
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_merged));
		}
		set
		{
			// Copies the incoming value into a local before storing it. The store then writes a
			// single bool at the computed address.
			bool value2 = value;
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.NativeFieldInfoPtr_merged)) = value2;
		}
	}

	/// <summary>
	/// Wraps the native event collection held in MergingParser's events field. Its native fields,
	/// reached through the properties at the end, are a linked list of parsing events, a set of
	/// linked-list nodes named deleted, and a dictionary from AnchorName to linked-list nodes.
	/// </summary>
	public sealed class ParsingEventCollection : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_events;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_deleted;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_references;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddAfter_Public_Void_LinkedListNode_1_ParsingEvent_IEnumerable_1_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MarkDeleted_Public_Void_LinkedListNode_1_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CleanMarked_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromAnchor_Public_IEnumerable_1_LinkedListNode_1_ParsingEvent_AnchorName_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddReference_Private_Void_ParsingEvent_LinkedListNode_1_ParsingEvent_0;

		/// <summary>
		/// Resolves this class as a nested type inside MergingParser's class pointer, so that
		/// pointer must already be set in the store. The field and method lookups then search the
		/// nested class.
		/// </summary>
		static ParsingEventCollection()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "ParsingEventCollection");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr);
			// Field names match the native field names exactly, as in the outer class.
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_events = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, "events");
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_deleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, "deleted");
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_references = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, "references");
			// Method handles are looked up by token on the nested class pointer. Each one feeds
			// exactly one wrapper method below.
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664667);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_AddAfter_Public_Void_LinkedListNode_1_ParsingEvent_IEnumerable_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664668);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_Add_Public_Void_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664669);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_MarkDeleted_Public_Void_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664670);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_CleanMarked_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664671);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_FromAnchor_Public_IEnumerable_1_LinkedListNode_1_ParsingEvent_AnchorName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664672);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664673);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664674);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664675);
			YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_AddReference_Private_Void_ParsingEvent_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, 100664676);
		}

		/// <summary>
		/// Allocates a native collection and runs its parameterless native constructor. No argument
		/// array is needed.
		/// </summary>
		public unsafe ParsingEventCollection() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a position node and a sequence of events to the native AddAfter. Slot 0 is the
		/// node and slot 1 the items. Both are object references, and a null items argument reaches
		/// native code as zero.
		/// </summary>
		public unsafe void AddAfter(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node, Il2CppSystem.Collections.Generic.IEnumerable<YamlDotNet.Core.Events.ParsingEvent> items)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_AddAfter_Public_Void_LinkedListNode_1_ParsingEvent_IEnumerable_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one parsing event to the native Add. The invoke result is ignored because the
		/// native method returns nothing.
		/// </summary>
		public unsafe void Add(YamlDotNet.Core.Events.ParsingEvent item)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_Add_Public_Void_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one linked-list node to the native MarkDeleted. The same node type fills the
		/// deleted set exposed further down.
		/// </summary>
		public unsafe void MarkDeleted(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_MarkDeleted_Public_Void_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CleanMarked with no arguments. Any effect shows up only in the native
		/// fields this wrapper exposes, such as events and deleted.
		/// </summary>
		public unsafe void CleanMarked()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_CleanMarked_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up nodes for an anchor in native code. The AnchorName argument is unboxed to a
		/// pointer to its value data, the same way GetMappingEvents passes it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> FromAnchor(AnchorName anchor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_FromAnchor_Public_IEnumerable_1_LinkedListNode_1_ParsingEvent_AnchorName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
			// A null native result becomes null. Otherwise the pool wraps it as an enumerable of
			// linked-list nodes.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native generic enumerator over linked-list nodes, wrapped through the pool,
		/// or null if the native call returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The non-generic GetEnumerator is exposed under its explicit interface name, so it can be
		/// called without clashing with the generic GetEnumerator above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native Enumerate starting from the given node. The native method hands back an
		/// object that the _Enumerate_d__11 wrapper below can wrap.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> Enumerate(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_LinkedListNode_1_ParsingEvent_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards an event and a linked-list node to the native AddReference, in that order. Slot
		/// 0 is the event, and slot 1 is the node.
		/// </summary>
		public unsafe void AddReference(YamlDotNet.Core.Events.ParsingEvent item, Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeMethodInfoPtr_AddReference_Private_Void_ParsingEvent_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native collection by pointer, used when the pool or the events
		/// property of MergingParser hands one out.
		/// </summary>
		public ParsingEventCollection(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native linked list of parsing events. The nodes this list holds are the
		/// LinkedListNode values that the methods above take and return.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.LinkedList<YamlDotNet.Core.Events.ParsingEvent> events
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_events));
				Il2CppSystem.Collections.Generic.LinkedList<YamlDotNet.Core.Events.ParsingEvent> result;
				// An empty field reads as null. This can happen before the native constructor has
				// filled the field.
				if (IntPtr.Zero == intPtr)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<YamlDotNet.Core.Events.ParsingEvent>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_events)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native set of linked-list nodes named deleted. Being a HashSet, adding the
		/// same node twice leaves one entry.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> deleted
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_deleted));
				Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
				if (IntPtr.Zero == intPtr)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The set reference is written through the write barrier. Replacing it swaps the
				// whole set rather than editing the old one.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_deleted)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native dictionary from AnchorName to linked-list node. Being a Dictionary,
		/// it holds at most one node per anchor name.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<AnchorName, Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> references
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_references));
				Il2CppSystem.Collections.Generic.Dictionary<AnchorName, Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
				if (IntPtr.Zero == intPtr)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AnchorName, Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection.NativeFieldInfoPtr_references)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native enumerator object returned by Enumerate. Its properties expose five
		/// native fields: a state number, the current node, an initial thread id, and two separate
		/// node fields. Its methods forward the enumerator and enumerable interface members.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("YamlDotNet.Core.MergingParser+ParsingEventCollection+<Enumerate>d__11")]
		public sealed class _Enumerate_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native state integer in place. Writing it changes the native
			/// enumerator's own state directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					int value2 = value;
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___1__state)) = value2;
				}
			}

			/// <summary>
			/// Exposes the node the native enumerator currently holds as a pooled wrapper, or null
			/// when the field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> result;
					if (IntPtr.Zero == intPtr)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The initial thread id is a plain int field, accessed inline like the state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					int value2 = value;
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value2;
				}
			}

			/// <summary>
			/// The node and __3__node properties are distinct native fields of the same type. A
			/// write to one is not seen through the other.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> node
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr_node));
					Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> result;
					if (IntPtr.Zero == intPtr)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr_node)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second node field, read and written through its own field handle at its own offset.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> __3__node
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___3__node));
					Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> result;
					if (IntPtr.Zero == intPtr)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___3__node)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the five fields above, filled in by the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_node;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___3__node;

			/// <summary>
			/// Method handles for the enumerator members. A constructor handle taking an Int32 is
			/// resolved, but no wrapper constructor here invokes it.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_ParsingEvent_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_ParsingEvent_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the nested class under ParsingEventCollection using its native name, which
			/// is spelled differently from this wrapper's name. It then looks fields up by their
			/// native names, which contain angle brackets.
			/// </summary>
			static _Enumerate_d__11()
			{
				// The nested lookup reads ParsingEventCollection's class pointer, so that class's
				// pointer has to be stored before this runs.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection>.NativeClassPtr, "<Enumerate>d__11");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, "<>1__state");
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, "<>2__current");
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, "<>l__initialThreadId");
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr_node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, "node");
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeFieldInfoPtr___3__node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, "<>3__node");
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664677);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664678);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664679);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664680);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664681);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664682);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664683);
				YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11>.NativeClassPtr, 100664684);
			}

			/// <summary>
			/// Forwards Dispose to the native object under its explicit interface name. No value
			/// comes back, so only a native exception can surface.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and returns the unboxed bool. After a true result,
			/// the current node can be read from the property below or from __2__current.
			/// </summary>
			public unsafe bool MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current of the native enumerator: the native getter result is wrapped as a
			/// linked-list node, or null when zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___Current
			{
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native object. Whatever the native Reset does, including
			/// throwing, is reported here through RaiseExceptionIfNecessary.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, returned typed as Il2CppSystem.Object. It has to be cast to
			/// reach the node.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Generic GetEnumerator of the native object, exposed under its explicit interface
			/// name and wrapped through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___GetEnumerator()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_YamlDotNet_Core_Events_ParsingEvent___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as a non-generic enumerator or null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCollection._Enumerate_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native enumerator by pointer. This is how the pool builds
			/// instances from pointers returned by Enumerate.
			/// </summary>
			public _Enumerate_d__11(global::System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Wraps a native event cloner. It has a single clonedEvent field, a Clone method that takes
	/// and returns a ParsingEvent, and one Visit overload per event type, each forwarding to its
	/// own native method.
	/// </summary>
	public sealed class ParsingEventCloner : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native clonedEvent field at its offset and wraps the event through the pool,
		/// or returns null when the field is zero.
		/// </summary>
		public unsafe YamlDotNet.Core.Events.ParsingEvent clonedEvent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeFieldInfoPtr_clonedEvent));
				YamlDotNet.Core.Events.ParsingEvent result;
				if (IntPtr.Zero == intPtr)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.Events.ParsingEvent>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores an event reference into clonedEvent through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeFieldInfoPtr_clonedEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes an event to the native Clone and wraps the event it returns. A null input is sent
		/// as a zero pointer, and a null result comes back as null.
		/// </summary>
		public unsafe YamlDotNet.Core.Events.ParsingEvent Clone(YamlDotNet.Core.Events.ParsingEvent e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_Clone_Public_ParsingEvent_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			YamlDotNet.Core.Events.ParsingEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.Events.ParsingEvent>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The Visit overloads share one wrapper name and differ only in parameter type. C# picks
		/// the overload from the static type of e, and each overload invokes a different native
		/// handle. An argument typed only as ParsingEvent matches none of them.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.AnchorAlias e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_AnchorAlias_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// StreamStart overload. It marshals the same way as the AnchorAlias one, with one object
		/// slot and no result.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.StreamStart e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_StreamStart_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// StreamEnd overload, forwarding to its own handle resolved by token in the static
		/// constructor.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.StreamEnd e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_StreamEnd_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// DocumentStart overload. The returned pointer is kept in intPtr but never read, since the
		/// native Visit returns nothing.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.DocumentStart e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_DocumentStart_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// DocumentEnd overload, marshalled like the others.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.DocumentEnd e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_DocumentEnd_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Scalar overload, forwarding the scalar event to its own native Visit.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.Scalar e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_Scalar_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SequenceStart overload, forwarding to its own native Visit.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.SequenceStart e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_SequenceStart_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SequenceEnd overload, forwarding to its own native Visit.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.SequenceEnd e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_SequenceEnd_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MappingStart overload, forwarding to its own native Visit.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.MappingStart e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_MappingStart_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MappingEnd overload, forwarding to its own native Visit.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.MappingEnd e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_MappingEnd_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Comment overload. It completes the set of eleven event types that this cloner wrapper
		/// exposes Visit methods for.
		/// </summary>
		public unsafe void YamlDotNet_Core_Events_IParsingEventVisitor_Visit(YamlDotNet.Core.Events.Comment e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_Comment_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native cloner and runs its parameterless native constructor, rethrowing any
		/// native exception.
		/// </summary>
		public unsafe ParsingEventCloner() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native cloner by pointer without running a constructor.
		/// </summary>
		public ParsingEventCloner(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles for the cloner. They are declared after the members that use
		/// them, but that order is harmless because the static constructor fills them before any
		/// instance member runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_clonedEvent;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_ParsingEvent_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_AnchorAlias_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_StreamStart_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_StreamEnd_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_DocumentStart_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_DocumentEnd_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_Scalar_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_SequenceStart_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_SequenceEnd_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_MappingStart_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_MappingEnd_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_Comment_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the cloner as a nested type of MergingParser. It then looks up the single field
		/// and thirteen methods on that nested class pointer.
		/// </summary>
		static ParsingEventCloner()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "ParsingEventCloner");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeFieldInfoPtr_clonedEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, "clonedEvent");
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_Clone_Public_ParsingEvent_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664685);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_AnchorAlias_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664686);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_StreamStart_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664687);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_StreamEnd_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664688);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_DocumentStart_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664689);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_DocumentEnd_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664690);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_Scalar_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664691);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_SequenceStart_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664692);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_SequenceEnd_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664693);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_MappingStart_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664694);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_MappingEnd_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664695);
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr_YamlDotNet_Core_Events_IParsingEventVisitor_Visit_Private_Virtual_Final_New_Void_Comment_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664696);
			// The constructor handle is looked up last here. The order among these lookups does
			// not matter, since each depends only on the class pointer set at the top.
			YamlDotNet.Core.MergingParser.ParsingEventCloner.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.ParsingEventCloner>.NativeClassPtr, 100664697);
		}
	}

	/// <summary>
	/// Wraps a native helper object with an int field nesting and a cloner field. Its two methods
	/// each take a ParsingEvent: one returns a bool and the other returns an event.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("YamlDotNet.Core.MergingParser+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nesting counter is an int stored inline, read and written directly at its offset.
		/// </summary>
		public unsafe int nesting
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeFieldInfoPtr_nesting));
			}
			set
			{
				int value2 = value;
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeFieldInfoPtr_nesting)) = value2;
			}
		}

		/// <summary>
		/// Exposes the ParsingEventCloner this helper holds, wrapped through the pool or null when
		/// the field is empty.
		/// </summary>
		public unsafe YamlDotNet.Core.MergingParser.ParsingEventCloner cloner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeFieldInfoPtr_cloner));
				YamlDotNet.Core.MergingParser.ParsingEventCloner result;
				if (IntPtr.Zero == intPtr)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.MergingParser.ParsingEventCloner>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeFieldInfoPtr_cloner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested helper class by its native name under MergingParser. It then fills
		/// the two field handles and three method handles used by the members of this class.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "<>c__DisplayClass14_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr);
			YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeFieldInfoPtr_nesting = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr, "nesting");
			YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeFieldInfoPtr_cloner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr, "cloner");
			YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr, 100664698);
			YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeMethodInfoPtr__GetMappingEvents_b__1_Internal_Boolean_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr, 100664699);
			YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeMethodInfoPtr__GetMappingEvents_b__2_Internal_ParsingEvent_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr, 100664700);
		}

		/// <summary>
		/// Allocates the helper natively and runs its parameterless constructor. The nesting and
		/// cloner fields are left to native code or to the setters above.
		/// </summary>
		public unsafe __c__DisplayClass14_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c__DisplayClass14_0>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one event to the native predicate-shaped method and returns its unboxed bool
		/// result.
		/// </summary>
		public unsafe bool _GetMappingEvents_b__1(YamlDotNet.Core.Events.ParsingEvent e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeMethodInfoPtr__GetMappingEvents_b__1_Internal_Boolean_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards one event to the native method and wraps the event it returns, or returns null.
		/// </summary>
		public unsafe YamlDotNet.Core.Events.ParsingEvent _GetMappingEvents_b__2(YamlDotNet.Core.Events.ParsingEvent e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.__c__DisplayClass14_0.NativeMethodInfoPtr__GetMappingEvents_b__2_Internal_ParsingEvent_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			YamlDotNet.Core.Events.ParsingEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.Events.ParsingEvent>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native helper object by pointer.
		/// </summary>
		public __c__DisplayClass14_0(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_nesting;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_cloner;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMappingEvents_b__1_Internal_Boolean_ParsingEvent_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMappingEvents_b__2_Internal_ParsingEvent_ParsingEvent_0;
	}

	/// <summary>
	/// Wraps a native class with two static fields and one instance method that maps a linked-list
	/// node to a parsing event. The static properties below read and write those fields through the
	/// runtime instead of through an object offset.
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("YamlDotNet.Core.MergingParser+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class by its native name. It then looks up the two static field
		/// handles and two method handles that the members below use.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr);
			YamlDotNet.Core.MergingParser.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr, "<>9");
			YamlDotNet.Core.MergingParser.__c.NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr, "<>9__14_0");
			YamlDotNet.Core.MergingParser.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr, 100664702);
			YamlDotNet.Core.MergingParser.__c.NativeMethodInfoPtr__GetMappingEvents_b__14_0_Internal_ParsingEvent_LinkedListNode_1_ParsingEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr, 100664703);
		}

		/// <summary>
		/// Allocates an instance natively and runs its parameterless constructor.
		/// </summary>
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Core.MergingParser.__c>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a linked-list node to the native method and wraps the ParsingEvent it returns, or
		/// returns null.
		/// </summary>
		public unsafe YamlDotNet.Core.Events.ParsingEvent _GetMappingEvents_b__14_0(Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent> e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Core.MergingParser.__c.NativeMethodInfoPtr__GetMappingEvents_b__14_0_Internal_ParsingEvent_LinkedListNode_1_ParsingEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			YamlDotNet.Core.Events.ParsingEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.Events.ParsingEvent>(intPtr2);
			}
			return result;
		}

		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no object to offset from. The value is copied out with
		/// il2cpp_field_static_get_value into a local pointer and then wrapped, or mapped to null
		/// when zero.
		/// </summary>
		public unsafe static YamlDotNet.Core.MergingParser.__c __9
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Core.MergingParser.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				YamlDotNet.Core.MergingParser.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Core.MergingParser.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the static field by passing the object pointer itself as the value
				// argument. A null value stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Core.MergingParser.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func from linked-list node to ParsingEvent, read and
		/// written the same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>, YamlDotNet.Core.Events.ParsingEvent> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Core.MergingParser.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>, YamlDotNet.Core.Events.ParsingEvent> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.LinkedListNode<YamlDotNet.Core.Events.ParsingEvent>, YamlDotNet.Core.Events.ParsingEvent>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Core.MergingParser.__c.NativeFieldInfoPtr___9__14_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for this class, filled by its static constructor before
		/// any of the properties or methods above run.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__GetMappingEvents_b__14_0_Internal_ParsingEvent_LinkedListNode_1_ParsingEvent_0;
	}
}
