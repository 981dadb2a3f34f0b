/*
 * Wraps a native IL2CPP object of the class named in the static constructor so managed code can
 * read and write its six fields and call three of its methods. The static constructor runs before
 * any member is used. It resolves the native class once, plus one field-info pointer per field and
 * one method-info pointer per method. Each property gets the object's native address, adds the
 * field offset taken from its field-info pointer, and reads or writes memory there directly.
 * Reference-typed writes go through the write-barrier stub. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
	public class DesyncFes : Il2CppSystem.Object
	{
		public unsafe string script
		{
			get
			{
				// Reads the native string pointer stored at the field offset and converts it to a
				// managed string on every get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_script)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string, then stored through
				// the write barrier so the garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_script)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ScriptTask task
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_task));
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptTask>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a
				// zero pointer, so assigning null makes the getter return null.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool save
		{
			get
			{
				// The bool is stored as a single byte: any nonzero byte reads as true, and the
				// setter writes only 1 or 0.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_save)) != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_save)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe SystemData.ReferenceVram refVram
		{
			get
			{
				// ReferenceVram sits inline in the object, so the getter returns a copy; changing
				// that copy does not change the object until it is assigned back through the
				// setter.
				return *(SystemData.ReferenceVram*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_refVram));
			}
			set
			{
				*(SystemData.ReferenceVram*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_refVram)) = value;
			}
		}

		public unsafe Il2CppStructArray<int> prm
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_prm));
				// Same null handling as task: a zero pointer yields null rather than an empty
				// array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_prm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Cs2Data cs2Data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_cs2Data));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cs2Data>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DesyncFes.NativeFieldInfoPtr_cs2Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Initialize(Cs2Data cs2)
		{
			// Throws before the argument array is built if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// One stack slot holds the single argument, the native pointer of cs2; a null cs2 is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cs2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DesyncFes.NativeMethodInfoPtr_Initialize_Public_Void_Cs2Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// A nonzero exception pointer from the invoke becomes a managed exception here; the
			// invoke's return value is not used for a void method.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// No arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DesyncFes.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnChangeLanguage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// No arguments, so the argument array is null, as in Update.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DesyncFes.NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the pointer constructor binds
		/// this wrapper to it. The following invoke then runs the native constructor; without it
		/// the fields would keep their default values.
		/// </summary>
		public unsafe DesyncFes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr))
		{
			IntPtr value;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DesyncFes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running a constructor; the
		/// object pool and the parameterless constructor both rely on this.
		/// </summary>
		public DesyncFes(IntPtr pointer) : base(pointer)
		{
		}

		static DesyncFes()
		{
			// Looks up the native class by assembly, namespace and class name; every later lookup
			// in this constructor depends on this pointer.
			Il2CppClassPointerStore<DesyncFes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "DesyncFes");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr);
			// Fields are resolved by name; their offsets are read again on every property access
			// rather than cached.
			DesyncFes.NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, "script");
			DesyncFes.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, "task");
			DesyncFes.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, "save");
			DesyncFes.NativeFieldInfoPtr_refVram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, "refVram");
			DesyncFes.NativeFieldInfoPtr_prm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, "prm");
			DesyncFes.NativeFieldInfoPtr_cs2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, "cs2Data");
			// Methods are resolved by metadata token rather than by name.
			DesyncFes.NativeMethodInfoPtr_Initialize_Public_Void_Cs2Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, 100671676);
			DesyncFes.NativeMethodInfoPtr_Boot_Public_Boolean_String_Boolean_ReferenceVram_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, 100671677);
			DesyncFes.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, 100671678);
			DesyncFes.NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, 100671679);
			DesyncFes.NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, 100671680);
			DesyncFes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesyncFes>.NativeClassPtr, 100671681);
		}

		/// <summary>
		/// Field-info handles set once in the static constructor and passed to
		/// il2cpp_field_get_offset by the properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_script;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr_save;

		private static readonly IntPtr NativeFieldInfoPtr_refVram;

		private static readonly IntPtr NativeFieldInfoPtr_prm;

		private static readonly IntPtr NativeFieldInfoPtr_cs2Data;

		/// <summary>
		/// Method-info handles set once in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Cs2Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_Boot_Public_Boolean_String_Boolean_ReferenceVram_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
