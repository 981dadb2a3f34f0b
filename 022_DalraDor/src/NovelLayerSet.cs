/*
 * Wraps the native NovelLayerSet class, a CsLayerSet subtype. It lets managed code construct it,
 * call its Awake, Start and Update methods and its private Initialize, and read or write its
 * LayerSetName string. Awake, Start and Update are dispatched through the native object's vtable,
 * so an override in a further native subclass runs instead. Initialize is invoked through its
 * fixed handle. The string field is converted between managed and native strings on every access,
 * so each read yields a new managed string.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DalraDor;

public class NovelLayerSet : CsLayerSet
{
	private static readonly IntPtr NativeFieldInfoPtr_LayerSetName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	static NovelLayerSet()
	{
		// Class and member handles are resolved once here, before any instance of this wrapper is
		// created or used.
		Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NovelLayerSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr);
		NativeFieldInfoPtr_LayerSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr, "LayerSetName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr, 100664250);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe NovelLayerSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelLayerSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method finds the Awake implementation for the object's actual
		// native type, so a subclass override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same vtable lookup as Awake, applied to Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked directly through its handle, with no vtable lookup, so no subclass override can
		// replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything natively.
	/// </summary>
	public NovelLayerSet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string LayerSetName
	{
		get
		{
			// Reads the native string pointer at the field offset and copies it into a new managed
			// string; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerSetName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a newly allocated native string, which is
			// then stored with a write barrier so the collector tracks it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerSetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
