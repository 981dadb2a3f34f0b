/*
 * Wraps a native IL2CPP object of class Pattern so managed code can read its data and call its
 * methods. The static constructor resolves the native class, field descriptors and method
 * descriptors once, and every member depends on those pointers. Field-style members read or write
 * memory at the field's offset inside the native object, with no native call. Method-style members
 * pack arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then unbox or wrap the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Numerics;
using DalraDor.Utility;

namespace DalraDor.Image
{
	/// <summary>
	/// The Il2CppSystem.Object base holds the native object pointer that every member reads through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public class Pattern : Il2CppSystem.Object
	{
		public unsafe PatternCollection Parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Calls the native getter with no arguments; any native exception comes back
				// through the out pointer instead of being thrown.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr_get_Parent_Public_get_PatternCollection_0, intPtr, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for the native object.
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PatternCollection>(obj);
			}
			set
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot array holds the single argument, because il2cpp_runtime_invoke takes
				// arguments as an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr_set_Parent_Internal_set_Void_PatternCollection_0, intPtr, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Reads the stored reference directly from the field, skipping the native Parent getter
		/// and any logic it has.
		/// </summary>
		public unsafe PatternCollection _Parent_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr__Parent_k__BackingField));
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PatternCollection>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write
				// because the field holds an object reference the garbage collector tracks; the
				// value-type fields below are written directly.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Width
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int is read straight from object memory: the base pointer plus the field
				// offset the runtime reports.
				return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr_Width));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr_Width)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr_Height));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr_Height)) = value;
			}
		}

		public unsafe Vector2 _Position_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferencing copies the Vector2 out of the object, so changing the returned
				// value does not change the native field.
				return *(Vector2*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr__Position_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		public unsafe Vector2 Position
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, intPtr, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns a boxed Vector2; unboxing yields a pointer to its data,
				// which is then copied out.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe Vector2 _Pivot_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr__Pivot_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Pattern.NativeFieldInfoPtr__Pivot_k__BackingField)) = value;
			}
		}

		public unsafe Vector2 Pivot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr_get_Pivot_Public_get_Vector2_0, intPtr, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object and binds it to
		/// this wrapper; only after that can the native parameterless constructor run on it.
		/// </summary>
		public unsafe Pattern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pattern>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = zero;
			IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe bool LoadSprite(NodeObject node)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr_LoadSprite_Public_Boolean_NodeObject_0, intPtr, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool result comes back boxed like the Vector2 results and is read through
			// il2cpp_object_unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe virtual bool Setup(NodeObject node)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			// il2cpp_object_get_virtual_method resolves the Setup override for this object's
			// actual native class, so a subclass's native Setup runs instead of Pattern's.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pattern.NativeMethodInfoPtr_Setup_Public_Virtual_New_Boolean_NodeObject_0), intPtr, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Nullable<Vector2> LoadPoint(NodeObject node, string nodeX, string nodeY)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in call order: the node, then both managed strings converted to native
			// IL2CPP strings.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(nodeX);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(nodeY);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Pattern.NativeMethodInfoPtr_LoadPoint_Protected_Nullable_1_Vector2_NodeObject_String_String_0, intPtr, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned pointer is passed to the pointer constructor of the
			// Il2CppSystem.Nullable wrapper instead of being unboxed.
			return new Il2CppSystem.Nullable<Vector2>(obj);
		}

		static Pattern()
		{
			// Looks up the native class by assembly, namespace and class name; class_init then
			// runs the native static initialisation before any field or method lookup.
			Il2CppClassPointerStore<Pattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ImagePattern.dll", "DalraDor.Image", "Pattern");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pattern>.NativeClassPtr);
			// Auto-property backing fields are looked up by their angle-bracket native names, and
			// plain fields by their own names.
			Pattern.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pattern>.NativeClassPtr, "<Parent>k__BackingField");
			Pattern.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pattern>.NativeClassPtr, "Width");
			Pattern.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pattern>.NativeClassPtr, "Height");
			Pattern.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pattern>.NativeClassPtr, "<Position>k__BackingField");
			Pattern.NativeFieldInfoPtr__Pivot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pattern>.NativeClassPtr, "<Pivot>k__BackingField");
			// Methods are resolved by metadata token, not by name.
			Pattern.NativeMethodInfoPtr_get_Parent_Public_get_PatternCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663297);
			Pattern.NativeMethodInfoPtr_set_Parent_Internal_set_Void_PatternCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663298);
			Pattern.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663299);
			Pattern.NativeMethodInfoPtr_set_Position_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663300);
			Pattern.NativeMethodInfoPtr_get_Pivot_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663301);
			Pattern.NativeMethodInfoPtr_set_Pivot_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663302);
			Pattern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663303);
			Pattern.NativeMethodInfoPtr_LoadSprite_Public_Boolean_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663304);
			Pattern.NativeMethodInfoPtr_Setup_Public_Virtual_New_Boolean_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663305);
			Pattern.NativeMethodInfoPtr_LoadPoint_Protected_Nullable_1_Vector2_NodeObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100663306);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Pattern(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors set once in the static constructor; each field access asks the runtime
		/// for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Pivot_k__BackingField;

		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke, or used to look up a virtual
		/// override for Setup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_PatternCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Internal_set_Void_PatternCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pivot_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Pivot_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Boolean_NodeObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Boolean_NodeObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPoint_Protected_Nullable_1_Vector2_NodeObject_String_String_0;
	}
}
