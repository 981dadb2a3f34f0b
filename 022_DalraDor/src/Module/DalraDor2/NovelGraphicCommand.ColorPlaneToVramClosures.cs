/*
 * Wraps native IL2CPP objects of classes nested in NovelGraphicCommand so managed code can create
 * them, read and write their fields, and run a parameterless native method on them. The static
 * constructors resolve each native class, initialize it and cache handles to its fields and
 * methods. Accessors then add a field's runtime offset to the object's native address to reach its
 * storage, and method calls go through il2cpp_runtime_invoke, with any native exception rethrown.
 * Reference and string fields are written through a write-barrier stub, while int and Color32
 * fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
{
	public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stored inline in the native object as a 4-byte value type with no references, so it is
		/// read and written directly at the field's offset, with no conversion or write barrier.
		/// </summary>
		public unsafe Color32 col
		{
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object behind it,
				// before any pointer arithmetic is done.
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color32*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass39_0.NativeFieldInfoPtr_col));
			}
			set
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color32*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass39_0.NativeFieldInfoPtr_col)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a NovelGraphicCommand reference, a key string and an int cameraIndex in native memory,
	/// and exposes a parameterless native method that is invoked on this object.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The order matters here. The class pointer must be stored first, because class_init and
		/// every field and method lookup below read it from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			// Finds the nested class by name under the outer class's pointer, so
			// NovelGraphicCommand's class pointer has to be resolved already.
			Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass40_0");
			// Runs the runtime's class initialization before any field offset or method handle of
			// this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr);
			// Field handles are looked up by their runtime field names, which are used exactly as
			// written.
			NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr, "key");
			NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr_cameraIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr, "cameraIndex");
			// Method handles are resolved by token within this class; each token must match the
			// loaded runtime metadata, or the handle will not refer to the intended method.
			NovelGraphicCommand.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr, 100671027);
			NovelGraphicCommand.__c__DisplayClass40_0.NativeMethodInfoPtr__CommandCameraPlane_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr, 100671028);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the IntPtr constructor, then the
		/// body runs the native constructor on it. Until that returns, the fields hold the
		/// runtime's zeroed defaults.
		/// </summary>
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no arguments, so the argument array is null; any exception
			// thrown natively comes back through the out pointer rather than unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments on this object; the method returns void, so
		/// only the exception pointer is examined.
		/// </summary>
		public unsafe void _CommandCameraPlane_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass40_0.NativeMethodInfoPtr__CommandCameraPlane_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists in the runtime without running its native
		/// constructor; the public constructor also routes through here after allocating.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer in the field yields null. Otherwise Il2CppObjectPool.Get supplies a
		/// NovelGraphicCommand wrapper for that native address.
		/// </summary>
		public unsafe NovelGraphicCommand __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
				NovelGraphicCommand result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NovelGraphicCommand>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so the runtime's garbage collector
				// is told about the new reference. The non-NotNull conversion lets a null value be
				// stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each read converts the native string at the field into a new managed string, so
				// repeated reads do not return the same instance.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string from the managed value and stores
				// its pointer through the write barrier, as reference fields require.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int cameraIndex
		{
			get
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes in place. For example, with the object at address A and a field
				// offset of 24, the int comes from A+24.
				return *(int*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr_cameraIndex));
			}
			set
			{
				// Writes go straight into native memory at the same offset, so the new value is
				// visible to native code immediately.
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass40_0.NativeFieldInfoPtr_cameraIndex)) = value;
			}
		}

		/// <summary>
		/// Readonly, so these handles are assigned only by the static constructor, which must have
		/// run before any accessor can compute an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_cameraIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandCameraPlane_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same layout and access pattern as the previous class, with a maskname string in place of
	/// cameraIndex.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this class's pointer and initializes the class before looking up its three
		/// fields and two methods, in the same order as the class above.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr);
			NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr, "key");
			NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr_maskname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr, "maskname");
			NovelGraphicCommand.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr, 100671029);
			NovelGraphicCommand.__c__DisplayClass41_0.NativeMethodInfoPtr__CommandPlaneMask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr, 100671030);
		}

		/// <summary>
		/// Allocates, wraps and runs the native constructor, as the parameterless constructor above
		/// does; a native failure is rethrown by the check below.
		/// </summary>
		public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs this class's parameterless native method on the object, rethrowing any native
		/// exception.
		/// </summary>
		public unsafe void _CommandPlaneMask_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass41_0.NativeMethodInfoPtr__CommandPlaneMask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native object; use this rather than the parameterless form when
		/// the object was created by the runtime.
		/// </summary>
		public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns null for a zero field; otherwise the wrapper comes from the object pool keyed by
		/// the native address.
		/// </summary>
		public unsafe NovelGraphicCommand __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this));
				NovelGraphicCommand result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NovelGraphicCommand>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier; a null value clears the field to
				// zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts on every read, so the result is a new managed string each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string maskname
		{
			get
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// maskname follows the same conversion rules as key: a new managed string per read
				// and a new native string per write.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr_maskname)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of a freshly allocated native string.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass41_0.NativeFieldInfoPtr_maskname)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles cached once by the static constructor and shared by every instance of this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_maskname;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandPlaneMask_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same pattern again, with a moviefile string alongside key and the NovelGraphicCommand
	/// reference.
	/// </summary>
	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Class pointer first, then class init, then the field and method handles, all read from
		/// the stored class pointer.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr);
			NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
			NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr, "key");
			NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr_moviefile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr, "moviefile");
			NovelGraphicCommand.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr, 100671031);
			NovelGraphicCommand.__c__DisplayClass42_0.NativeMethodInfoPtr__CommandVideo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr, 100671032);
		}

		/// <summary>
		/// Creates and natively constructs a new object; the fields stay at runtime defaults until
		/// they are assigned.
		/// </summary>
		public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method through il2cpp_runtime_invoke with no arguments; exceptions
		/// are rethrown after the call.
		/// </summary>
		public unsafe void _CommandVideo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass42_0.NativeMethodInfoPtr__CommandVideo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Null when the native field is zero; otherwise the pooled wrapper for that pointer is
		/// returned.
		/// </summary>
		public unsafe NovelGraphicCommand __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this));
				NovelGraphicCommand result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NovelGraphicCommand>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because this field holds an object reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// key is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string moviefile
		{
			get
			{
				IntPtr ptrToValueType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// moviefile is read the same way as key: one native-to-managed conversion per
				// access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptrToValueType + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr_moviefile)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a native string and records it through the barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NovelGraphicCommand.__c__DisplayClass42_0.NativeFieldInfoPtr_moviefile)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Assigned only in the static constructor; the accessors above compute offsets from these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_moviefile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandVideo_b__0_Internal_Void_0;
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass46_0")]
	public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves five field handles, including mag, prm and position, plus constructor and
		/// method handles, after the class pointer is stored and the class is initialized.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr);
			NovelGraphicCommand.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
			NovelGraphicCommand.__c__DisplayClass46_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, "key");
			NovelGraphicCommand.__c__DisplayClass46_0.NativeFieldInfoPtr_mag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, "mag");
			NovelGraphicCommand.__c__DisplayClass46_0.NativeFieldInfoPtr_prm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, "prm");
			NovelGraphicCommand.__c__DisplayClass46_0.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, "position");
			NovelGraphicCommand.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, 100671033);
			NovelGraphicCommand.__c__DisplayClass46_0.NativeMethodInfoPtr__CommandVram_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr, 100671034);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates through il2cpp_object_new, wraps the result through the IntPtr constructor,
		/// then runs the native constructor and rethrows any native exception.
		/// </summary>
		public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand.__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are filled once by the static constructor and shared by all instances;
		/// their offsets are resolved from them at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_mag;

		private static readonly IntPtr NativeFieldInfoPtr_prm;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless native method, resolved by token in the static constructor
		/// like the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CommandVram_b__0_Internal_Void_0;
	}
}
