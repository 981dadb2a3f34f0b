/*
 * Gives managed code a typed view of a native IL2CPP object of class
 * DalraDor.Script.PyCommandGraphic, reading and writing its three fields directly in the object's
 * native memory. The static constructor first resolves the class pointer and runs native class
 * initialization, then looks up the field and method handles the accessors depend on. Each
 * property finds its field at the object's base pointer plus the runtime offset of that field.
 * Reference-typed fields are written through a write-barrier stub, while the int field is written
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script;
public class PyCommandGraphic : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseKey;
	private static readonly nint NativeFieldInfoPtr_IndexLimit;
	private static readonly nint NativeFieldInfoPtr_controller;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetKey_Private_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPlaneKey_Private_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_load_Public_Void_Int32_String_0;
	
	private static readonly nint NativeMethodInfoPtr_clear_Public_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_motion_Public_Void_Int32_String_0;
	
	private static readonly nint NativeMethodInfoPtr_plane_Public_Void_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_mode2d_Public_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_mode3d_Public_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_Single_0;
	
	static PyCommandGraphic()
	{
		Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyCommandGraphic");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr);
		// Field handles are looked up by name from the class pointer stored just above, so these
		// lookups must follow it.
		NativeFieldInfoPtr_BaseKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, "BaseKey");
		NativeFieldInfoPtr_IndexLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, "IndexLimit");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, "controller");
		// Method handles are looked up by token against the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667364);
		NativeMethodInfoPtr_GetKey_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667365);
		NativeMethodInfoPtr_GetPlaneKey_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667366);
		NativeMethodInfoPtr_load_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667367);
		NativeMethodInfoPtr_clear_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667368);
		NativeMethodInfoPtr_motion_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667369);
		NativeMethodInfoPtr_plane_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667370);
		NativeMethodInfoPtr_mode2d_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667371);
		NativeMethodInfoPtr_mode3d_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667372);
		NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667373);
		NativeMethodInfoPtr_position_Public_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyCommandGraphic>.NativeClassPtr, 100667374);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer and calls no native constructor.
	/// </summary>
	public PyCommandGraphic(IntPtr pointer) : base(pointer){}
	
	public unsafe String BaseKey
	{
		get
		{
			// Field address is the native object's base pointer plus the field's runtime offset,
			// computed on each read.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKey));
			// The field slot holds a pointer to a native string, which is converted to a managed
			// String.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		// Null is accepted and passed to ManagedStringToIl2Cpp.
		[param: AllowNull]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Goes through the write-barrier stub so the garbage collector is told about the new
			// string reference stored in the object.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe Int32 IndexLimit
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexLimit));
			// A 32-bit int has the same layout on both sides, so the slot is read with no
			// conversion.
			return *(int*)(void*)intPtr;
		}
		// Writes straight into the slot with no write barrier, since an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexLimit)) = value;
		}
	}
	
	public unsafe global::DalraDor.Controller.GraphicController controller
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			// Raw native pointer to the referenced controller object.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			global::DalraDor.Controller.GraphicController result;
			// A zero pointer becomes null instead of a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<global::DalraDor.Controller.GraphicController>(intPtr2);
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr rather than the NotNull variant is used, so assigning null
			// stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
