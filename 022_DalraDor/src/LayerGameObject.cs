/*
 * Exposes a native DalraDor.LayerGameObject MonoBehaviour to managed code. The static constructor
 * looks up the native class, the OwnerLayer and Position fields and the methods once, and the
 * members then use those handles. OwnerLayer and Position are read and written straight in the
 * object's native memory at each field's offset. Start, Update, UpdatePosition, Initialize, both
 * SetParent overloads and the constructor forward to il2cpp_runtime_invoke and rethrow any native
 * exception. Each method is invoked through its stored handle directly, with no lookup against the
 * object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DalraDor;

/// <summary>
/// Managed proxy for the native DalraDor.LayerGameObject component. Every member reads native
/// memory or calls into the game, so an instance is only usable while its native object exists.
/// </summary>
public class LayerGameObject : MonoBehaviour
{
	/// <summary>
	/// Field handles; each access adds the field's offset, fetched again every time, to the
	/// object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerLayer;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	/// <summary>
	/// Handles for the native methods, set once in the static constructor; the two SetParent
	/// overloads have separate handles, so each overload reaches its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_LayerGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CsLayer OwnerLayer
	{
		get
		{
			// Reads the pointer stored in the OwnerLayer slot; zero gives null, otherwise the
			// pooled CsLayer wrapper for that pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerLayer));
			if (*(nint*)(void*)intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CsLayer>(*(IntPtr*)(void*)intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write-barrier stub rather than a plain write, so the native
			// collector sees the new CsLayer reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			// Vector3 is a value type, so the 12 bytes (three floats) at the slot are copied out;
			// changing the returned value does not touch the native field.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			// The setter writes the three floats straight into native memory; no write barrier is
			// used because the slot holds no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	static LayerGameObject()
	{
		// The class pointer is stored before class initialization and before the field and method
		// lookups that read it.
		Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayerGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr);
		// Fields are resolved by name, unlike the methods below, which are resolved by the numeric
		// token paired with each.
		NativeFieldInfoPtr_OwnerLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, "OwnerLayer");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, "Position");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_Initialize_Public_Void_CsLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_SetParent_Public_Void_LayerGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr, 100664359);
	}

	public unsafe void Start()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdatePosition()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Initialize(CsLayer layer)
	{
		IntPtr exception;
		// The layer is passed as its native pointer in a one-slot stack array that lives only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetParent(LayerGameObject parentLayer)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		// This overload's handle differs from the GameObject overload's, so the argument type
		// chosen at compile time decides which native SetParent runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_LayerGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetParent(GameObject gameObject)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Passes the Unity GameObject's native pointer to the GameObject overload of the native
		// SetParent.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object of this class, binds the proxy to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe LayerGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerGameObject>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native code.
	/// </summary>
	public LayerGameObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
