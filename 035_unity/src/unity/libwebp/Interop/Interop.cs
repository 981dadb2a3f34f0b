/*
 * Wraps types that live in the IL2CPP runtime of the "unity.webp.dll" assembly so that managed
 * code can use them through Il2CppInterop. Each type's static constructor finds its native class
 * by assembly, namespace and name, initializes it, and caches field handles and method handles
 * (resolved by metadata token) in static fields that the wrapper members then use. Methods and
 * property accessors marshal their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke on a cached method, rethrow any native exception, and convert the returned
 * pointer to a managed string, a wrapper or an unboxed value. Field-style properties skip
 * invocation and read or write the native object's memory at the offset the runtime reports for
 * that field.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace unity.libwebp.Interop
{
	/// <summary>
	/// Value struct whose managed layout is pinned with explicit offsets, so its bytes can be
	/// passed to or read from native code as-is. Its static field handles are filled in by the
	/// static constructor.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct WebPYUVABuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_y;
		private static readonly IntPtr NativeFieldInfoPtr_u;
		private static readonly IntPtr NativeFieldInfoPtr_v;
		private static readonly IntPtr NativeFieldInfoPtr_a;
		private static readonly IntPtr NativeFieldInfoPtr_y_stride;
		private static readonly IntPtr NativeFieldInfoPtr_u_stride;
		private static readonly IntPtr NativeFieldInfoPtr_v_stride;
		private static readonly IntPtr NativeFieldInfoPtr_a_stride;
		private static readonly IntPtr NativeFieldInfoPtr_y_size;
		private static readonly IntPtr NativeFieldInfoPtr_u_size;
		private static readonly IntPtr NativeFieldInfoPtr_v_size;
		private static readonly IntPtr NativeFieldInfoPtr_a_size;

		/// <summary>
		/// The four nint fields come first at offsets 0, 4, 8 and 12, before the int strides and
		/// nuint sizes. Keep these offsets in step with the native struct, because code that copies
		/// the bytes relies on them.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public nint y;

		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public nint u;

		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public nint v;

		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public nint a;

		/// <summary>
		/// The four int fields sit at offsets 16 through 28, four bytes apart.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public int y_stride;

		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public int u_stride;

		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public int v_stride;

		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public int a_stride;

		/// <summary>
		/// The four nuint fields sit at offsets 32 through 44, four bytes apart.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public nuint y_size;

		[global::System.Runtime.InteropServices.FieldOffset(36)]
		public nuint u_size;

		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public nuint v_size;

		[global::System.Runtime.InteropServices.FieldOffset(44)]
		public nuint a_size;

		/// <summary>
		/// Runs once before the struct is first used. It records the native class pointer,
		/// initializes the class, and then resolves each field handle by its exact native field
		/// name.
		/// </summary>
		static WebPYUVABuffer()
		{
			// The class pointer must be stored before any of the lookups below, since every one of
			// them reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPYUVABuffer");
			// Runs the native class's own static initialization, so the runtime state is ready
			// before fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr);
			// Lookups go by the literal field name, so renaming a field on the native side breaks
			// this link at runtime, not at compile time.
			WebPYUVABuffer.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "y");
			WebPYUVABuffer.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "u");
			WebPYUVABuffer.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "v");
			WebPYUVABuffer.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "a");
			WebPYUVABuffer.NativeFieldInfoPtr_y_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "y_stride");
			WebPYUVABuffer.NativeFieldInfoPtr_u_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "u_stride");
			WebPYUVABuffer.NativeFieldInfoPtr_v_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "v_stride");
			WebPYUVABuffer.NativeFieldInfoPtr_a_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "a_stride");
			WebPYUVABuffer.NativeFieldInfoPtr_y_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "y_size");
			WebPYUVABuffer.NativeFieldInfoPtr_u_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "u_size");
			WebPYUVABuffer.NativeFieldInfoPtr_v_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "v_size");
			WebPYUVABuffer.NativeFieldInfoPtr_a_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPYUVABuffer>.NativeClassPtr, "a_size");
		}
	}

	/// <summary>
	/// Managed wrapper over a native attribute instance. It holds a pointer to the IL2CPP object
	/// and forwards construction to the native string constructor.
	/// </summary>
	public unsafe class NativeTypeNameAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Handle for the native constructor that takes a single string. The static constructor
		/// resolves it by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, so the
		/// caller is responsible for passing a valid, already-constructed object pointer.
		/// </summary>
		public NativeTypeNameAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the chained constructor, then runs
		/// the native string constructor on it. Two steps are needed because il2cpp_object_new only
		/// allocates memory and does not run the constructor.
		/// </summary>
		public NativeTypeNameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr))
		{
			// Holds one argument slot, which matches the native constructor's single parameter.
			IntPtr* 	__args = stackalloc IntPtr[1];
			// The managed string is converted into an IL2CPP string object before the call,
			// because native methods take runtime string pointers rather than managed strings.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The returned pointer is ignored because a constructor returns nothing. Any failure
			// is reported through __exception_ instead.
			IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(NativeTypeNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception_);
			// Turns a native exception, if one was raised, into a managed throw, so a failed
			// construction surfaces to the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}

		/// <summary>
		/// Resolves the native class and the constructor handle once per process, before any
		/// instance is created.
		/// </summary>
		static NativeTypeNameAttribute()
		{
			Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "NativeTypeNameAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr);
			// Looks the method up by token, not by name. The token must match the loaded
			// assembly's metadata.
			NativeTypeNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr, 100663427);
		}
	}
}

namespace DalraDor.File
{
	/// <summary>
	/// Wrapper over a native object whose members are reached in two ways. The capitalized
	/// properties and the methods call into native code, while the lowercase and backing-field
	/// properties read and write the object's memory directly.
	/// </summary>
	public unsafe class FindFolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the object's native fields, used to compute each field's byte offset inside
		/// the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_paths;
		private static readonly IntPtr NativeFieldInfoPtr__FolderPath_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Extension_k__BackingField;
		/// <summary>
		/// Handles for native methods, one per accessor, constructor and method below. All are
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Paths_Public_get_IReadOnlyList_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FolderPath_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FolderPath_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FilePath_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Extension_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Extension_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddExtension_Private_String_String_0;

		/// <summary>
		/// Calls the native getter, which takes no arguments, so null is passed as the argument
		/// array. A zero result becomes null; otherwise the pointer is wrapped through
		/// Il2CppObjectPool.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IReadOnlyList<string> Paths
		{
			[DebuggerStepThrough]
			get
			{
				// This first call's result is discarded. It only makes the accessor fail before
				// the invoke if this has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_get_Paths_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
				IntPtr __returnValue = __result;
				// Il2CppObjectPool.Get yields a wrapper for the native pointer, so the caller gets
				// a managed view of the same native list object, not a copy of its items.
				return (Il2CppSystem.Collections.Generic.IReadOnlyList<string>) ((__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>((IntPtr) __returnValue));
			}
		}

		/// <summary>
		/// Each string accessor invokes a native method and converts strings across the boundary in
		/// both directions: the getter converts the result to a managed string, and the setter
		/// converts value before passing it.
		/// </summary>
		public string FolderPath
		{
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_get_FolderPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
				IntPtr __returnValue = __result;
				// The returned pointer is an IL2CPP string object, which is converted into a new
				// managed string here.
				return IL2CPP.Il2CppStringToManaged((IntPtr) __returnValue);
			}
			// The setter invokes the native set method, whose name marks it private, so any logic
			// in that native setter runs as well.
			[DebuggerStepThrough]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* 	__args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_set_FolderPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
			}
		}

		/// <summary>
		/// Same pattern as FolderPath, bound to the FilePath get and set method handles.
		/// </summary>
		public string FilePath
		{
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_get_FilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
				IntPtr __returnValue = __result;
				return IL2CPP.Il2CppStringToManaged((IntPtr) __returnValue);
			}
			[DebuggerStepThrough]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* 	__args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_set_FilePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
			}
		}

		/// <summary>
		/// Same pattern as FolderPath, bound to the Extension get and set method handles.
		/// </summary>
		public string Extension
		{
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_get_Extension_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
				IntPtr __returnValue = __result;
				return IL2CPP.Il2CppStringToManaged((IntPtr) __returnValue);
			}
			[DebuggerStepThrough]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* 	__args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_set_Extension_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception_);
				Il2CppException.RaiseExceptionIfNecessary(__exception_);
			}
		}

		/// <summary>
		/// Reaches the native paths field directly, with no method call, so any logic in the native
		/// Paths getter is bypassed. Reads and writes take effect at once on the native object.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> paths
		{
			get
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object pointer plus the offset that
				// il2cpp_field_get_offset reports. For example, an object at 0x1000 with a
				// reported offset of 0x10 is read at 0x1010.
				IntPtr __result_pointer__ = *(IntPtr*) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr_paths));
				// A zero pointer in the field maps to null rather than to a wrapper around address
				// zero.
				return (Il2CppSystem.Collections.Generic.List<string>) ((__result_pointer__ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>((IntPtr) __result_pointer__));
			}
			set
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub rather than a plain pointer write, so the
				// runtime's garbage collector is told about the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(__pointer__, (nint) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr_paths)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the storage behind FolderPath directly, bypassing the native get and
		/// set methods. The other two backing-field properties work the same way.
		/// </summary>
		public string _FolderPath_k__BackingField
		{
			get
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __result_pointer__ = *(IntPtr*) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr__FolderPath_k__BackingField));
				// The raw string pointer read from the field is converted into a managed string on
				// every get.
				return IL2CPP.Il2CppStringToManaged(__result_pointer__);
			}
			set
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value is first converted into a new IL2CPP string, and that string's pointer is
				// then stored through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(__pointer__, (nint) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr__FolderPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string _FilePath_k__BackingField
		{
			get
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __result_pointer__ = *(IntPtr*) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr__FilePath_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(__result_pointer__);
			}
			set
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__pointer__, (nint) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr__FilePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string _Extension_k__BackingField
		{
			get
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __result_pointer__ = *(IntPtr*) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr__Extension_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(__result_pointer__);
			}
			set
			{
				IntPtr __pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__pointer__, (nint) ((long) __pointer__ + (long) IL2CPP.il2cpp_field_get_offset(FindFolder.NativeFieldInfoPtr__Extension_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Used when a native pointer already exists, for example when Il2CppObjectPool creates a
		/// wrapper for a returned object.
		/// </summary>
		public FindFolder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. Until that
		/// invoke returns, the object's native fields hold only their allocation defaults.
		/// </summary>
		public FindFolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindFolder>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null.
			IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_);
			Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}

		/// <summary>
		/// Resolves the class, its four field handles and ten method handles in a fixed order. The
		/// class pointer is stored first because every lookup below reads it.
		/// </summary>
		static FindFolder()
		{
			// Looks the class up by assembly file name, namespace and type name. All three must
			// match the loaded metadata.
			Il2CppClassPointerStore<FindFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "DalraDor.File", "FindFolder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFolder>.NativeClassPtr);
			FindFolder.NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, "paths");
			// Automatic-property backing fields are found by the runtime names they carry in
			// metadata, angle brackets included.
			FindFolder.NativeFieldInfoPtr__FolderPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, "<FolderPath>k__BackingField");
			FindFolder.NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, "<FilePath>k__BackingField");
			FindFolder.NativeFieldInfoPtr__Extension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, "<Extension>k__BackingField");
			// Each token selects one native method. A token that does not match the loaded
			// assembly's metadata leaves this wrapper calling the wrong method or failing.
			FindFolder.NativeMethodInfoPtr_get_Paths_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663428);
			FindFolder.NativeMethodInfoPtr_get_FolderPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663429);
			FindFolder.NativeMethodInfoPtr_set_FolderPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663430);
			FindFolder.NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663431);
			FindFolder.NativeMethodInfoPtr_set_FilePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663432);
			FindFolder.NativeMethodInfoPtr_get_Extension_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663433);
			FindFolder.NativeMethodInfoPtr_set_Extension_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663434);
			FindFolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663435);
			FindFolder.NativeMethodInfoPtr_Find_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663436);
			FindFolder.NativeMethodInfoPtr_AddExtension_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFolder>.NativeClassPtr, 100663437);
		}

		/// <summary>
		/// Invokes the native Find with path converted to an IL2CPP string and returns its int
		/// result.
		/// </summary>
		public int Find(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* 	__args = stackalloc IntPtr[1];
			// The argument is converted into a new IL2CPP string before the invoke.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_Find_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception_);
			Il2CppException.RaiseExceptionIfNecessary(__exception_);
			// The native int comes back boxed as an object pointer. il2cpp_object_unbox gives the
			// address of the value inside the box, which is then read as an int.
			return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Invokes the native AddExtension with fileName and returns the native string result as a
		/// managed string. The handle's name marks the native method private, yet this wrapper
		/// still reaches it.
		/// </summary>
		public string AddExtension(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* 	__args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr 	__result = IL2CPP.il2cpp_runtime_invoke(FindFolder.NativeMethodInfoPtr_AddExtension_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception_);
			Il2CppException.RaiseExceptionIfNecessary(__exception_);
			IntPtr __returnValue = __result;
			// The IL2CPP string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged((IntPtr) __returnValue);
		}
	}
}
