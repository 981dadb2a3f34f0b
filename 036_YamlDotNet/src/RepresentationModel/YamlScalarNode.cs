/*
 * Exposes a native YAML scalar node, and the native enumerator class nested inside it, to managed
 * code through the Il2CppInterop runtime. Each static constructor resolves its native class, runs
 * that class's initializer, and then caches field handles by name and method handles by token.
 * Every wrapper member later uses those cached handles. Methods and accessors put their arguments
 * into a stack-allocated pointer array and call il2cpp_runtime_invoke on the wrapped object,
 * turning any native exception into a managed one. They then either unbox a value result or map a
 * returned object pointer to a pooled wrapper, while the field properties skip invocation and
 * access object memory at the native field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Text;
using YamlDotNet.Core;
using YamlDotNet.Serialization;

namespace YamlDotNet.RepresentationModel;

public sealed partial class YamlScalarNode : YamlNode
{
	/// <summary>
	/// Wraps the native class nested in YamlScalarNode under the name resolved in its static
	/// constructor. It implements both IEnumerable&lt;YamlNode&gt; and IEnumerator&lt;YamlNode&gt;,
	/// and it exposes four raw fields: a state int, the current node, a thread id and the owning
	/// YamlScalarNode.
	/// </summary>
	[ObfuscatedName("YamlDotNet.RepresentationModel.YamlScalarNode+<SafeAllNodes>d__19")]
	public sealed class _SafeAllNodes_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four native fields, looked up by name in the static constructor. The
		/// field properties below turn each one into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles looked up by token in the static constructor. The wrapper member with the
		/// matching name passes each one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Static constructor; the language runs it before any member of this wrapper is used, so
		/// every handle above is set by then.
		/// </summary>
		static _SafeAllNodes_d__19()
		{
			// Finds the nested class inside the outer class by its native name, so the outer class
			// pointer must already be resolved for this lookup to find anything.
			Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, "<SafeAllNodes>d__19");
			// Runs the native class initializer before any field or method handle is taken, so
			// native static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr);
			// Field names are matched exactly, angle brackets included. A name that differs from
			// the native one gives no usable handle, which would break the property that reads it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by the numeric token passed next to each one, not by
			// name. Each field above gets exactly one lookup here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664274);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664275);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664276);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664277);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664278);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664279);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664280);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__19>.NativeClassPtr, 100664281);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation of the enumerator,
		/// passing no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. This call serves only to check that the wrapper still
			// refers to a native object, before anything is set up for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the call completes without throwing.
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed instead of a
			// stack-allocated one.
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			// Rethrows a native exception as a managed exception, so a failing native call never
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. True means that Current now holds the next node, and
		/// false means the sequence is exhausted.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read through the
			// pointer that il2cpp_object_unbox gives for the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the native enumerator's current node through the generic interface.
		/// </summary>
		public unsafe YamlNode System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception slot is reused to hold the result pointer once the exception check
				// has passed.
				intPtr = intPtr2;
				YamlNode result;
				// A zero pointer means the native side returned null, and it maps to a managed
				// null rather than to a wrapper.
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Any other pointer goes through Il2CppObjectPool, which returns a wrapper
					// typed as YamlNode for that native object.
					result = Il2CppObjectPool.Get<YamlNode>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset of the enumerator.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			// Whatever exception the native Reset raises is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It maps results the same way as the generic one, but types them as
		/// Il2CppSystem.Object, so callers must cast to reach YamlNode members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				intPtr = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this sequence. A zero result gives null, and
		/// any other pointer gives a pooled IEnumerator&lt;YamlNode&gt; wrapper.
		/// </summary>
		public unsafe IEnumerator<YamlNode> System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = intPtr2;
			IEnumerator<YamlNode> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator<YamlNode>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It maps a zero pointer to null and any other pointer to a
		/// pooled IEnumerator wrapper.
		/// </summary>
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = intPtr2;
			IEnumerator result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an already allocated native object without running any native constructor. It is
		/// the form used for pointers that come back from native calls.
		/// </summary>
		public _SafeAllNodes_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int stored at this field's offset inside the native object,
		/// directly in memory and without calling into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Object address plus field offset gives the field's location. For example, an
				// object at address A with an offset of 16 is read at A+16.
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current node. The getter maps the stored pointer through the
		/// pool, and the setter stores the new pointer through a write barrier.
		/// </summary>
		public unsafe YamlNode __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				YamlNode result;
				// A stored zero pointer maps to null instead of a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<YamlNode>(intPtr);
				}
				return result;
			}
			set
			{
				// Unlike the getter, the setter needs the object base pointer twice: once as the
				// owner and once to compute the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// FieldWriteWbarrierStub writes the pointer so the garbage collector sees the new
				// reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
				// clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field that follows the same direct-memory pattern as the state field, with no
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// The offset is fetched again on each access rather than being cached in a field
				// of this wrapper.
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the YamlScalarNode that owns this enumerator. It uses the same
		/// null-or-pooled read and barrier-protected write as the current-node field.
		/// </summary>
		public unsafe YamlScalarNode __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				YamlScalarNode result;
				// A zero pointer gives null. Otherwise the pool supplies a YamlScalarNode wrapper
				// for the stored object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<YamlScalarNode>(intPtr);
				}
				return result;
			}
			set
			{
				// The owner pointer is checked as non-null, while the assigned value may be null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the two native backing fields, set by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Style_k__BackingField;

	/// <summary>
	/// Method handles set by token in the static constructor. Each one is used by the wrapper
	/// member of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0;

	private static readonly nint NativeMethodInfoPtr_set_Style_Public_set_Void_ScalarStyle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IParser_DocumentLoadingState_0;

	private static readonly nint NativeMethodInfoPtr_Load_Private_Void_IParser_DocumentLoadingState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0;

	private static readonly nint NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0;

	private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_String_YamlScalarNode_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0;

	private static readonly nint NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0;

	private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0;

	private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Read_Private_Virtual_Final_New_Void_IParser_Type_ObjectDeserializer_0;

	private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Write_Private_Virtual_Final_New_Void_IEmitter_ObjectSerializer_0;

	/// <summary>
	/// Scalar text. The getter converts the returned native string into a managed string.
	/// </summary>
	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The setter converts the managed string into a native string and passes its pointer as
		// the only argument.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single-slot argument array on the stack, valid only for the duration of this call.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Scalar style, read-only here. The enum result comes back boxed and is read through the
	/// unboxed data pointer.
	/// </summary>
	public unsafe ScalarStyle Style
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ScalarStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native object through il2cpp_object_new and the pointer constructor. It then
	/// runs the native constructor that takes a parser and a loading state on that object.
	/// </summary>
	public unsafe YamlScalarNode(IParser parser, DocumentLoadingState state)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The arguments go in declaration order: the parser in slot 0 and the state in slot 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		// The instance passed here is the freshly allocated object, so construction happens only
		// after the allocation has succeeded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IParser_DocumentLoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Load with the parser and the loading state, using the same argument
	/// layout as the constructor above.
	/// </summary>
	public unsafe void Load(IParser parser, DocumentLoadingState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_IParser_DocumentLoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object and then runs the native parameterless constructor on it. The
	/// allocation and the constructor call are two separate steps.
	/// </summary>
	public unsafe YamlScalarNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object and then runs the native constructor that takes the scalar text,
	/// converted to a native string first.
	/// </summary>
	public unsafe YamlScalarNode(string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base virtual by invoking the native ResolveAliases with the loading state as
	/// the only argument.
	/// </summary>
	public unsafe override void ResolveAliases(DocumentLoadingState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the emitter and the emitter state, in that order, to the native Emit.
	/// </summary>
	public unsafe override void Emit(IEmitter emitter, EmitterState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the visitor to the native Accept. The visitor's own handling of this node runs on
	/// the native side.
	/// </summary>
	public unsafe override void Accept(IYamlVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Equality is decided entirely by the native Equals. Because obj goes through
	/// Il2CppObjectBaseToPtr, a null argument is passed as a zero pointer rather than rejected
	/// here.
	/// </summary>
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is read through its unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native hash code is unboxed as an int. It comes from the same native object that Equals
	/// compares, so the two stay consistent with each other.
	/// </summary>
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static operator: there is no instance, so IntPtr.Zero is passed as the target and the node
	/// travels as the only argument. A null node becomes a zero pointer, and the native operator
	/// decides the result.
	/// </summary>
	public unsafe static explicit operator string(YamlScalarNode value)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_String_YamlScalarNode_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// RecursionLevel is converted with Il2CppObjectBaseToPtr, so here it is a wrapped native
	/// object passed by pointer, not a value type.
	/// </summary>
	public unsafe override string ToString(RecursionLevel level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(level);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the native sequence of nodes for the given recursion level. A zero pointer gives
	/// null, and any other pointer gives a pooled IEnumerable&lt;YamlNode&gt; wrapper.
	/// </summary>
	public unsafe override IEnumerable<YamlNode> SafeAllNodes(RecursionLevel level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(level);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = intPtr2;
		IEnumerable<YamlNode> result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerable<YamlNode>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Node kind reported by the native override, returned boxed and read as YamlNodeType.
	/// </summary>
	public override unsafe YamlNodeType NodeType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(YamlNodeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native explicit IYamlConvertible.Read. The slots hold the parser, the
	/// expected type and the nested deserializer, in that order.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IYamlConvertible_Read(IParser parser, Il2CppSystem.Type expectedType, ObjectDeserializer nestedObjectDeserializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(expectedType);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Read_Private_Virtual_Final_New_Void_IParser_Type_ObjectDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native explicit IYamlConvertible.Write with the emitter in slot 0 and the
	/// nested serializer in slot 1.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IYamlConvertible_Write(IEmitter emitter, ObjectSerializer nestedObjectSerializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nestedObjectSerializer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Write_Private_Virtual_Final_New_Void_IEmitter_ObjectSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. Each public constructor above also chains here with the
	/// pointer from il2cpp_object_new before it invokes the native constructor.
	/// </summary>
	public YamlScalarNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native string field that backs Value, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string and stored with a write barrier, because
			// the field holds an object reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the native enum field that backs Style. It is a value type, so it is written
	/// straight into memory without a barrier.
	/// </summary>
	public unsafe ScalarStyle _Style_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField);
			return *(ScalarStyle*)(void*)value;
		}
		set
		{
			*(ScalarStyle*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static constructor for the outer wrapper. It finds the class by assembly file, namespace and
	/// name, and every member above depends on the handles it fills.
	/// </summary>
	static YamlScalarNode()
	{
		Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlScalarNode");
		// Initializes the native class before the handles are taken, so that native static state
		// is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, "<Style>k__BackingField");
		// Each method handle is resolved by the token given beside it. Each handle declared above
		// gets exactly one assignment here.
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_set_Style_Public_set_Void_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr__ctor_Internal_Void_IParser_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_Load_Private_Void_IParser_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_op_Explicit_Public_Static_String_YamlScalarNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Read_Private_Virtual_Final_New_Void_IParser_Type_ObjectDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Write_Private_Virtual_Final_New_Void_IEmitter_ObjectSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlScalarNode>.NativeClassPtr, 100664273);
	}
}
