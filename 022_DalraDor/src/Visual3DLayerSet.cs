/*
 * Wraps a native IL2CPP object of the runtime class Visual3DLayerSet so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the class, field and
 * method handles once, and every accessor and method below uses them. Instance field accessors
 * read or write memory at runtime offsets, and static ones go through the runtime's static field
 * API. Methods run through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one, and wrappers for returned objects come from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class Visual3DLayerSet : CsLayerSet
{
	/// <summary>
	/// Handles to native field metadata, each set once in the static constructor and used for
	/// static reads and writes or for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameBG;

	private static readonly IntPtr NativeFieldInfoPtr_nameCG;

	private static readonly IntPtr NativeFieldInfoPtr_nameEG;

	private static readonly IntPtr NativeFieldInfoPtr_nameFG;

	private static readonly IntPtr NativeFieldInfoPtr_namePL;

	private static readonly IntPtr NativeFieldInfoPtr_nameCamera;

	private static readonly IntPtr NativeFieldInfoPtr_defaultLayerSettings;

	private static readonly IntPtr NativeFieldInfoPtr_NamedLayers;

	/// <summary>
	/// Handles to native method metadata, looked up by token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNamedLayer_Public_CsLayer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNamedLayer_Private_Void_0;

	/// <summary>
	/// Backed by a static field of the native class: the getter copies the field's string pointer
	/// into a local and converts it to a managed string, and the setter converts the managed value
	/// to a native string before storing it.
	/// </summary>
	public unsafe static string nameBG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameBG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameBG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field read and write pattern as nameBG, against its own field handle, as are the
	/// other name properties below.
	/// </summary>
	public unsafe static string nameCG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameCG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameCG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string nameEG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameEG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameEG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string nameFG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameFG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameFG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string namePL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_namePL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_namePL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string nameCamera
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameCamera, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameCamera, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<LayerSetting> defaultLayerSettings
	{
		get
		{
			// Reads the native pointer stored at this object's address plus the field's offset;
			// the offset is asked of the runtime on every access rather than kept.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayerSettings));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (num == (IntPtr)0)
			{
				return null;
			}
			// Gets the managed wrapper for the native array from the object pool, which reuses an
			// existing wrapper or creates one.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<LayerSetting>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write-barrier stub so that the runtime's collector sees the
			// new reference; a null value becomes a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CsLayer> NamedLayers
	{
		get
		{
			// Same offset-based read as defaultLayerSettings; the native dictionary maps string
			// keys to CsLayer values.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamedLayers));
			if (num == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CsLayer>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the barrier stub for the same reason as defaultLayerSettings.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamedLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used: it finds the native class by assembly, namespace and
	/// name and initializes it in the runtime. It then caches field handles by name and method
	/// handles by metadata token.
	/// </summary>
	static Visual3DLayerSet()
	{
		Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Visual3DLayerSet");
		// Class initialization has to come before static field access, because the name properties
		// read and write this class's static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr);
		NativeFieldInfoPtr_nameBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "nameBG");
		NativeFieldInfoPtr_nameCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "nameCG");
		NativeFieldInfoPtr_nameEG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "nameEG");
		NativeFieldInfoPtr_nameFG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "nameFG");
		NativeFieldInfoPtr_namePL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "namePL");
		NativeFieldInfoPtr_nameCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "nameCamera");
		NativeFieldInfoPtr_defaultLayerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "defaultLayerSettings");
		NativeFieldInfoPtr_NamedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, "NamedLayers");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_GetNamedLayer_Public_CsLayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_CreateNamedLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr, 100665745);
	}

	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Looks up the override of Awake for the object's actual runtime class, so a subclass's
		// native Awake is the one that runs; the argument pointer is null because the method takes
		// none.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns any native exception reported through the out pointer into a managed exception
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatched virtually in the same way as Awake, as is Update below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it, so the result is a freshly constructed object rather than a
	/// wrapper over an existing one.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe Visual3DLayerSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Visual3DLayerSet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor is invoked directly through its method handle, with no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Non-virtual call: the method handle is invoked as it stands, without a per-object
		// override lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe CsLayer GetNamedLayer(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single string argument is passed as a stack-allocated one-element array that holds
		// the native string pointer, which is the argument layout il2cpp_runtime_invoke takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedLayer_Public_CsLayer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		CsLayer item;
		// A zero result means the native method returned null; otherwise the pointer is wrapped
		// through the object pool.
		if (value == (IntPtr)0)
		{
			item = null;
		}
		else
		{
			item = Il2CppObjectPool.Get<CsLayer>(intPtr2);
		}
		return item;
	}

	public unsafe void CreateNamedLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked directly like Initialize, with no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNamedLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also chains here after it allocates.
	/// </summary>
	public Visual3DLayerSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
