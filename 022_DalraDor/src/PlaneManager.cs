/*
 * Exposes a managed proxy for a native plane manager object, forwarding its methods and field
 * accesses through the Il2CppInterop runtime. Static constructors resolve the native class pointer
 * and the field and method handles once. Each wrapper method then packs its arguments into a
 * stack-allocated pointer array, invokes the native method on this object's pointer, and rethrows
 * any native exception as a managed one. Field properties read and write the native object's
 * memory directly, at offsets the runtime reports. A nested helper class uses the same pattern for
 * a string field and a boolean predicate over layer-type/string pairs.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Linq;
using UnityEngine;
namespace DalraDor	{
	/// <summary>
	/// The base KeyManager is parameterised with this type and CsPlaneBase, so the string-key/plane
	/// hook BeforeOverWrite overrides comes from that base.
	/// </summary>
	public class PlaneManager : KeyManager<PlaneManager, CsPlaneBase>	{
		/// <summary>
		/// Wraps a native nested object that carries a string `type` and a predicate over
		/// LayerType/string pairs, the same pair type PlaneTypes holds.
		/// </summary>
		[ObfuscatedName("DalraDor.PlaneManager+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object	{
	/// <summary>
	/// Handle for the native `type` field. The field's byte offset is queried from this handle on
	/// every property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the native predicate method, filled in by the static constructor before any
	/// instance call can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_LayerType_String_0;

	static __c__DisplayClass10_0()
	{
		// Finds the nested type by name under PlaneManager's native class pointer, so this lookup
		// depends on that parent pointer already being set in Il2CppClassPointerStore.
		Il2CppClassPointerStore<global::DalraDor.PlaneManager.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr,"<>c__DisplayClass10_0");
		// Runs the native type's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.PlaneManager.__c__DisplayClass10_0>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneManager.__c__DisplayClass10_0>.NativeClassPtr, "type");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded assembly or the handle will point at the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager.__c__DisplayClass10_0>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_LayerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager.__c__DisplayClass10_0>.NativeClassPtr, 100665643);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only reserves the native
	/// object, and the native constructor is then invoked on it explicitly.
	/// </summary>
	public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.PlaneManager.__c__DisplayClass10_0>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here; a nonzero value after the call means
		// the native code threw.
		var ThreadLocalException = (nint)0;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ThreadLocalArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		// Turns a nonzero native exception into a managed exception, so a failing native
		// constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Forwards the pair to the native predicate and returns its boolean result.
	/// </summary>
	public unsafe bool _OnLoadData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<global::DalraDor.LayerType, System.String> pair)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		System.IntPtr* ThreadLocalArgs = stackalloc System.IntPtr[1];
		*ThreadLocalArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_LayerType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
		// The native bool comes back boxed, so the result is unboxed and read through a bool
		// pointer.
		return *(bool*) IL2CPP.il2cpp_object_unbox(ThreadLocalReturnValue);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public __c__DisplayClass10_0(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe System.String type
	{
		get
		{
			var ThreadLocalPtrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address = object pointer + runtime-reported offset. For example, an offset of
			// 16 puts the field 16 bytes past the object start.
			var ThreadLocalPtrField = (IntPtr)((byte*)ThreadLocalPtrObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ThreadLocalPtrField);
		}
		set
		{
			var ThreadLocalPtrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ThreadLocalPtrField = (IntPtr)((byte*)ThreadLocalPtrObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// Each assignment allocates a fresh native string from the managed value. The store
			// goes through the write-barrier helper so the native garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(ThreadLocalPtrObject, ThreadLocalPtrField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	}

	/// <summary>
	/// Handle for the native dictionary from string to CommonVisualStatus that the statusBuffer
	/// property exposes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statusBuffer;
	/// <summary>
	/// Handle for the native LayerType-to-string dictionary that the PlaneTypes property exposes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlaneTypes;
	private static readonly nint NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsPlaneBase_0;
	private static readonly nint NativeMethodInfoPtr_GetKeyString_Public_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PushStatus_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PopStatus_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReplacePlane_Public_Void_String_CsPlaneBase_0;
	private static readonly nint NativeMethodInfoPtr_ChangePlane_Private_Void_String_LayerType_0;
	private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;
	private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;
	private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;
	private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlaneManager()
	{
		// Finds the native class by assembly file, namespace and type name; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr);
		NativeFieldInfoPtr_statusBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, "statusBuffer");
		NativeFieldInfoPtr_PlaneTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, "PlaneTypes");
		// Each method handle is fetched by metadata token against the class pointer just resolved.
		// These static fields are read-only, so this is their only assignment.
		NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665629);
		NativeMethodInfoPtr_GetKeyString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665630);
		NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665631);
		NativeMethodInfoPtr_PushStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665632);
		NativeMethodInfoPtr_PopStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665633);
		NativeMethodInfoPtr_ReplacePlane_Public_Void_String_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665634);
		NativeMethodInfoPtr_ChangePlane_Private_Void_String_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665635);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665636);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr, 100665641);
	}

	/// <summary>
	/// Forwards the key and plane to the native hook.
	/// </summary>
	public override unsafe void BeforeOverWrite(System.String key, global::DalraDor.CsPlaneBase newPlane)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		System.IntPtr* ThreadLocalArgs = stackalloc System.IntPtr[2];
		*ThreadLocalArgs = IL2CPP.ManagedStringToIl2Cpp(key);
		*(ThreadLocalArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(newPlane);
		// The native method is resolved through il2cpp_object_get_virtual_method on this object,
		// so the override for the object's actual runtime type is called. The other wrappers call
		// their stored handle directly.
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsPlaneBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. The invoke result is ignored because the
	/// method returns nothing.
	/// </summary>
	public unsafe void Invalidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		IntPtr* ThreadLocalArgs = null;
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Forwards with no arguments and discards the invoke result. Any native exception is rethrown
	/// after the call.
	/// </summary>
	public unsafe void PushStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		IntPtr* ThreadLocalArgs = null;
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Forwards with no arguments in the same way as PushStatus. Any native exception is rethrown
	/// after the call.
	/// </summary>
	public unsafe void PopStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		IntPtr* ThreadLocalArgs = null;
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Passes the key as a newly allocated native string and the plane as its native pointer, or
	/// zero when null. The stored handle is invoked directly, with no virtual lookup.
	/// </summary>
	public unsafe void ReplacePlane(System.String key, global::DalraDor.CsPlaneBase newPlane)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		System.IntPtr* ThreadLocalArgs = stackalloc System.IntPtr[2];
		*ThreadLocalArgs = IL2CPP.ManagedStringToIl2Cpp(key);
		*(ThreadLocalArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(newPlane);
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplacePlane_Public_Void_String_CsPlaneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Hands the save buffer's native pointer to the native save routine. A null buffer is passed
	/// as zero.
	/// </summary>
	public virtual unsafe void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		System.IntPtr* ThreadLocalArgs = stackalloc System.IntPtr[1];
		*ThreadLocalArgs = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Calls the native load routine with the buffer, then unboxes the boxed bool it returns as the
	/// result.
	/// </summary>
	public virtual unsafe System.Boolean OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		System.IntPtr* ThreadLocalArgs = stackalloc System.IntPtr[1];
		*ThreadLocalArgs = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
		return *(bool*) IL2CPP.il2cpp_object_unbox(ThreadLocalReturnValue);
	}

	/// <summary>
	/// Passes both the save buffer and the debug text object as native pointers. Either may be zero
	/// when null.
	/// </summary>
	public virtual unsafe void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		System.IntPtr* ThreadLocalArgs = stackalloc System.IntPtr[2];
		*ThreadLocalArgs = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		*(ThreadLocalArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(text);
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Invokes the native method and wraps the returned list.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<System.String> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		IntPtr* ThreadLocalArgs = null;
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
		var ThreadLocalObject = ThreadLocalReturnValue;
		// A zero return maps to null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native list.
		return ThreadLocalObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(ThreadLocalObject);
	}

	/// <summary>
	/// Invokes the native post-load step with no arguments and returns its unboxed boolean result.
	/// </summary>
	public virtual unsafe System.Boolean OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ThreadLocalException = (nint)0;
		IntPtr* ThreadLocalArgs = null;
		var ThreadLocalReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
		return *(bool*) IL2CPP.il2cpp_object_unbox(ThreadLocalReturnValue);
	}

	/// <summary>
	/// Allocates a native PlaneManager, then runs its native parameterless constructor on that
	/// allocation.
	/// </summary>
	public unsafe PlaneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.PlaneManager>.NativeClassPtr))
	{
		var ThreadLocalException = (nint)0;
		IntPtr* ThreadLocalArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ThreadLocalArgs, out ThreadLocalException);
		Il2CppException.RaiseExceptionIfNecessary(ThreadLocalException);
	}

	/// <summary>
	/// Wraps an existing native PlaneManager by pointer. No native constructor runs here.
	/// </summary>
	public PlaneManager(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native string-to-CommonVisualStatus dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, global::DalraDor.Status.CommonVisualStatus> statusBuffer
	{
		get
		{
			var ThreadLocalPtrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ThreadLocalPtrField = (IntPtr)((byte*)ThreadLocalPtrObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer));
			var ThreadLocalObject = *(IntPtr*)ThreadLocalPtrField;
			// A zero field reads as null. Otherwise the getter returns a pooled wrapper around the
			// same native dictionary, so changes to its entries change the native object.
			return ThreadLocalObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::DalraDor.Status.CommonVisualStatus>>(ThreadLocalObject);
		}
		set
		{
			var ThreadLocalPtrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ThreadLocalPtrField = (IntPtr)((byte*)ThreadLocalPtrObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer));
			// Stores the new dictionary's pointer through the write barrier. Assigning null writes
			// zero.
			IL2CPP.FieldWriteWbarrierStub(ThreadLocalPtrObject, ThreadLocalPtrField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native LayerType-to-string dictionary. Its entries have the same pair type the
	/// nested predicate accepts.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.LayerType, System.String> PlaneTypes
	{
		get
		{
			var ThreadLocalPtrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ThreadLocalPtrField = (IntPtr)((byte*)ThreadLocalPtrObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneTypes));
			var ThreadLocalObject = *(IntPtr*)ThreadLocalPtrField;
			// Like statusBuffer: zero reads as null, and otherwise the wrapper is backed by the
			// live native dictionary.
			return ThreadLocalObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.LayerType, System.String>>(ThreadLocalObject);
		}
		set
		{
			var ThreadLocalPtrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ThreadLocalPtrField = (IntPtr)((byte*)ThreadLocalPtrObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneTypes));
			// Stores the pointer through the write barrier. A null value clears the field to zero.
			IL2CPP.FieldWriteWbarrierStub(ThreadLocalPtrObject, ThreadLocalPtrField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
