/*
 * Lets managed code create, read, write and call into nested native classes of NovelMainCommand
 * that live inside the il2cpp runtime. Each static constructor resolves the native class by its
 * nested name, then fetches field handles by name and method handles by metadata token; these
 * static handles are shared by every instance and are in place before any accessor runs. Field
 * getters add the field's runtime offset to the object's base address and read raw memory, turning
 * reference fields into pooled wrappers or null. Reference setters go through the write-barrier
 * helper, while int fields are written in place. The parameterless constructors allocate a native
 * object and then run its native constructor, and native exceptions are rethrown as managed ones.
 */
using System;
using DalraDor.Command;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2 {
	public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand> {
		public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object {
		    /// <summary>
		    /// Fills the shared static handles before the wrapper's first use; the class pointer is
		    /// stored first because the field lookup on the next line depends on it.
		    /// </summary>
		    static __c__DisplayClass85_0()
		    {
		        // Finds the class as a nested type under NovelMainCommand's class pointer, so that
		        // outer pointer must already be registered, and the name string must match the
		        // native nested name exactly.
		        Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass85_0");
		        NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "n");
		    }

		    /// <summary>
		    /// Field handle for "n", shared by every instance; the field's offset is requested from
		    /// the runtime on each access, not cached.
		    /// </summary>
		    private static readonly IntPtr NativeFieldInfoPtr_n;


			public unsafe Il2CppStringArray n {
				get {
					// Adds the field's runtime offset to the object's base address and reads the
					// pointer stored there; with an offset of 16, for example, it reads the
					// pointer-sized slot 16 bytes past the object's start.
					IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
					// A zero pointer means the native field holds no array, so null is returned
					// instead of building a wrapper.
					if (obj == IntPtr.Zero) {
						return null;
					}
					// Gets the managed wrapper for the native array from the object pool instead
					// of constructing one directly.
					return Il2CppObjectPool.Get<Il2CppStringArray>(obj);
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write-barrier helper so the native garbage collector sees
					// the new reference; a null value is stored as a zero pointer because
					// Il2CppObjectBaseToPtr maps null to zero.
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a nested native class with a string array "n", an int "len" and one parameterless
		/// native method, all reached through the static handles below.
		/// </summary>
		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass86_0")]
		public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_n;

			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandSetfbit_b__0_Internal_Void_0;

			static __c__DisplayClass86_0() {
				Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass86_0");
				// Runs the native class's static initialization so the class is ready before its
				// fields and methods are looked up and used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
				NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "n");
				NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "len");
				// Methods are found by metadata token, not by name, so these numbers must match
				// the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100670884);
				NativeMethodInfoPtr__CommandSetfbit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100670885);
			}

			public unsafe __c__DisplayClass86_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr)) {
				// il2cpp_object_new only allocates, so the native constructor is invoked here with
				// a null argument list; any native exception is returned through exc.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero exc into a thrown managed exception; a zero exc lets the call
				// return normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method on this object's pointer with no arguments; any native
			/// exception surfaces as a managed one.
			/// </summary>
			public unsafe void _CommandSetfbit_b__0() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandSetfbit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running its native constructor.
			/// </summary>
			public __c__DisplayClass86_0(IntPtr pointer)
				: base(pointer) {
			}

			public unsafe Il2CppStringArray n {
				get {
					IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
					if (obj == IntPtr.Zero) {
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppStringArray>(obj);
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int len {
				get {
					// An int field is read directly at base plus offset; no null check or pool
					// lookup applies to a value type.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
				}
				// Writes the int in place; a write barrier is only needed for object references,
				// so none is used here.
				set {
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the class above, holding an int "flag", an int array "bit"
		/// and an int "len" beside its one native method.
		/// </summary>
		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass87_0")]
		public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_flag;

			private static readonly IntPtr NativeFieldInfoPtr_bit;

			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandClearfbit_b__0_Internal_Void_0;

			static __c__DisplayClass87_0() {
				Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass87_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr);
				// Field handles are looked up by exact native field name; each property below
				// reads its offset from one of them.
				NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "flag");
				NativeFieldInfoPtr_bit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "bit");
				NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "len");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100670886);
				NativeMethodInfoPtr__CommandClearfbit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100670887);
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor, so a wrapper made
			/// this way always refers to a constructed instance.
			/// </summary>
			public unsafe __c__DisplayClass87_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr)) {
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method on this object with no arguments and rethrows any native
			/// exception.
			/// </summary>
			public unsafe void _CommandClearfbit_b__0() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandClearfbit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass87_0(IntPtr pointer)
				: base(pointer) {
			}

			public unsafe int flag {
				get {
					// Reads the int straight from the object's memory at the field's offset.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
				}
				set {
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)) = value;
				}
			}

			public unsafe Il2CppStructArray<int> bit {
				get {
					// Reads the array pointer at the field's offset; a zero pointer yields null
					// below.
					IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bit));
					if (obj == IntPtr.Zero) {
						return null;
					}
					// Wraps the native int array through the pool, giving element access without
					// copying it into a managed array.
					return Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj);
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier-aware store keeps the collector informed of the new array
					// reference.
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bit)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int len {
				get {
					// Read the same way as "flag", with its own field handle.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
				}
				set {
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a nested native class holding two string fields, "prm1" and "prm2", and one
		/// parameterless native method.
		/// </summary>
		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass90_0")]
		public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_prm1;

			private static readonly IntPtr NativeFieldInfoPtr_prm2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandStrn_b__0_Internal_Void_0;

			static __c__DisplayClass90_0() {
				Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass90_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
				NativeFieldInfoPtr_prm1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "prm1");
				NativeFieldInfoPtr_prm2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "prm2");
				// The constructor and method handles come from consecutive tokens, so both must
				// match the metadata of the loaded class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100670888);
				NativeMethodInfoPtr__CommandStrn_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100670889);
			}

			public unsafe __c__DisplayClass90_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr)) {
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method on this object; exceptions raised natively come back
			/// through exc and are rethrown.
			/// </summary>
			public unsafe void _CommandStrn_b__0() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandStrn_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass90_0(IntPtr pointer)
				: base(pointer) {
			}

			public unsafe string prm1 {
				get {
					// Converts the native string pointer at the field's offset into a managed
					// string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prm1)));
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is turned into a native string first and then stored
					// through the write barrier.
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prm1)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string prm2 {
				get {
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prm2)));
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prm2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass93_0")]
		public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object {
			/// <summary>
			/// Handle for the field holding the owning NovelMainCommand instance; the three handles
			/// after it cover "model", "lines" and "fesScript".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr_lines;

			private static readonly IntPtr NativeFieldInfoPtr_fesScript;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommandFselect_b__0_Internal_Void_0;

			static __c__DisplayClass93_0() {
				Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass93_0");
				// Initializes the native class before its field and method handles are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "model");
				NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "lines");
				NativeFieldInfoPtr_fesScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "fesScript");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100670890);
				// Handle for the parameterless native method that _CommandFselect_b__0 forwards
				// to.
				NativeMethodInfoPtr__CommandFselect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100670891);
			}

			/// <summary>
			/// Creates and natively constructs a fresh instance, as the other classes here do.
			/// </summary>
			public unsafe __c__DisplayClass93_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr)) {
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native method on this object with no arguments; a native exception is
			/// rethrown as a managed one.
			/// </summary>
			public unsafe void _CommandFselect_b__0() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandFselect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass93_0(IntPtr pointer)
				: base(pointer) {
			}

			/// <summary>
			/// Returns the pooled NovelMainCommand wrapper for the stored instance, or null when
			/// that field is zero.
			/// </summary>
			public unsafe NovelMainCommand __4__this {
				get {
					IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (obj == IntPtr.Zero) {
						return null;
					}
					return Il2CppObjectPool.Get<NovelMainCommand>(obj);
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is required because the field holds an object reference.
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the pooled NovelCommandModel wrapper for the stored model, or null when the
			/// field is zero.
			/// </summary>
			public unsafe NovelCommandModel model {
				get {
					IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
					if (obj == IntPtr.Zero) {
						return null;
					}
					return Il2CppObjectPool.Get<NovelCommandModel>(obj);
				}
				set {
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the model reference through the write barrier; a null value clears
					// the field to zero.
					IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
