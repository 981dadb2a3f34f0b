/*
 * Gives managed access to native IL2CPP objects nested inside NovelMainCommand. Each holds a few
 * fields, such as a back-reference to the owning NovelMainCommand, string arrays, an index or a
 * message mode, plus parameterless methods tied to CommandParticle3, CommandNovel or CommandWeek.
 * Each class's static constructor resolves its native class, field handles and method handles
 * once. Properties then read and write the native object's memory at offsets derived from those
 * field handles. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
	public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field: the getter gives a pooled managed wrapper around the stored
		/// native list, or null when the stored pointer is zero.
		/// </summary>
		public unsafe List<Il2CppStringArray> lines
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported field
				// offset; for example, an object at 0x1000 with offset 0x10 is read at 0x1010.
				IntPtr intPtr = (IntPtr)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null rather than to a wrapper around address zero, so
				// callers must null-check the result.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Il2CppStringArray>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the IL2CPP garbage
				// collector sees the new reference; assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string to a new managed string on every read, and the
		/// setter allocates a fresh native string on every write, so the two never share storage.
		/// </summary>
		public unsafe string fesScript
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesScript));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, and that pointer is then
				// stored with the same write barrier as other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesScript)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding an int index, a NovelMainCommand back-reference and a string
	/// array, with five parameterless methods tied to CommandParticle3.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass94_0")]
	public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field and method handles, filled once by the static constructor and used by
		/// every property and method call on any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lparam;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandParticle3_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandParticle3_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandParticle3_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandParticle3_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandParticle3_b__4_Internal_Void_0;

		/// <summary>
		/// Order matters here: the nested class pointer must be resolved before any field or method
		/// lookup, because each lookup is made against that pointer.
		/// </summary>
		static __c__DisplayClass94_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass94_0");
			// Runs the native class's static initializer, so its fields and methods are ready
			// before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lparam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "lparam");
			// Methods are found by metadata token rather than by name; each token must match the
			// loaded native assembly, or the handle will not point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100670892);
			NativeMethodInfoPtr__CommandParticle3_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100670893);
			NativeMethodInfoPtr__CommandParticle3_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100670894);
			NativeMethodInfoPtr__CommandParticle3_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100670895);
			NativeMethodInfoPtr__CommandParticle3_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100670896);
			NativeMethodInfoPtr__CommandParticle3_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100670897);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor on it; a native
		/// exception thrown there surfaces here as a managed exception.
		/// </summary>
		public unsafe __c__DisplayClass94_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes null as the argument array because the native constructor takes no
			// parameters; the returned pointer is not needed for a void method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method on this object's pointer with no arguments; any native exception
		/// is rethrown after the call returns.
		/// </summary>
		public unsafe void _CommandParticle3_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandParticle3_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void _CommandParticle3_b__1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandParticle3_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void _CommandParticle3_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandParticle3_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void _CommandParticle3_b__3()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandParticle3_b__3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void _CommandParticle3_b__4()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandParticle3_b__4_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// pointer must refer to an instance of this native class.
		/// </summary>
		public __c__DisplayClass94_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-typed field: the int is read and written in place through a raw pointer, with no
		/// write barrier because it holds no reference.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe NovelMainCommand __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The back-reference can be zero, for example before it has been assigned, in
				// which case the getter returns null.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other reference fields: a zero pointer gives null, and the setter
		/// stores the wrapper's native pointer behind a write barrier.
		/// </summary>
		public unsafe Il2CppStringArray lparam
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lparam));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lparam)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding a NovelMainCommand back-reference and a message mode, with one
	/// parameterless method tied to CommandNovel.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass95_0")]
	public sealed class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandNovel_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves this class, its two fields and its two methods once, following the same order
		/// rule as the other static constructors.
		/// </summary>
		static __c__DisplayClass95_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass95_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "mode");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100670898);
			NativeMethodInfoPtr__CommandNovel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100670899);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor; its fields hold whatever
		/// that constructor leaves until the properties set them.
		/// </summary>
		public unsafe __c__DisplayClass95_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the single native method on this instance with no arguments and converts any
		/// native exception into a managed throw.
		/// </summary>
		public unsafe void _CommandNovel_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandNovel_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-wrapping constructor used when the native object already exists; nothing native
		/// is run.
		/// </summary>
		public __c__DisplayClass95_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe NovelMainCommand __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelMainCommand>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field stored inline in the native object; reads and writes go straight to memory at
		/// the field offset, so the managed and native enum layouts must match.
		/// </summary>
		public unsafe Cs2Data.MesMode mode
		{
			get
			{
				return *(Cs2Data.MesMode*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			}
			set
			{
				*(Cs2Data.MesMode*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding one string array, with one parameterless method tied to
	/// CommandWeek.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass98_0")]
	public sealed class __c__DisplayClass98_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandWeek_b__0_Internal_Void_0;

		/// <summary>
		/// Looks up the nested class, the single field and both methods once, before any instance
		/// is created or wrapped.
		/// </summary>
		static __c__DisplayClass98_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass98_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100670900);
			NativeMethodInfoPtr__CommandWeek_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100670901);
		}

		/// <summary>
		/// Allocates and constructs a native instance; the array field is separate from any array
		/// the caller holds until assigned through the property.
		/// </summary>
		public unsafe __c__DisplayClass98_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method on this instance; arguments are null because it takes none.
		/// </summary>
		public unsafe void _CommandWeek_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandWeek_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass98_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter returns a pooled wrapper for the stored native string array, or null when
		/// none is stored; it does not copy the elements.
		/// </summary>
		public unsafe Il2CppStringArray p
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer behind a write barrier; a null value clears
				// the field to zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
