/*
 * Wraps a native IL2CPP object of class DalraDor.SubRenderer so managed code can construct it,
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * then its field and method handles, once; every constructor, method and property below relies on
 * those cached handles. Methods forward to the native runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Properties make no calls: they read or write the
 * object's memory at each field's offset. Each member first takes this wrapper's native pointer
 * through Il2CppObjectBaseToPtrNotNull.
 */
namespace DalraDor
{
	/// <summary>
	/// Instances are managed handles around a native pointer. The object's state lives in native
	/// memory, not in managed fields.
	/// </summary>
	public class SubRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the
		/// native class initialized before any field or method lookup, because every lookup takes
		/// that class pointer. Reordering these steps would pass an unset pointer to the lookups.
		/// </summary>
		static SubRenderer()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "SubRenderer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr);
			// Field handles are found by name. The properties turn each handle into a byte offset
			// on every access.
			NativeFieldInfoPtr_OwnerGraphic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "OwnerGraphic");
			NativeFieldInfoPtr_sleep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "sleep");
			NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "enable");
			NativeFieldInfoPtr_renderingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, "renderingOrder");
			// Method handles are found by token in the native class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665138);
			NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665139);
			NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665140);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665141);
			NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665142);
			NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665143);
			NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665144);
			NativeMethodInfoPtr_ChangePlane_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665145);
			NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665146);
			NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr, 100665147);
		}
		/// <summary>
		/// Allocates the native object first and hands its pointer to the pointer constructor,
		/// which binds this wrapper to it. It then runs the native constructor on that object with
		/// cg as its one argument.
		/// </summary>
		public unsafe SubRenderer(CsGraphic cg) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubRenderer>.NativeClassPtr))
		{
			nint ptr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// array holds cg's object pointer; a null cg goes in as a zero pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cg);
			// Non-virtual call: the constructor handle is used as is and is not resolved against
			// the runtime class.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			// If the native code threw, ptr holds the exception object and this call rethrows it
			// in managed code. Otherwise ptr is zero and execution continues.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Resolves the override of Dispose for the object's actual native class before
			// invoking, so a native subclass's version runs. The argument array is null because
			// the method takes no parameters.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void Create()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Same virtual dispatch as Dispose, with no arguments.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Same virtual dispatch as Dispose; a native exception surfaces as a managed one on
			// the next line.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void Invalidate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Same virtual dispatch as Dispose, with a null argument array.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void ChangePlane()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Same virtual dispatch as Dispose.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangePlane_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void Sleep()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Same virtual dispatch as Dispose. It does not touch the sleep field itself; any
			// change to it is made by the native method.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public virtual unsafe void Resume()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void** intPtr = null;
			// Same virtual dispatch as Dispose.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// CsGraphic constructor chains here right after allocation.
		/// </summary>
		public SubRenderer(System.IntPtr pointer) : base(pointer)
		{
		}
		public unsafe global::DalraDor.CsGraphic OwnerGraphic
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with offset 0x10 reads the pointer stored at
				// 0x1010.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic));
				nint arg = *(nint*)((void*)num);
				global::DalraDor.CsGraphic result;
				// A zero stored pointer means no owner, so null is returned instead of a wrapper.
				if (arg == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsGraphic>(arg);
				}
				return result;
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub rather than a plain pointer write, so the
				// native garbage collector learns of the new reference. A null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerGraphic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool sleep
		{
			get
			{
				// Reads the single byte at the field's offset as a bool.
				return *(bool*)((void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleep))));
			}
			// Writes exactly one byte, 1 for true and 0 for false, which matches the one-byte
			// native bool.
			set
			{
				*(sbyte*)((void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleep)))) = (value ? (sbyte)1 : (sbyte)0);
			}
		}
		/// <summary>
		/// Same one-byte layout and access pattern as sleep, at its own field offset.
		/// </summary>
		public unsafe bool enable
		{
			get
			{
				return *(bool*)((void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable))));
			}
			set
			{
				*(sbyte*)((void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)))) = (value ? (sbyte)1 : (sbyte)0);
			}
		}
		public unsafe int renderingOrder
		{
			get
			{
				// Reads the 32-bit value in place. The setter writes it straight into native
				// memory without calling any native method.
				return *(int*)((void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingOrder))));
			}
			set
			{
				*(int*)((void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingOrder)))) = value;
			}
		}
		/// <summary>
		/// Field handles set by the static constructor and read-only after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_OwnerGraphic;
		private static readonly System.IntPtr NativeFieldInfoPtr_sleep;
		private static readonly System.IntPtr NativeFieldInfoPtr_enable;
		private static readonly System.IntPtr NativeFieldInfoPtr_renderingOrder;
		/// <summary>
		/// Method descriptors, also set once by the static constructor, that the wrappers pass to
		/// il2cpp_runtime_invoke or to the virtual-method lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CsGraphic_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_New_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangePlane_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;
	}
}
