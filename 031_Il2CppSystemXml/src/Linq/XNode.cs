/*
 * Lets managed code drive a native runtime XNode and the two native sequence state objects nested
 * in it, using IL2CPP runtime calls. The static constructors resolve each class pointer and store
 * field and method handles once. Each instance member then does the same steps: pass this object's
 * native pointer and a stored handle to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and wrap a non-zero returned pointer through the object pool. A zero pointer
 * becomes null. Field accessors skip the invoke and read or write the native object's memory at
 * the field's runtime offset.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

/// <summary>
/// Instances carry only the native pointer handed to the base. Nothing here caches data, so two
/// wrappers over the same pointer always see the same native state.
/// </summary>
public class XNode : XObject
{
	/// <summary>
	/// Handle of the native "next" field. The next property turns it into a byte offset on every
	/// access instead of keeping the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_next;

	/// <summary>
	/// Method handles used by the constructor and members below. They stay zero until the static
	/// constructor has run, and C# runs it before any member of this class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_NextNode_Public_get_XNode_0;

	private static readonly nint NativeMethodInfoPtr_NodesAfterSelf_Public_IEnumerable_1_XNode_0;

	private static readonly nint NativeMethodInfoPtr_ElementsAfterSelf_Public_IEnumerable_1_XElement_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The WriteTo, AppendText and CloneNode handles point at XNode's own declarations. Their
	/// callers pass them through il2cpp_object_get_virtual_method first, so the override of the
	/// object's actual runtime class is what runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_XmlWriter_0;

	private static readonly nint NativeMethodInfoPtr_AppendText_Internal_Virtual_New_Void_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_CloneNode_Internal_Abstract_Virtual_New_XNode_0;

	private static readonly nint NativeMethodInfoPtr_GetElementsAfterSelf_Private_IEnumerable_1_XElement_XName_0;

	private static readonly nint NativeMethodInfoPtr_GetXmlReaderSettings_Internal_Static_XmlReaderSettings_LoadOptions_0;

	private static readonly nint NativeMethodInfoPtr_GetXmlWriterSettings_Internal_Static_XmlWriterSettings_SaveOptions_0;

	private static readonly nint NativeMethodInfoPtr_GetXmlString_Private_String_SaveOptions_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as input. Class initialisation runs before the lookups, so
	/// native static state is ready before the first call.
	/// </summary>
	static XNode()
	{
		// Stored in the generic per-type store rather than a field of this class. The allocating
		// constructor and both nested static constructors read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr);
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, "next");
		// Methods are found by metadata token, not by the handle field's name. Renaming a handle
		// changes nothing native, but a different token would bind the handle to another method.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_get_NextNode_Public_get_XNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_NodesAfterSelf_Public_IEnumerable_1_XNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_ElementsAfterSelf_Public_IEnumerable_1_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_AppendText_Internal_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_CloneNode_Internal_Abstract_Virtual_New_XNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_GetElementsAfterSelf_Private_IEnumerable_1_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_GetXmlReaderSettings_Internal_Static_XmlReaderSettings_LoadOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_GetXmlWriterSettings_Internal_Static_XmlWriterSettings_SaveOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_GetXmlString_Private_String_SaveOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, 100663570);
	}

	/// <summary>
	/// Creating an object takes two steps. il2cpp_object_new only allocates the native object, and
	/// the pointer constructor binds this wrapper to it. The body then runs the native constructor
	/// on that allocation. If the native constructor throws, the managed exception surfaces after
	/// the wrapper is already bound to the allocated object.
	/// </summary>
	public unsafe XNode()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. Zero means the call returned
		// normally.
		nint num = default(nint);
		// Null argument array, because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Not virtual: the stored handle is invoked directly, with no lookup of an override.
	/// </summary>
	public unsafe XNode NextNode
	{
		get
		{
			// The result is discarded. The call only throws early when this wrapper has no native
			// pointer, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextNode_Public_get_XNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero pointer means there is no following node and gives null. Otherwise the pool
			// returns the managed wrapper for that pointer.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num3);
		}
	}

	/// <summary>
	/// Only the call that produces the sequence object runs here. The returned pointer is wrapped
	/// as the Il2CppSystem generic enumerable interface, and zero gives null rather than an empty
	/// sequence.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<XNode> NodesAfterSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodesAfterSelf_Public_IEnumerable_1_XNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<XNode>>(num3);
	}

	/// <summary>
	/// Same flow as NodesAfterSelf, but the result is wrapped as a sequence of XElement.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<XElement> ElementsAfterSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElementsAfterSelf_Public_IEnumerable_1_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<XElement>>(num3);
	}

	/// <summary>
	/// The managed ToString override forwards to the native virtual ToString. Because of the
	/// virtual lookup, a derived native node's text is produced even through an XNode reference.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// il2cpp_object_get_virtual_method takes the unchecked pointer. That is sound only because
		// the checked conversion just above has already thrown for a wrapper without a native
		// object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned native string pointer is converted into a managed string before it is
		// returned.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// The override for the object's runtime class is invoked with the writer. A null writer is
	/// passed on as a zero pointer, and the native method decides what happens next.
	/// </summary>
	public virtual unsafe void WriteTo(XmlWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot argument array on the stack. It lives until this method returns, which covers
		// the synchronous invoke that reads it.
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(writer) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_XmlWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native override appends to the native StringBuilder behind sb. The managed sb wrapper
	/// points at that same object, so the caller sees the appended text through it.
	/// </summary>
	public virtual unsafe void AppendText(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(sb) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AppendText_Internal_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the runtime class's override and wraps the native node it returns. A zero result
	/// becomes null.
	/// </summary>
	public virtual unsafe XNode CloneNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneNode_Internal_Abstract_Virtual_New_XNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num3);
	}

	/// <summary>
	/// A direct, non-virtual invoke with one argument. A null name is passed as a zero pointer. The
	/// resulting sequence comes back wrapped as an XElement enumerable, or as null for zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<XElement> GetElementsAfterSelf(XName name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(name) };
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementsAfterSelf_Private_IEnumerable_1_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<XElement>>(num3);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor.
	/// The allocating constructor above chains to this one.
	/// </summary>
	public XNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native "next" field directly in memory. There is no method invoke, so no native
	/// exception check is needed.
	/// </summary>
	public unsafe XNode next
	{
		get
		{
			// The object's address plus the field offset gives the address of the field slot. The
			// offset is read from the runtime on every access.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			// The slot holds a native object pointer. Zero maps to null just below.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write-barrier helper so that the native garbage
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native state object nested in XNode under the type name given in the
	/// attribute. The static constructor looks that name up as a nested type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("System.Xml.Linq.XNode+<NodesAfterSelf>d__21")]
	public sealed class _NodesAfterSelf_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state object's slots. The accessors at the end of the class turn
		/// them into offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__n_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Xml_Linq_XNode__get_Current_Private_Virtual_Final_New_get_XNode_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Xml_Linq_XNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XNode_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Needs XNode's class pointer to find the nested type, so XNode's class pointer must
		/// already be stored when this constructor runs. After that come class initialisation, then
		/// the field and method lookups.
		/// </summary>
		static _NodesAfterSelf_d__21()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, "<NodesAfterSelf>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__n_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, "<n>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Xml_Linq_XNode__get_Current_Private_Virtual_Final_New_get_XNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Xml_Linq_XNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_NodesAfterSelf_d__21>.NativeClassPtr, 100663578);
		}

		/// <summary>
		/// Invokes the native explicit Dispose implementation directly by its handle.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native sequence. It returns true when a new current item is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the bool boxed. il2cpp_object_unbox gives a pointer to the
			// boxed payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// The getter invokes the native generic Current getter and wraps the node it returns. A
		/// zero result gives null.
		/// </summary>
		public unsafe XNode t
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Xml_Linq_XNode__get_Current_Private_Virtual_Final_New_get_XNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num3);
			}
		}

		/// <summary>
		/// Forwards to the native explicit Reset, and rethrows whatever exception that native call
		/// raises.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The getter invokes the non-generic Current getter. The result is wrapped as
		/// Il2CppSystem.Object, so callers must cast it to reach node members.
		/// </summary>
		public unsafe Il2CppSystem.Object u
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}

		/// <summary>
		/// Invokes the native generic GetEnumerator and wraps the result as an XNode enumerator
		/// interface. Zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<XNode> System_Collections_Generic_IEnumerable_System_Xml_Linq_XNode__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Xml_Linq_XNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<XNode>>(num3);
		}

		/// <summary>
		/// Same as the generic form, but wraps the result as the non-generic Il2CppSystem
		/// enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
		}

		/// <summary>
		/// Wraps an existing native state object. This is the only constructor in this class.
		/// </summary>
		public _NodesAfterSelf_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A 32-bit integer read straight from the native slot at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// A plain store with no write barrier. That suffices because the slot holds an int,
			// not an object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-reference slot. Reads map zero to null, and writes go through the barrier helper.
		/// </summary>
		public unsafe XNode __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another 32-bit integer slot. It is read and written directly, just like the state slot
		/// above.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to an XNode, the type that encloses this class. Writes use the barrier
		/// because the slot holds an object reference.
		/// </summary>
		public unsafe XNode __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Node reference slot, looked up by the runtime field name "&lt;n&gt;5__2". It is read and
		/// written through the same offset and barrier pattern as the fields above.
		/// </summary>
		public unsafe XNode _n_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the second nested native state object, which sits behind GetElementsAfterSelf. It
	/// has the same layout pattern as the class above, plus two XName slots.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("System.Xml.Linq.XNode+<GetElementsAfterSelf>d__44")]
	public sealed class _GetElementsAfterSelf_d__44 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for two distinct slots, "name" and "&lt;&gt;3__name". Writing through one
		/// accessor never changes the other.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr___3__name;

		private static readonly nint NativeFieldInfoPtr__n_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Xml_Linq_XElement__get_Current_Private_Virtual_Final_New_get_XElement_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Xml_Linq_XElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XElement_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the nested type through XNode's stored class pointer before initialising the class
		/// and resolving any handles.
		/// </summary>
		static _GetElementsAfterSelf_d__44()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNode>.NativeClassPtr, "<GetElementsAfterSelf>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "name");
			NativeFieldInfoPtr___3__name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "<>3__name");
			NativeFieldInfoPtr__n_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, "<n>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Xml_Linq_XElement__get_Current_Private_Virtual_Final_New_get_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Xml_Linq_XElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetElementsAfterSelf_d__44>.NativeClassPtr, 100663586);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native sequence and unboxes the returned native bool. True means the
		/// current XElement was updated.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// The getter invokes the native generic Current getter and wraps the result as XElement. A
		/// zero pointer gives null.
		/// </summary>
		public unsafe XElement v
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Xml_Linq_XElement__get_Current_Private_Virtual_Final_New_get_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XElement>(num3);
			}
		}

		/// <summary>
		/// Calls the native explicit Reset implementation through its stored handle.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The getter invokes the non-generic Current getter and returns the item as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object w
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}

		/// <summary>
		/// Invokes the native generic GetEnumerator and wraps the result as an XElement enumerator.
		/// Zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<XElement> System_Collections_Generic_IEnumerable_System_Xml_Linq_XElement__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Xml_Linq_XElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<XElement>>(num3);
		}

		/// <summary>
		/// The non-generic counterpart, wrapped as the Il2CppSystem enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
		}

		/// <summary>
		/// Binds to an existing native state object without running any native construction.
		/// </summary>
		public _GetElementsAfterSelf_d__44(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer slot read and written directly at its offset, with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot typed as XElement. Writes pass through the write barrier.
		/// </summary>
		public unsafe XElement __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XElement>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot with no barrier. It follows the same direct-access pattern as the state
		/// slot.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// XNode reference slot. A zero pointer reads back as null.
		/// </summary>
		public unsafe XNode __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// XName reference slot resolved by the field name "name". Each write goes through the
		/// write-barrier helper.
		/// </summary>
		public unsafe XName name
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XName>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate XName slot resolved by the field name "&lt;&gt;3__name". Its value is
		/// independent of the name slot above.
		/// </summary>
		public unsafe XName __3__name
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__name));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XName>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Node reference slot resolved by the field name "&lt;n&gt;5__2". It uses the usual offset
		/// read and barrier write.
		/// </summary>
		public unsafe XNode _n_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XNode>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
