/*
 * Gives managed code typed access to three native objects nested in NovelGraphicCommand, each
 * holding a NovelGraphicCommand reference, a graphic type and a string array of keys, plus further
 * values per class. Nothing is stored on the managed side: each property adds a field's byte
 * offset, looked up from a cached field handle, to the wrapped object's native address and reads
 * or writes memory there. A static constructor per class finds the native class by its nested
 * name, initialises it and caches the field and method handles that the accessors and methods
 * depend on. Reference fields go through a write barrier on store and through the object pool on
 * load, while value fields are read and written in place. Methods call into the native runtime and
 * turn any native exception it reports into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Localize;
using DalraDor.Script;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using VContainer;

namespace DalraDor.Module.DalraDor2;

public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
{
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
	    /// <summary>
	    /// Field handles set once in the static constructor; every accessor passes its handle to
	    /// il2cpp_field_get_offset on each call rather than caching the offset.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr___4__this;
	    private static readonly IntPtr NativeFieldInfoPtr_gtype;
	    private static readonly IntPtr NativeFieldInfoPtr_id;
	    private static readonly IntPtr NativeFieldInfoPtr_keylist;
	    private static readonly IntPtr NativeFieldInfoPtr_varX;
	    private static readonly IntPtr NativeFieldInfoPtr_varY;
	    /// <summary>
	    /// Method handles found by token in the static constructor, one for the native constructor
	    /// and one for the callback body.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr__CommandAttpos_b__0_Internal_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native reference to a NovelGraphicCommand, surfaced as a managed wrapper.
		/// </summary>
		public unsafe NovelGraphicCommand __4__this
		{
			get
			{
				IntPtr intPtr;
				// Reads the raw pointer at the field's offset; zero gives null, otherwise the
				// object pool returns a managed wrapper for that pointer, so null here means an
				// empty native field, not an error.
				return (intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr___4__this))) != 0 ? Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr;
				// Stores through FieldWriteWbarrierStub so the native garbage collector sees the
				// new reference; assigning null stores a zero pointer, since Il2CppObjectBaseToPtr
				// maps null to zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum value read and written directly at the field's offset with no conversion, so the
		/// managed GraphicType must have the same size as the native field.
		/// </summary>
		public unsafe GraphicType gtype
		{
			get
			{
				return *(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_gtype));
			}
			set
			{
				*(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_gtype)) = value;
			}
		}

		/// <summary>
		/// Key array, loaded and stored the same way as the back-reference above: zero pointer
		/// reads as null, writes go through the barrier.
		/// </summary>
		public unsafe Il2CppStringArray keylist
		{
			get
			{
				IntPtr intPtr;
				return (intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_keylist))) != 0 ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr;
				IL2CPP.FieldWriteWbarrierStub(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_keylist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written in place; because nothing is cached managed-side, a write is
		/// visible at once to native code reading the same object, and varX and varY below behave
		/// the same way.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe int varX
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_varX));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_varX)) = value;
			}
		}

		public unsafe int varY
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_varY));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_varY)) = value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must exist before initialisation and before any
		/// field or method lookup, all of which read it.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			// Stored first because il2cpp_runtime_class_init and each GetIl2CppField call below
			// read this pointer.
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass64_0");
			// Runs native class initialisation before any field handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "gtype");
			NativeFieldInfoPtr_keylist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "keylist");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "id");
			NativeFieldInfoPtr_varX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "varX");
			NativeFieldInfoPtr_varY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "varY");
			// Methods are matched by token rather than by name; each handle must stay paired with
			// the wrapper that invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100671068);
			NativeMethodInfoPtr__CommandAttpos_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100671069);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running the native
		/// constructor; this is the form the object pool needs when handing back wrappers.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same access scheme as the class above, holding a back-reference, graphic type, key array and
	/// an enable flag, with a wrapper that runs its native callback.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved in this class's own static constructor; they are separate from the
		/// identically named handles of the other classes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr_gtype;
		
		private static readonly nint NativeFieldInfoPtr_keylist;
		
		private static readonly nint NativeFieldInfoPtr_enable;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__CommandM2eff_b__0_Internal_Void_0;

		public unsafe NovelGraphicCommand __4__this
		{
			get
			{
				IntPtr intPtr;
				return (intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___4__this))) != 0 ? Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr;
				IL2CPP.FieldWriteWbarrierStub(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GraphicType gtype
		{
			get
			{
				return *(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_gtype));
			}
			set
			{
				*(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_gtype)) = value;
			}
		}

		public unsafe Il2CppStringArray keylist
		{
			get
			{
				IntPtr intPtr;
				return (intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_keylist))) != 0 ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr;
				IL2CPP.FieldWriteWbarrierStub(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_keylist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool enable
		{
			get
			{
				// Reads one byte and treats any nonzero value as true, so a byte of 2 written
				// natively still reads true; the setter stores a single bool byte of 1 or 0.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_enable)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass81_0.NativeFieldInfoPtr_enable)) = value;
			}
		}

		/// <summary>
		/// Same order as the first static constructor: class pointer, then initialisation, then
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "gtype");
			NativeFieldInfoPtr_keylist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "keylist");
			NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "enable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100671070);
			NativeMethodInfoPtr__CommandM2eff_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100671071);
		}

		/// <summary>
		/// Allocates an uninitialised native object with il2cpp_object_new, binds this wrapper to
		/// it through the pointer constructor, then runs the native constructor on it.
		/// </summary>
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null; an
			// exception it throws is returned through intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer becomes a thrown managed exception; with zero the call
			// returns and the object is ready to use.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback body on this object; it works only with native field values, so
		/// set the fields through the properties before calling.
		/// </summary>
		public unsafe void _CommandM2eff_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandM2eff_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocation or a native constructor call.
		/// </summary>
		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass82_0")]
	public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr_gtype;
		
		private static readonly nint NativeFieldInfoPtr_keylist;
		
		private static readonly nint NativeFieldInfoPtr_no;
		
		private static readonly nint NativeFieldInfoPtr_varX;
		
		private static readonly nint NativeFieldInfoPtr_varY;
		
		private static readonly nint NativeFieldInfoPtr_varZ;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__CommandM2att_b__0_Internal_Void_0;

		/// <summary>
		/// Back-reference for the third class, loaded and stored as in the other two.
		/// </summary>
		public unsafe NovelGraphicCommand __4__this
		{
			get
			{
				IntPtr intPtr;
				return (intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___4__this))) != 0 ? Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr;
				IL2CPP.FieldWriteWbarrierStub(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GraphicType gtype
		{
			get
			{
				return *(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_gtype));
			}
			set
			{
				*(GraphicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_gtype)) = value;
			}
		}

		/// <summary>
		/// Besides the back-reference, graphic type and key array, this constructor resolves
		/// handles for no, varX, varY and varZ in the same class-pointer-first order.
		/// </summary>
		static __c__DisplayClass82_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass82_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "gtype");
			NativeFieldInfoPtr_keylist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "keylist");
			NativeFieldInfoPtr_no = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "no");
			NativeFieldInfoPtr_varX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "varX");
			NativeFieldInfoPtr_varY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "varY");
			NativeFieldInfoPtr_varZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "varZ");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100671072);
			NativeMethodInfoPtr__CommandM2att_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100671073);
		}

		/// <summary>
		/// Creates a fresh native object and runs its parameterless native constructor, rethrowing
		/// any native exception as a managed one.
		/// </summary>
		public unsafe __c__DisplayClass82_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback on this object with no arguments; a reported native
		/// exception is rethrown after the call.
		/// </summary>
		public unsafe void _CommandM2att_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandM2att_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists, skipping allocation and construction.
		/// </summary>
		public __c__DisplayClass82_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
