/*
 * Exposes a native IL2CPP VramGameObject component to managed code by holding raw pointers to the
 * native class, its fields and its methods, and routing every member through them. The static
 * constructor fills all those pointers first, so it must run before any property or method here is
 * used. Field properties read and write native memory at the offset the runtime reports for each
 * field. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one before returning or unwrapping the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor
{
	/// <summary>
	/// Managed proxy for the native component; each instance only points at a native object and
	/// keeps no state of its own beyond that pointer.
	/// </summary>
	public class VramGameObject : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given address, allocating nothing and running no
		/// native constructor.
		/// </summary>
		public VramGameObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class, and the body then runs the
		/// native parameterless constructor on it, so the object is both allocated and initialized
		/// before use.
		/// </summary>
		public unsafe VramGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			// Runs the native constructor on the newly allocated object; errors surface through
			// the out parameter rather than as a thrown exception.
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a non-zero native exception pointer into a managed exception; when it is
			// zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles like this one stay zero until the static constructor resolves them by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerVram;

		private static readonly IntPtr NativeFieldInfoPtr_VramColmns;

		private static readonly IntPtr NativeFieldInfoPtr_VramRows;

		private static readonly IntPtr NativeFieldInfoPtr_VramCameras;

		private static readonly IntPtr NativeFieldInfoPtr_InvalidateCameras;

		/// <summary>
		/// Method handles like this one are resolved by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TextureSize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TextureSize_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsVram_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVramSize_Public_Void_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearVramCamera_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVramCamera_Private_VramCamera_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVram_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWorldMapPosition_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlane_Public_Boolean_CsPlane_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInvalidate_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearInvalidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidateVramRect_Public_Void_CsPlane_IList_1_RectInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidateVramRect_Private_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ImmediatelyUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves every native handle once per type; the class pointer must be set and the class
		/// initialized before any field or method lookup below.
		/// </summary>
		static VramGameObject()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// pointer store and the allocating constructor read it.
			Il2CppClassPointerStore<VramGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "VramGameObject");
			// Runs the native class's static initialization so later field and method use sees an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field exactly, including the compiler-style backing field name on the next
			// line.
			VramGameObject.NativeFieldInfoPtr_OwnerVram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "OwnerVram");
			VramGameObject.NativeFieldInfoPtr__TextureSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "<TextureSize>k__BackingField");
			VramGameObject.NativeFieldInfoPtr_VramSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "VramSize");
			VramGameObject.NativeFieldInfoPtr_VramColmns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "VramColmns");
			VramGameObject.NativeFieldInfoPtr_VramRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "VramRows");
			VramGameObject.NativeFieldInfoPtr_VramCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "VramCameras");
			VramGameObject.NativeFieldInfoPtr_InvalidateCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, "InvalidateCameras");
			// Method handles are looked up by the numeric token given for each method rather than
			// by name, so each number must belong to the method named on the left.
			VramGameObject.NativeMethodInfoPtr_get_TextureSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665684);
			VramGameObject.NativeMethodInfoPtr_set_TextureSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665685);
			VramGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665686);
			VramGameObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665687);
			VramGameObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665688);
			VramGameObject.NativeMethodInfoPtr_SetVramSize_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665689);
			VramGameObject.NativeMethodInfoPtr_ClearVramCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665690);
			VramGameObject.NativeMethodInfoPtr_AddVramCamera_Private_VramCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665691);
			VramGameObject.NativeMethodInfoPtr_CreateVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665692);
			VramGameObject.NativeMethodInfoPtr_SetWorldMapPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665693);
			VramGameObject.NativeMethodInfoPtr_SetPlane_Public_Boolean_CsPlane_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665694);
			VramGameObject.NativeMethodInfoPtr_CreateInvalidate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665695);
			VramGameObject.NativeMethodInfoPtr_ClearInvalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665696);
			VramGameObject.NativeMethodInfoPtr_UpdateCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665697);
			VramGameObject.NativeMethodInfoPtr_InvalidateVramRect_Public_Void_CsPlane_IList_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665698);
			VramGameObject.NativeMethodInfoPtr_InvalidateVramRect_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665699);
			VramGameObject.NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665700);
			VramGameObject.NativeMethodInfoPtr_ImmediatelyUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665701);
			VramGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VramGameObject>.NativeClassPtr, 100665702);
		}

		/// <summary>
		/// Reference field read and written directly in native memory, with no native getter or
		/// setter involved.
		/// </summary>
		public unsafe CsVram OwnerVram
		{
			get
			{
				// Address of the field is the object's base pointer plus the runtime-reported
				// offset; for an offset of 16, the pointer stored 16 bytes past the object start
				// is read.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_OwnerVram));
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the native object.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsVram>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub rather than a raw pointer
				// write, so the garbage collector is told about the new reference; a null value
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_OwnerVram)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the auto-property backing field, read and written by
		/// _TextureSize_k__BackingField without going through the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TextureSize_k__BackingField;

		/// <summary>
		/// Read-only here: only a getter wrapper exists, and it calls the native getter instead of
		/// reading the field.
		/// </summary>
		public unsafe int TextureSize
		{
			get
			{
				// Result discarded; the call only fails early when this has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				// The native call returns the int boxed as an object pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_get_TextureSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the int payload inside the box, which is then
				// dereferenced to copy out the value.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
			}
		}

		/// <summary>
		/// Passes one object argument to the native Initialize; csVram uses the nullable
		/// conversion, so a null value reaches native code as a zero pointer instead of failing
		/// here.
		/// </summary>
		public unsafe void Initialize(CsVram csVram)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of csVram in the
			// order the native signature expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(csVram);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsVram_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct read and write of the backing field behind TextureSize; writing here changes the
		/// value TextureSize later returns without running any native setter logic.
		/// </summary>
		public unsafe int _TextureSize_k__BackingField
		{
			get
			{
				// Value-type field, so the int is read straight from object base plus offset with
				// no unboxing.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr__TextureSize_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr__TextureSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handle for the VramSize field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VramSize;

		/// <summary>
		/// Forwards to the native Start with no arguments.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vector2Int is stored inline in the native object, so get and set copy the whole struct
		/// at the field offset instead of going through a pointer.
		/// </summary>
		public unsafe Vector2Int VramSize
		{
			get
			{
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramSize));
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramSize)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Update with no arguments.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Plain int field accessed at its offset; the write is a raw store because no reference is
		/// involved, so no write barrier is needed.
		/// </summary>
		public unsafe int VramColmns
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramColmns));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramColmns)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as VramColmns, using the VramRows field offset.
		/// </summary>
		public unsafe int VramRows
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramRows));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramRows)) = value;
			}
		}

		/// <summary>
		/// Native list of VramCamera; the wrapper returned shares the native list, so changes made
		/// through it change the component's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VramCamera> VramCameras
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramCameras));
				// Zero means the native field holds no list, and null is returned.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VramCamera>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list is a reference store, so it goes through the write barrier
				// like OwnerVram.
				IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_VramCameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of bool, accessed with the same null handling and write barrier as
		/// VramCameras.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<bool> InvalidateCameras
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_InvalidateCameras));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VramGameObject.NativeFieldInfoPtr_InvalidateCameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native ClearVramCamera with no arguments.
		/// </summary>
		public unsafe void ClearVramCamera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_ClearVramCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native AddVramCamera and wraps the returned object.
		/// </summary>
		public unsafe VramCamera AddVramCamera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_AddVramCamera_Private_VramCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null, so callers must handle a missing camera.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VramCamera>(ptr);
		}

		/// <summary>
		/// Forwards to the native CreateVram with no arguments.
		/// </summary>
		public unsafe void CreateVram()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_CreateVram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ClearInvalidate with no arguments.
		/// </summary>
		public unsafe void ClearInvalidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_ClearInvalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native UpdateCamera with no arguments.
		/// </summary>
		public unsafe void UpdateCamera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_UpdateCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a native IList of RectInt, so a managed collection must first be turned into a
		/// native list before it can be passed.
		/// </summary>
		public unsafe void InvalidateVramRect(CsPlane plane, Il2CppSystem.Collections.Generic.IList<RectInt> rects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots in the order of the native signature: plane first, then the list;
			// both use the nullable conversion, so null arguments pass as zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rects);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_InvalidateVramRect_Public_Void_CsPlane_IList_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ImmediatelyUpdate with no arguments, raising any native exception
		/// as a managed one.
		/// </summary>
		public unsafe void ImmediatelyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(VramGameObject.NativeMethodInfoPtr_ImmediatelyUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
