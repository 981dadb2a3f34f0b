/*
 * Exposes a YamlDotNet mapping node that lives in the IL2CPP runtime to managed code through thin
 * wrapper members. The static constructor resolves the native class and looks up one handle per
 * field and method, and every other member depends on those handles being set. Each method packs
 * its arguments into an array of native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then wraps or unboxes
 * the returned pointer. The nested class wraps a native object that is both an enumerable and an
 * enumerator of nodes. Its state is exposed the same way. The field properties at the end read and
 * write node storage directly at the native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Helpers;
using YamlDotNet.Serialization;

namespace YamlDotNet.RepresentationModel;

/// <summary>
/// Represents a mapping node in the YAML document.
/// </summary>
public sealed partial class YamlMappingNode : YamlNode
{
	/// <summary>
	/// The attribute records the native nested type name that this wrapper stands for. The static
	/// constructor passes the same name to GetIl2CppNestedType to find the class.
	/// </summary>
	[ObfuscatedName("YamlDotNet.RepresentationModel.YamlMappingNode+<SafeAllNodes>d__23")]
	public sealed class _SafeAllNodes_d__23 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor from the exact native field
		/// names. Each field property below adds il2cpp_field_get_offset of its handle to the
		/// object pointer to find where the field sits in native memory.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_level;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___3__level;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__child_5__3;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Method handles are resolved by metadata token against this nested class. Each wrapper
		/// method passes its own handle to il2cpp_runtime_invoke, so a handle paired with the wrong
		/// wrapper would run the wrong native method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored before any field or method lookup,
		/// because every later call reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _SafeAllNodes_d__23()
		{
			// The nested class is found through the outer YamlMappingNode class pointer by its
			// native name, so the outer class must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, "<SafeAllNodes>d__23");
			// Runs the native class initializer so that the class is ready before its field
			// offsets are read or its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "level");
			NativeFieldInfoPtr___3__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>3__level");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__child_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<child>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, "<>7__wrap3");
			// Each token is passed as given. The wrapper relies on the token selecting the native
			// method whose signature matches the argument array that the wrapper builds.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664213);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664214);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664215);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664216);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664217);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664218);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664219);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664220);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664221);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664222);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SafeAllNodes_d__23>.NativeClassPtr, 100664223);
		}

		/// <summary>
		/// Returns the current node through the native generic IEnumerator getter rather than by
		/// reading the backing field. A zero pointer from the native side becomes null here.
		/// </summary>
		public unsafe global::YamlDotNet.RepresentationModel.YamlNode System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__Current
		{
			get
			{
				// The result is thrown away. The call serves only as a check on this wrapper
				// before the invoke, which converts the same object again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = default(IntPtr);
				// Passes null as the argument array because the getter takes no parameters. Any
				// native exception comes back through obj instead of being thrown.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_YamlDotNet_RepresentationModel_YamlNode__get_Current_Private_Virtual_Final_New_get_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
				// If obj is non-zero, this raises the native exception as a managed one, so the
				// return value below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return val == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::YamlDotNet.RepresentationModel.YamlNode>(val);
			}
		}

		/// <summary>
		/// The non-generic Current goes through a separate native method and is typed as
		/// Il2CppSystem.Object, so callers need a cast to get a node.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr obj = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// The enumerator state is a plain int stored inline. Reads and writes go straight to
		/// memory at the field offset, with no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native field holds an object pointer. The getter wraps a non-zero pointer through
		/// the object pool, and the setter stores through FieldWriteWbarrierStub so the native
		/// garbage collector sees the new reference.
		/// </summary>
		public unsafe global::YamlDotNet.RepresentationModel.YamlNode __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr val = *(IntPtr*)fieldPtr;
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::YamlDotNet.RepresentationModel.YamlNode>(val);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An inline int, read and written directly like the state field above.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// One of two separate RecursionLevel reference fields on this object. This one is named
		/// level, and __3__level below is a distinct field, so writing one does not change the
		/// other.
		/// </summary>
		public unsafe global::YamlDotNet.Core.RecursionLevel level
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
				IntPtr val = *(IntPtr*)fieldPtr;
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::YamlDotNet.Core.RecursionLevel>(val);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A second RecursionLevel reference with its own offset. Its setter also goes through the
		/// write barrier.
		/// </summary>
		public unsafe global::YamlDotNet.Core.RecursionLevel __3__level
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__level));
				IntPtr val = *(IntPtr*)fieldPtr;
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::YamlDotNet.Core.RecursionLevel>(val);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__level)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds a reference to the YamlMappingNode that owns this enumerable. A zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe global::YamlDotNet.RepresentationModel.YamlMappingNode __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)fieldPtr;
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::YamlDotNet.RepresentationModel.YamlMappingNode>(val);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An enumerator over key/value node pairs kept in a field. Its setter uses the write
		/// barrier because the field holds an object reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>> __7__wrap1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr val = *(IntPtr*)fieldPtr;
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>>>(val);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The pair is a struct stored inline, not a pointer, so there is no setter here. The
		/// getter produces a boxed copy instead of a live view of the field.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode> _child_5__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_5__3));
				// il2cpp_value_box builds a boxed KeyValuePair from the bytes at the field
				// address. Changes to the returned pair never reach the native field.
				return new global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// An enumerator over single nodes kept in a field. It is wrapped and written the same way
		/// as the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode> __7__wrap3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				IntPtr val = *(IntPtr*)fieldPtr;
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode>>(val);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs the native explicit IDisposable.Dispose with no arguments. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native enumerator. It returns false once the native method reports no
		/// further element.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results boxed. The code unboxes the result
			// and reads its first byte, treating any non-zero byte as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Invokes the first of three native parameterless helper methods. Each one only reports
		/// failure by rethrowing the native exception.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the second native helper, with the same calling pattern as the one above.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the third native helper, again with no arguments and with exception rethrow
		/// only.
		/// </summary>
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset. Whatever that method throws comes
		/// back here as a managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Asks the native object for a generic node enumerator. The result is wrapped from the
		/// returned pointer, or is null if the pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode> System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_YamlDotNet_RepresentationModel_YamlNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlNode>>(val);
		}

		/// <summary>
		/// The non-generic counterpart of the method above. It returns an
		/// Il2CppSystem.Collections.IEnumerator wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It neither allocates memory nor
		/// runs a native constructor.
		/// </summary>
		public _SafeAllNodes_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two native instance fields of the mapping node. The field properties at the
	/// end of the class read them by offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_children;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Style_k__BackingField;

	/// <summary>
	/// Handles for every native method that the wrappers below invoke, each filled by token in the
	/// static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Children_Public_get_IOrderedDictionary_2_YamlNode_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_MappingStyle_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IParser_DocumentLoadingState_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Private_Void_IParser_DocumentLoadingState_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_KeyValuePair_2_YamlNode_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_YamlNode_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_YamlNode_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_String_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_YamlNode_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_YamlNode_YamlNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Read_Private_Virtual_Final_New_Void_IParser_Type_ObjectDeserializer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Write_Private_Virtual_Final_New_Void_IEmitter_ObjectSerializer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FromObject_Public_Static_YamlMappingNode_Object_0;

	/// <summary>
	/// Resolves the native class before anything else. Every handle lookup and every
	/// il2cpp_object_new in the constructors reads the class pointer stored here.
	/// </summary>
	static YamlMappingNode()
	{
		// The class is looked up by assembly file name, namespace and type name within the loaded
		// IL2CPP metadata.
		Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlMappingNode");
		// Makes sure the native class is initialized before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the backing field of the
		// Style property.
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, "children");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, "<Style>k__BackingField");
		// The method handles are looked up by token. The handle name records which native overload
		// each wrapper expects.
		NativeMethodInfoPtr_get_Children_Public_get_IOrderedDictionary_2_YamlNode_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_set_Style_Public_set_Void_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr__ctor_Internal_Void_IParser_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_Load_Private_Void_IParser_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_KeyValuePair_2_YamlNode_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_YamlNode_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_Add_Public_Void_YamlNode_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_Add_Public_Void_String_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_Add_Public_Void_YamlNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_YamlNode_YamlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Read_Private_Virtual_Final_New_Void_IParser_Type_ObjectDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Write_Private_Virtual_Final_New_Void_IEmitter_ObjectSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_FromObject_Public_Static_YamlMappingNode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr, 100664212);
	}

	/// <summary>
	/// Gets the children dictionary through the native property getter. Use the children field
	/// property at the end of the class for raw field access.
	/// </summary>
	public unsafe global::YamlDotNet.Helpers.IOrderedDictionary<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode> Children
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_get_IOrderedDictionary_2_YamlNode_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer becomes null. Otherwise the pool returns a wrapper typed as the
			// ordered dictionary interface.
			return val == (IntPtr)0 ? null : Il2CppObjectPool.Get<IOrderedDictionary<YamlNode, YamlNode>>(val);
		}
	}

	/// <summary>
	/// Gets the mapping style from the native getter.
	/// </summary>
	public unsafe global::YamlDotNet.Core.Events.MappingStyle Style
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The enum comes back boxed, so the code unboxes it and reads it at the MappingStyle
			// size.
			return *(global::YamlDotNet.Core.Events.MappingStyle*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated, uninitialized native object. The
	/// native constructor then runs on it with the parser and loading state.
	/// </summary>
	public unsafe YamlMappingNode(IParser parser, DocumentLoadingState state)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr))
	{
		// Reserves one pointer slot per native parameter. The slots are filled in declaration
		// order, parser first and state second, to match the native signature.
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parser);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		IntPtr obj = default(IntPtr);
		// Runs the native constructor on the object that has just been allocated. If it throws,
		// the wrapper already exists but its native constructor has not completed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IParser_DocumentLoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards parser and state to the native Load method in the same two-slot argument layout as
	/// the constructor above.
	/// </summary>
	public unsafe void Load(IParser parser, DocumentLoadingState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parser);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_IParser_DocumentLoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor with no argument
	/// array.
	/// </summary>
	public unsafe YamlMappingNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the pair sequence as a single pointer argument. A null sequence is sent as a zero
	/// pointer, and the native constructor decides what happens next.
	/// </summary>
	public unsafe YamlMappingNode(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>> children)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr))
	{
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)children);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_YamlNode_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Like the constructor above, except that the native overload takes a flat sequence of nodes
	/// instead of pairs.
	/// </summary>
	public unsafe YamlMappingNode(global::Il2CppSystem.Collections.Generic.IEnumerable<global::YamlDotNet.RepresentationModel.YamlNode> children)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr))
	{
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)children);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Adds an entry by passing key and value as two object pointers. Any native exception, for
	/// example one raised for a rejected key, is rethrown here.
	/// </summary>
	public unsafe void Add(global::YamlDotNet.RepresentationModel.YamlNode key, global::YamlDotNet.RepresentationModel.YamlNode value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_YamlNode_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The string key is converted to a native string before the call. The value is passed as an
	/// object pointer.
	/// </summary>
	public unsafe void Add(string key, global::YamlDotNet.RepresentationModel.YamlNode value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The key is passed as a node and the value is converted from a managed string to a native
	/// one.
	/// </summary>
	public unsafe void Add(global::YamlDotNet.RepresentationModel.YamlNode key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_YamlNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Both arguments are converted to native strings. The native overload then handles them.
	/// </summary>
	public unsafe void Add(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards the document loading state to the native override as the single argument.
	/// </summary>
	public override unsafe void ResolveAliases(DocumentLoadingState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAliases_Internal_Virtual_Void_DocumentLoadingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards emitter and emitter state, in that order, to the native Emit override.
	/// </summary>
	public override unsafe void Emit(global::YamlDotNet.Core.IEmitter emitter, EmitterState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)emitter);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Emit_Internal_Virtual_Void_IEmitter_EmitterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the visitor to the native Accept. Any visiting is done on the native side.
	/// </summary>
	public override unsafe void Accept(global::YamlDotNet.RepresentationModel.IYamlVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)visitor);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IYamlVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The exception out variable is named obj2 because the parameter already uses the name obj.
	/// </summary>
	public override unsafe bool Equals(global::Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr obj2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		// The boxed bool result is unboxed and its first byte is tested.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	/// <summary>
	/// Gets the hash code from the native override, so hashing follows the native node rather than
	/// the wrapper object.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxes the boxed int result and reads it as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Passes the recursion level to the native method. It returns the resulting node sequence as a
	/// wrapped enumerable, or null for a zero pointer.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::YamlDotNet.RepresentationModel.YamlNode> SafeAllNodes(global::YamlDotNet.Core.RecursionLevel level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)level);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeAllNodes_Internal_Virtual_IEnumerable_1_YamlNode_RecursionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<YamlNode>>(val);
	}

	/// <summary>
	/// Reads the node type through the native override. The result is returned boxed and is then
	/// unboxed.
	/// </summary>
	public override unsafe YamlNodeType NodeType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_YamlNodeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The YamlNodeType value is read directly from the unboxed data pointer.
			return *(YamlNodeType*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Produces text for this node at the given recursion level by invoking the native override.
	/// </summary>
	public override unsafe string ToString(global::YamlDotNet.Core.RecursionLevel level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)level);
		IntPtr obj = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Internal_Virtual_String_RecursionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native string pointer is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native enumerator over key/value node pairs, wrapped from the returned pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_YamlNode_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::YamlDotNet.RepresentationModel.YamlNode, global::YamlDotNet.RepresentationModel.YamlNode>>>(val);
	}

	/// <summary>
	/// The non-generic enumerator goes through a separate native explicit implementation.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Packs three pointers in native parameter order: parser, expected type and nested
	/// deserializer.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IYamlConvertible_Read(global::YamlDotNet.Core.IParser parser, global::Il2CppSystem.Type expectedType, global::YamlDotNet.Serialization.ObjectDeserializer nestedObjectDeserializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)3uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parser);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)expectedType);
		*(IntPtr*)((byte*)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nestedObjectDeserializer);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Read_Private_Virtual_Final_New_Void_IParser_Type_ObjectDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Packs emitter and nested serializer, in that order, into a two-slot argument buffer.
	/// </summary>
	public unsafe void YamlDotNet_Serialization_IYamlConvertible_Write(global::YamlDotNet.Core.IEmitter emitter, global::YamlDotNet.Serialization.ObjectSerializer nestedObjectSerializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr)*(ulong)2uL))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)emitter);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nestedObjectSerializer);
		IntPtr obj = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_Serialization_IYamlConvertible_Write_Private_Virtual_Final_New_Void_IEmitter_ObjectSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A static wrapper, so there is no instance check, and the native method is invoked with a
	/// zero instance pointer.
	/// </summary>
	public static unsafe global::YamlDotNet.RepresentationModel.YamlMappingNode FromObject(global::Il2CppSystem.Object mapping)
	{
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)sizeof(IntPtr))*(ulong)1uL)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mapping);
		IntPtr obj = default(IntPtr);
		// The zero second argument marks a static call. The single argument slot carries the
		// pointer of the mapping object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromObject_Public_Static_YamlMappingNode_Object_0, (IntPtr)0, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return val == (IntPtr)0 ? null : Il2CppObjectPool.Get<YamlMappingNode>(val);
	}

	/// <summary>
	/// Uses the address of a single local as the one-element argument array, instead of a
	/// stackalloc buffer.
	/// </summary>
	public unsafe YamlMappingNode(Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<YamlNode, YamlNode>> children)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr))
	{
		// Il2CppObjectBaseToPtr gives zero for a null array, so the native constructor then
		// receives null for its argument.
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(children);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_KeyValuePair_2_YamlNode_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the constructor above, for an array of plain nodes.
	/// </summary>
	public unsafe YamlMappingNode(Il2CppReferenceArray<YamlNode> children)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMappingNode>.NativeClassPtr))
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(children);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_YamlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the managed params array in an Il2CppReferenceArray and chains to the array
	/// constructor. For example, two pairs become a two-element native array passed as one
	/// argument.
	/// </summary>
	public YamlMappingNode(params global::Il2CppSystem.Collections.Generic.KeyValuePair<YamlNode, YamlNode>[] children)
		: this(new Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.KeyValuePair<YamlNode, YamlNode>>(children))
	{
	}

	/// <summary>
	/// Wraps the params node array in an Il2CppReferenceArray and chains to the YamlNode array
	/// constructor above.
	/// </summary>
	public YamlMappingNode(params YamlNode[] children)
		: this(new Il2CppReferenceArray<YamlNode>(children))
	{
	}

	/// <summary>
	/// The allocating constructors above chain here with the pointer returned by il2cpp_object_new.
	/// </summary>
	public YamlMappingNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the children field directly at its offset, bypassing the native Children getter.
	/// </summary>
	public unsafe IOrderedDictionary<YamlNode, YamlNode> children
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			IntPtr val = *(IntPtr*)fieldPtr;
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<IOrderedDictionary<YamlNode, YamlNode>>(val);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write barrier because the field holds an object
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The style enum is stored inline, so it is read and written at the field offset with no write
	/// barrier.
	/// </summary>
	public unsafe MappingStyle _Style_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
			return *(MappingStyle*)fieldPtr;
		}
		set
		{
			*(MappingStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
		}
	}
}
