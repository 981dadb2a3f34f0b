/*
 * Wraps three native object types nested in NovelMainCommand so managed code can create them, run
 * their one parameterless method, and read or write their fields, and caches native handles for a
 * fourth type. Each wrapper's static constructor first finds the native class by its nested name
 * and initialises it. It then caches field handles by name and method handles by metadata token.
 * Every accessor adds a cached field's offset to the object's native address and reads or writes
 * memory there. Constructors and methods forward to the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
	public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
	    private static readonly IntPtr NativeFieldInfoPtr___4__this;
	    private static readonly IntPtr NativeFieldInfoPtr_frame;
	    private static readonly IntPtr NativeFieldInfoPtr_near;
	    /// <summary>
	    /// Handle for the native parameterless method that _CommandRdraw_b__0 forwards to; set once
	    /// in the static constructor.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr__CommandRdraw_b__0_Internal_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this wrapper is used, so the class pointer and every cached
		/// handle exist before an accessor or invoke reads them.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			// The class pointer must be stored first, because the class init call and every field
			// and method lookup below pass it in.
			Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass63_0");
			// Initialises the native class, including its static data, before any instance is
			// allocated or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr);
			// Fields are found by their native names; a name that does not match would leave a
			// handle that later offset lookups depend on.
			NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr, "frame");
			NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
			NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr_near = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr, "near");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded native metadata.
			NovelMainCommand.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr, 100670860);
			NovelMainCommand.__c__DisplayClass63_0.NativeMethodInfoPtr__CommandRdraw_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr, 100670861);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass63_0>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call succeeds.
			nint num = default(nint);
			nint* intPtr = null;
			// The method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native parameterless method on this object; any values it uses must already
		/// be set through the field accessors below.
		/// </summary>
		public unsafe void _CommandRdraw_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass63_0.NativeMethodInfoPtr__CommandRdraw_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor uses this to attach its new allocation.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field stored inline in the native object, read and written directly at its offset
		/// with no conversion.
		/// </summary>
		public unsafe int frame
		{
			get
			{
				// Address is the object's native base plus the field offset reported by the
				// runtime; for example base 0x1000 and offset 0x10 give 0x1010.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr_frame));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr_frame));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference back to the owning NovelMainCommand, held as a native object pointer.
		/// </summary>
		public unsafe NovelMainCommand __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this));
				nint ptr = *(nint*)(void*)num;
				NovelMainCommand result;
				// A zero pointer yields null instead of a wrapper.
				if (!(ptr == 0))
				{
					// Gets a managed wrapper for the native pointer from the object pool.
					NovelMainCommand novelMainCommand = Il2CppObjectPool.Get<NovelMainCommand>(ptr);
					result = novelMainCommand;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier helper rather than a raw
				// store, so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field stored inline, handled the same way as frame.
		/// </summary>
		public unsafe float near
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr_near));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass63_0.NativeFieldInfoPtr_near));
				*(float*)(void*)num = value;
			}
		}
	}

	/// <summary>
	/// Same pattern as the previous wrapper, with an added string field and a different method to
	/// invoke.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor and turned into offsets on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_frame;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_near;

		private static readonly nint NativeFieldInfoPtr_mask;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CommandRwipe_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves this nested class and its handles in the same order: class pointer, class init,
		/// fields, then methods.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr);
			NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr, "frame");
			NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_near = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr, "near");
			// The mask handle is looked up like the others; its field holds a native string
			// pointer.
			NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr, "mask");
			NovelMainCommand.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr, 100670862);
			NovelMainCommand.__c__DisplayClass64_0.NativeMethodInfoPtr__CommandRwipe_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr, 100670863);
		}

		/// <summary>
		/// Allocates and constructs a native instance as the first wrapper does, raising any native
		/// exception.
		/// </summary>
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass64_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native method cached from token 100670863 on this object.
		/// </summary>
		public unsafe void _CommandRwipe_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass64_0.NativeMethodInfoPtr__CommandRwipe_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Attaches to an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline int read and written at base address plus offset.
		/// </summary>
		public unsafe int frame
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_frame));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_frame));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Null when the stored pointer is zero; otherwise a pooled wrapper. Writes go through the
		/// write barrier.
		/// </summary>
		public unsafe NovelMainCommand __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this));
				nint ptr = *(nint*)(void*)num;
				NovelMainCommand result;
				if (!(ptr == 0))
				{
					NovelMainCommand novelMainCommand = Il2CppObjectPool.Get<NovelMainCommand>(ptr);
					result = novelMainCommand;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float at its field offset.
		/// </summary>
		public unsafe float near
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_near));
				return *(float*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_near));
				*(float*)(void*)num = value;
			}
		}

		/// <summary>
		/// String field: each access converts between a native and a managed string.
		/// </summary>
		public unsafe string mask
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_mask));
				// Reads the stored native string pointer and converts it into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a new native string, then stores its pointer with
				// the write barrier.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass64_0.NativeFieldInfoPtr_mask)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper with three reference fields, one enum field and one int array field, plus one method
	/// to invoke.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_s_bank;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_status;

		/// <summary>
		/// Handle for n, which holds a native int array pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_n;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CommandGet_b__0_Internal_Void_0;

		/// <summary>
		/// Looks up the class first, then the five field handles by name, then two method handles
		/// by token.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr);
			NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_s_bank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, "s_bank");
			NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, "type");
			NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, "status");
			NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, "n");
			NovelMainCommand.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, 100670864);
			NovelMainCommand.__c__DisplayClass66_0.NativeMethodInfoPtr__CommandGet_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr, 100670865);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass66_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native method cached from token 100670865; fields such as s_bank, type, status
		/// and n should be set first if it reads them.
		/// </summary>
		public unsafe void _CommandGet_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.__c__DisplayClass66_0.NativeMethodInfoPtr__CommandGet_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass66_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Null for a zero pointer, else a pooled wrapper; the setter uses the write barrier.
		/// </summary>
		public unsafe NovelMainCommand __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this));
				nint ptr = *(nint*)(void*)num;
				NovelMainCommand result;
				if (!(ptr == 0))
				{
					NovelMainCommand novelMainCommand = Il2CppObjectPool.Get<NovelMainCommand>(ptr);
					result = novelMainCommand;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get returns a new managed copy of the native string; each set stores a newly
		/// converted native string.
		/// </summary>
		public unsafe string s_bank
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_s_bank));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_s_bank)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored inline; its bytes are reinterpreted as GraphicType, so the managed enum's
		/// size must match the native field.
		/// </summary>
		public unsafe GraphicType type
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_type));
				// No range check: whatever integer is stored comes back as a GraphicType value,
				// even one without a named member.
				return *(GraphicType*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_type));
				*(GraphicType*)(void*)num = value;
			}
		}

		/// <summary>
		/// String field converted both ways on every access, like s_bank.
		/// </summary>
		public unsafe string status
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_status));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_status)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int array held by reference; the wrapper shares the native array, so changes through it
		/// reach the native object.
		/// </summary>
		public unsafe Il2CppStructArray<int> n
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_n));
				nint intPtr = *(nint*)(void*)num;
				Il2CppStructArray<int> result;
				// A zero pointer means no array and gives null.
				if (!(intPtr == 0))
				{
					// Wraps the non-zero native array pointer in a pooled Il2CppStructArray<int>.
					Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
					result = il2CppStructArray;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier, since the field is
				// a reference.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NovelMainCommand.__c__DisplayClass66_0.NativeFieldInfoPtr_n)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelMainCommand+<>c__DisplayClass73_0")]
	public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the n and v fields, resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_n;

		private static readonly nint NativeFieldInfoPtr_v;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CommandMax_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the class, initialises it, then caches the two field handles and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass73_0>.NativeClassPtr);
			NovelMainCommand.__c__DisplayClass73_0.NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass73_0>.NativeClassPtr, "n");
			NovelMainCommand.__c__DisplayClass73_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass73_0>.NativeClassPtr, "v");
			NovelMainCommand.__c__DisplayClass73_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass73_0>.NativeClassPtr, 100670866);
			// Handle for the native method behind _CommandMax_b__0, found by metadata token.
			NovelMainCommand.__c__DisplayClass73_0.NativeMethodInfoPtr__CommandMax_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand.__c__DisplayClass73_0>.NativeClassPtr, 100670867);
		}
	}
}
