/*
 * Exposes a native IL2CPP CsLayerSet object to managed code as a Unity MonoBehaviour proxy. The
 * static constructor resolves the native class pointer first and then looks up field and method
 * handles from it, so every member below depends on that lookup having run. Properties and methods
 * forward calls through il2cpp_runtime_invoke on the wrapped native object and convert strings,
 * value types and object references across the boundary. The lowercase and underscore-named
 * properties read and write native fields directly at their runtime offsets without calling any
 * native code.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Each instance wraps a native object pointer, and the state lives in the native object rather
/// than in this managed class, so two wrappers for the same pointer see the same values.
/// </summary>
public class CsLayerSet : MonoBehaviour
{
	/// <summary>
	/// Handles to native fields, filled once by the static constructor and used with
	/// il2cpp_field_get_offset to locate each field inside a native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_worldPositionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_worldPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rootLayer;

	private static readonly IntPtr NativeFieldInfoPtr__LayerSetType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KeyName_k__BackingField;

	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor. Each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootLayer_Public_get_CsLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayerSetType_Public_get_LayerSetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LayerSetType_Protected_set_Void_LayerSetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeWorldMap_Public_Virtual_New_Void_WorldMapArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffsetWorldPosition_Public_Void_Vector3_0;

	/// <summary>
	/// Name goes through the native getter and setter rather than touching the field. The setter
	/// converts the managed string to a native string before the call.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// The result is discarded. The call only checks that the wrapper still points at a
			// native object before the real invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, since the native getter takes no parameters.
			void* intPtr = default(void*);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// An exception thrown inside native code comes back in exc and is rethrown here as a
			// managed exception, so the conversion below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string; a zero pointer yields
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, holding the native string pointer passed as
			// the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only. Unlike the rootLayer property further down, this goes through the native getter.
	/// </summary>
	public unsafe CsLayer RootLayer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootLayer_Public_get_CsLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			CsLayer result;
			// A zero pointer from native code becomes null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed CsLayer wrapper for the native pointer.
				result = Il2CppObjectPool.Get<CsLayer>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Dispose and the lifecycle methods below first resolve the override on the native object's
	/// actual class through il2cpp_object_get_virtual_method. That way a native subclass's version
	/// is the one that runs.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native CsLayerSet and hands its pointer to the IntPtr constructor so the
	/// wrapper is bound. Only then does it run the native parameterless constructor, because the
	/// invoke needs the bound pointer as its target.
	/// </summary>
	public unsafe CsLayerSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Awake, Start, Update and OnDestroy are Unity lifecycle names. Each one forwards to the
	/// native virtual method of the same name with no arguments.
	/// </summary>
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is exposed. The native call returns a boxed value; il2cpp_object_unbox yields
	/// a pointer to its payload, which is dereferenced to copy out the LayerSetType.
	/// </summary>
	public unsafe LayerSetType LayerSetType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerSetType_Public_get_LayerSetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Raised before unboxing, so a failed call never dereferences an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LayerSetType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as Name, using the KeyName getter and setter handles.
	/// </summary>
	public unsafe string KeyName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes keyName as a native string. Unlike Dispose and Reset, this invokes the handle
	/// directly without a virtual lookup.
	/// </summary>
	public virtual unsafe void UpdateKeyName(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keyName);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reset dispatches virtually, like the lifecycle methods.
	/// </summary>
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains to it.
	/// </summary>
	public CsLayerSet(IntPtr pointer)
		: base(pointer)
	{
	}

	static CsLayerSet()
	{
		// The class pointer must be set before any other lookup here, since every field and method
		// handle is resolved from it. The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsLayerSet");
		// Runs the native class's static initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr);
		// Field handles are looked up by their native field names exactly as written.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_worldPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, "worldPositionOffset");
		NativeFieldInfoPtr_worldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, "worldPosition");
		NativeFieldInfoPtr_rootLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, "rootLayer");
		NativeFieldInfoPtr__LayerSetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, "<LayerSetType>k__BackingField");
		NativeFieldInfoPtr__KeyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, "<KeyName>k__BackingField");
		// Method handles are resolved from the class by token number. The numbers run
		// consecutively in the order of the handle declarations above.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664061u);
		NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664062u);
		NativeMethodInfoPtr_get_RootLayer_Public_get_CsLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664063u);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664064u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664065u);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664066u);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664067u);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664068u);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664069u);
		NativeMethodInfoPtr_get_LayerSetType_Public_get_LayerSetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664070u);
		NativeMethodInfoPtr_set_LayerSetType_Protected_set_Void_LayerSetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664071u);
		NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664072u);
		NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664073u);
		NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664074u);
		NativeMethodInfoPtr_OnChangeWorldMap_Public_Virtual_New_Void_WorldMapArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664075u);
		NativeMethodInfoPtr_SetWorldPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664076u);
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664077u);
		NativeMethodInfoPtr_SetOffsetWorldPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerSet>.NativeClassPtr, 100664078u);
	}

	/// <summary>
	/// Direct field access: the address is the native object pointer plus the field's offset. For
	/// example, an object at P with offset 16 reads the string pointer stored at P+16, which is
	/// then converted to a managed string.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through FieldWriteWbarrierStub rather than a
			// plain store, so the garbage collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object. Its 12 bytes are read and
	/// written with a plain pointer copy and no write barrier.
	/// </summary>
	public unsafe Vector3 worldPositionOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPositionOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPositionOffset)) = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 access as worldPositionOffset, at the worldPosition field's offset.
	/// </summary>
	public unsafe Vector3 worldPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference directly and maps a zero pointer to null. It does not call the
	/// native RootLayer getter.
	/// </summary>
	public unsafe CsLayer rootLayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootLayer));
			CsLayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CsLayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped object's native pointer through the write barrier, as the string
			// fields do.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value sits inline in the object and is copied directly, like the Vector3 fields.
	/// </summary>
	public unsafe LayerSetType _LayerSetType_k__BackingField
	{
		get
		{
			return *(LayerSetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerSetType_k__BackingField));
		}
		set
		{
			*(LayerSetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerSetType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the KeyName field, skipping the native getter and setter that the KeyName
	/// property calls.
	/// </summary>
	public unsafe string _KeyName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
