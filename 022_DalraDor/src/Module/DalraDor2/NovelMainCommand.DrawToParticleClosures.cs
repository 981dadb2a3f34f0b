/*
 * Wraps four native IL2CPP objects nested in NovelMainCommand so managed code can create them,
 * read and write their fields, and call their native methods. Each static constructor first
 * resolves the nested class pointer, then looks up field handles by name and method handles by
 * metadata token, and all later member access goes through those cached handles. Field access
 * works by raw pointer arithmetic: the object's native address plus the field offset reported by
 * the runtime. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
	public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
	{
		public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
		    /// <summary>
		    /// Runtime handles for this class's fields and methods; they are shared by every
		    /// instance and set once, by the static constructor, before any property or method can
		    /// use them.
		    /// </summary>
		    private static readonly IntPtr NativeFieldInfoPtr___4__this;
		    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		    private static readonly IntPtr NativeFieldInfoPtr_frame;
		    private static readonly IntPtr NativeFieldInfoPtr_near;
		    private static readonly IntPtr NativeMethodInfoPtr__CommandDraw_b__0_Internal_Void_0;

			static __c__DisplayClass23_0()
			{
				// The nested class pointer must be resolved before anything else, because every
				// later field and method lookup in this constructor is made against it.
				Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass23_0");
				// Runs the native class initializer so the native type is ready before any
				// instance is allocated or its methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr, "frame");
				NativeFieldInfoPtr_near = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr, "near");
				// Methods are found by metadata token rather than by name; the tokens are paired
				// with their handle fields only by this assignment order.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr, 100670819);
				NativeMethodInfoPtr__CommandDraw_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr, 100670820);
			}

			/// <summary>
			/// Exposes the NovelMainCommand reference held in the native object's "&lt;&gt;4__this"
			/// field.
			/// </summary>
			public unsafe NovelMainCommand __4__this
			{
				get
				{
					// The field offset is asked of the runtime on every access rather than cached;
					// for instance, an object at address A with offset 16 is read at A+16.
					IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
					// A zero pointer means the native field holds no object, so null is returned
					// instead of asking the pool for a wrapper.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMainCommand>(value);
				}
				set
				{
					// Reference fields are written through the write-barrier stub rather than a
					// plain store, so the runtime's garbage collector is told about the new
					// reference.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int frame
			{
				get
				{
					// Plain value fields such as this int are read and written directly at the
					// offset; no barrier is needed because they hold no object reference.
					return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_frame));
				}
				set
				{
					*(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_frame)) = value;
				}
			}

			public unsafe float near
			{
				get
				{
					// Same offset arithmetic as the int fields, but the four bytes are
					// reinterpreted as a float.
					return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_near));
				}
				set
				{
					*(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_near)) = value;
				}
			}

			/// <summary>
			/// Allocates a fresh native instance and then runs its native constructor, so both
			/// steps must succeed before the wrapper is usable.
			/// </summary>
			public unsafe __c__DisplayClass23_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Module.DalraDor2.NovelMainCommand.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr exception;
				// The constructor takes no arguments, so null is passed as the argument array; any
				// exception thrown natively comes back through the out parameter.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Converts a non-zero native exception pointer into a managed throw, so a failing
				// native constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an already existing native object without running its native constructor; the
			/// fields keep whatever values the native side gave them.
			/// </summary>
			public __c__DisplayClass23_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native method on this instance with no arguments; it works on the fields
			/// stored above, so they should be set before calling.
			/// </summary>
			public unsafe void _CommandDraw_b__0()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__CommandDraw_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same wrapper pattern as the class above, but it holds the two int fields drawDefTime and
		/// drawDefPlane and exposes one native method.
		/// </summary>
		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr);
				// As in the class above, these lookups depend on the class pointer resolved two
				// lines earlier.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_drawDefTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr, "drawDefTime");
				NativeFieldInfoPtr_drawDefPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr, "drawDefPlane");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr, 100670821);
				NativeMethodInfoPtr__CommandDrawdef_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr, 100670822);
			}

			public unsafe NovelMainCommand __4__this
			{
				get
				{
					// Returns null for a zero pointer, otherwise the pooled managed wrapper for
					// the native NovelMainCommand.
					IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMainCommand>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the write barrier so the collector sees it.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int drawDefTime
			{
				get
				{
					// Reads the int straight from the native object at the runtime-reported
					// offset.
					return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_drawDefTime));
				}
				set
				{
					*(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_drawDefTime)) = value;
				}
			}

			public unsafe int drawDefPlane
			{
				get
				{
					return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_drawDefPlane));
				}
				set
				{
					*(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_drawDefPlane)) = value;
				}
			}

			public unsafe __c__DisplayClass24_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Module.DalraDor2.NovelMainCommand.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the native constructor on the freshly allocated object and rethrows any
				// native failure on the next line.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Adopts an existing native pointer as-is, with no native constructor call.
			/// </summary>
			public __c__DisplayClass24_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe void _CommandDrawdef_b__0()
			{
				IntPtr exception;
				// Invokes the native method with no arguments against this object's current field
				// values.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CommandDrawdef_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_drawDefTime;

			private static readonly IntPtr NativeFieldInfoPtr_drawDefPlane;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandDrawdef_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Same wrapper pattern again, carrying the int fields wipeDefTime and wipeDefPlane along
		/// with the owning NovelMainCommand reference.
		/// </summary>
		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_wipeDefTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr, "wipeDefTime");
				NativeFieldInfoPtr_wipeDefPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr, "wipeDefPlane");
				// The constructor and method handles are looked up by token from the class pointer
				// resolved at the top of this static constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr, 100670823);
				NativeMethodInfoPtr__CommandWipedef_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr, 100670824);
			}

			public unsafe NovelMainCommand __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null; otherwise the object pool supplies the managed
					// wrapper.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelMainCommand>(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference write goes through the barrier stub instead of a direct
					// pointer store.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int wipeDefTime
			{
				get
				{
					// A direct int read at the offset; writes to this field need no barrier.
					return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_wipeDefTime));
				}
				set
				{
					*(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_wipeDefTime)) = value;
				}
			}

			public unsafe int wipeDefPlane
			{
				get
				{
					return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_wipeDefPlane));
				}
				set
				{
					*(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_wipeDefPlane)) = value;
				}
			}

			public unsafe __c__DisplayClass28_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Module.DalraDor2.NovelMainCommand.__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr exception;
				// Allocation and native construction are two separate steps; this call completes
				// the second.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object handed over by the runtime without constructing it again.
			/// </summary>
			public __c__DisplayClass28_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe void _CommandWipedef_b__0()
			{
				IntPtr exception;
				// Runs the native method on this instance; any exception it raises is turned into
				// a managed exception.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__CommandWipedef_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_wipeDefTime;

			private static readonly IntPtr NativeFieldInfoPtr_wipeDefPlane;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandWipedef_b__0_Internal_Void_0;
		}

		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass30_0")]
		public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the index, "&lt;&gt;4__this" and lparam fields; only the static
			/// constructor assigns them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_lparam;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each method handle pairs with one of the native methods resolved in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CommandParticle_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandParticle_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandParticle_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandParticle_b__3_Internal_Void_0;

			static __c__DisplayClass30_0()
			{
				// The nested class must be resolved and initialized before the field and method
				// lookups that follow it.
				Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass30_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, "index");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_lparam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, "lparam");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, 100670825);
				// Four method handles are resolved here, each by its own token and in the order
				// shown.
				NativeMethodInfoPtr__CommandParticle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, 100670826);
				NativeMethodInfoPtr__CommandParticle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, 100670827);
				NativeMethodInfoPtr__CommandParticle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, 100670828);
				NativeMethodInfoPtr__CommandParticle_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr, 100670829);
			}

			/// <summary>
			/// Wraps an existing native object by pointer and skips the native constructor.
			/// </summary>
			public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance and then invokes its parameterless native
			/// constructor.
			/// </summary>
			public unsafe __c__DisplayClass30_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Module.DalraDor2.NovelMainCommand.__c__DisplayClass30_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows on the managed side if the native constructor reported an exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the first native method on this instance with an empty argument list.
			/// </summary>
			public unsafe void _CommandParticle_b__0()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__CommandParticle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same invocation pattern, bound to the second method handle.
			/// </summary>
			public unsafe void _CommandParticle_b__1()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__CommandParticle_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same invocation pattern, bound to the third method handle; a native exception is
			/// rethrown after the call.
			/// </summary>
			public unsafe void _CommandParticle_b__2()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__CommandParticle_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
