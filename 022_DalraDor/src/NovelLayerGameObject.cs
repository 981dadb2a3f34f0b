/*
 * Wraps a native IL2CPP object of the DalraDor NovelLayerGameObject class so managed code can call
 * its methods and read or write its fields. The static constructor resolves and registers the
 * class pointer, runs the native class initializer and caches field and method handles, and every
 * later call depends on those cached handles. Each method forwards to il2cpp_runtime_invoke with
 * the wrapped object's pointer and rethrows any native exception as a managed one. Properties skip
 * accessor methods and read or write the native object's memory directly at field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class NovelLayerGameObject : MonoBehaviour
{
	/// <summary>
	/// Native field handles. Each property access passes one to il2cpp_field_get_offset to get the
	/// field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerLayer;
	private static readonly nint NativeFieldInfoPtr_Position;
	private static readonly nint NativeFieldInfoPtr_ColorGameObject;
	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NovelLayer_0;

	private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_LayerGameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ChangeArea_Public_Void_Rect_0;

	private static readonly nint NativeMethodInfoPtr_CreateAreaColor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NovelLayerGameObject()
	{
		// Registering the class pointer in Il2CppClassPointerStore lets the parameterless
		// constructor allocate instances of this class. It must come first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NovelLayerGameObject");
		// Runs the native static initializer so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, "OwnerLayer");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_ColorGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, "ColorGameObject");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, "Color");
		// Methods are looked up by token rather than by name, so the two SetParent overloads
		// resolve to distinct handles.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_Initialize_Public_Void_NovelLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_SetParent_Public_Void_LayerGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_ChangeArea_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_CreateAreaColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr, 100664110);
	}

	public unsafe void Start()
	{
		// This first call serves only as a not-null check on the wrapped pointer, made before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array passes no parameters. An exception thrown inside the native Start
		// comes back in exc instead of unwinding through native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero exc into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize(NovelLayer layer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot is stack-allocated. Il2CppObjectBaseToPtr is used here rather
		// than the NotNull variant, so a null layer is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NovelLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each SetParent overload invokes its own native method handle. The compiler chooses which
	/// native SetParent runs from the argument's static type.
	/// </summary>
	public unsafe void SetParent(LayerGameObject parentLayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_LayerGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetParent(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The GameObject's native pointer is placed in the one-element argument array, and null
		// becomes zero as in Initialize.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CreateAreaColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, like Start, Update, Dispose and UpdatePosition, so it passes a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAreaColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained pointer constructor allocates a fresh native object. The body then runs the
	/// native parameterless constructor on it, because allocation alone does not run that
	/// constructor's body.
	/// </summary>
	public unsafe NovelLayerGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelLayerGameObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Property
	/// getters rely on this path when they turn field pointers into wrappers.
	/// </summary>
	public NovelLayerGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NovelLayer OwnerLayer
	{
		get
		{
			// The field's address is the object pointer plus the offset looked up on this call.
			// The reference stored at that address is then read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_OwnerLayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelLayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub so the IL2CPP garbage
			// collector sees the new reference. A null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_OwnerLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_Position);
			// The Vector3 is copied out by value, so changing the returned struct leaves the field
			// unchanged until it is assigned back.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			// Writes the Vector3 straight into the object's memory. No write barrier is used,
			// since the value holds no object references.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe CsColorMesh ColorGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_ColorGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same zero-to-null mapping as OwnerLayer, here yielding a CsColorMesh wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsColorMesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_ColorGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color32 Color
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_Color);
			// Color32 is read by copying its bytes directly from the field, like Position.
			return *(Color32*)(void*)ptr;
		}
		set
		{
			// Written in place like Position, without a write barrier.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NovelLayerGameObject.NativeFieldInfoPtr_Color)) = value;
		}
	}
}
