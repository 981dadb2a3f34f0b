/*
 * Exposes a native IL2CPP object of class Cs2FlowLua to managed code, and every property and
 * method forwards to that native instance through pointers the static constructor looks up once.
 * Value fields are read and written in place at the byte offset the runtime reports. Object fields
 * are read through the interop object pool and written with a write-barrier store. Methods pack
 * their arguments into a native argument array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The static constructor must finish before any member is used,
 * because every access depends on the class, field and method pointers it fills in.
 */
using System;
using DalraDor;
using DalraDor.Develop;
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// The class declares no instance fields of its own, so every property reads or writes native
/// memory of the wrapped object instead of managed state.
/// </summary>
public class Cs2FlowLua : Cs2FlowBase
{
	/// <summary>
	/// The enum is backed by int so the localFlow property can treat the native field as a
	/// four-byte value; the values run 0 to 4 in declaration order.
	/// </summary>
	public enum LocalFlow : int
	{
		Initialize = 0,
		Wait = 1,
		ClearVram = 2,
		Exit = 3,
		Quit = 4
	}
	/// <summary>
	/// These are field handles, set once by the static constructor. il2cpp_field_get_offset turns
	/// each handle into a byte offset from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localFlow;

	private static readonly nint NativeFieldInfoPtr_initParam;

	private static readonly nint NativeFieldInfoPtr_clearSceneGraphic;

	private static readonly nint NativeFieldInfoPtr_modeSelect;

	private static readonly nint NativeFieldInfoPtr_statusAuto;

	private static readonly nint NativeFieldInfoPtr_statusSkip;

	private static readonly nint NativeFieldInfoPtr_uiContainer;

	/// <summary>
	/// These are method handles, also set once by the static constructor. The wrapper methods below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearVram_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckSound_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;

	public unsafe Cs2FlowLua.LocalFlow localFlow
	{
		get
		{
			// Getting the pointer through the NotNull variant means a wrapper with no native
			// object fails here rather than dereferencing address zero.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access, so the layout is not fixed in
			// this code. For example, an offset of 0x20 on an object at 0x1000 reads the enum at
			// 0x1020.
			nint value = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_localFlow);
			return *(Cs2FlowLua.LocalFlow*)value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Cs2FlowLua.LocalFlow*)(long)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_localFlow)) = value;
		}
	}
	public unsafe Il2CppStructArray<int> initParam
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_initParam);
			// The field holds a raw native object pointer rather than a value.
			nint objectPointer = *(nint*)fieldPtr;
			Il2CppStructArray<int> gcHandleTarget;
			// A zero pointer comes back as null; any other pointer is handed to the pool, which
			// returns a managed wrapper for it.
			if (objectPointer == IntPtr.Zero)
				gcHandleTarget = null;
			else
				gcHandleTarget = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
			return gcHandleTarget;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the write-barrier helper rather than a plain pointer
			// write, so the native garbage collector notices the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_initParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This reads and writes one byte at the field offset as a C# bool. modeSelect, statusAuto and
	/// statusSkip use the same pattern with their own handles.
	/// </summary>
	public unsafe bool clearSceneGraphic
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_clearSceneGraphic);
			return *(bool*)value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(long)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_clearSceneGraphic)) = value;
		}
	}
	public unsafe bool modeSelect
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_modeSelect);
			return *(bool*)value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(long)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_modeSelect)) = value;
		}
	}
	public unsafe bool statusAuto
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_statusAuto);
			return *(bool*)value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(long)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_statusAuto)) = value;
		}
	}
	public unsafe bool statusSkip
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_statusSkip);
			return *(bool*)value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(long)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_statusSkip)) = value;
		}
	}
	/// <summary>
	/// This follows the same null-or-pooled read and write-barrier store as initParam, typed as
	/// LuaContainerUI.
	/// </summary>
	public unsafe LuaContainerUI uiContainer
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_uiContainer);
			nint objectPointer = *(nint*)fieldPtr;
			LuaContainerUI gcHandleTarget;
			if (objectPointer == IntPtr.Zero)
				gcHandleTarget = null;
			else
				gcHandleTarget = Il2CppObjectPool.Get<LuaContainerUI>(objectPointer);
			return gcHandleTarget;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowLua.NativeFieldInfoPtr_uiContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe override void Dispose()
	{
		// The override for the object's actual native class is looked up before invoking, so a
		// subclass's Dispose runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowLua.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		// A native exception reported through ___exc is turned into a managed throw here. With no
		// exception, the call returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// This calls the native method handle directly, with no virtual lookup. It takes no arguments,
	/// so the argument array is null; ClearVram and Exit below have the same shape.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(Cs2FlowLua.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	public unsafe void ClearVram()
	{
		IL2CPP.il2cpp_runtime_invoke(Cs2FlowLua.NativeMethodInfoPtr_ClearVram_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	public unsafe void Exit()
	{
		IL2CPP.il2cpp_runtime_invoke(Cs2FlowLua.NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// The array is passed by reference, so the native method receives the same array object, not a
	/// copy.
	/// </summary>
	public unsafe void SetInitParam(Il2CppStructArray<int> param)
	{
		// There is one slot per native parameter. Because the array is a reference type, the slot
		// holds the object pointer itself rather than a pointer to a boxed value.
		void** __params = stackalloc void*[1];
		// A null param passes a zero pointer to the native method.
		__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(Cs2FlowLua.NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// This uses virtual dispatch like Dispose, so an override in the object's native class is the
	/// one that runs.
	/// </summary>
	public unsafe override void Sleep()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowLua.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Resume is dispatched virtually, the same way as Sleep.
	/// </summary>
	public unsafe override void Resume()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowLua.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// This is also dispatched virtually; the managed side passes no language value, so the native
	/// method must find what changed on its own.
	/// </summary>
	public unsafe override void OnChangeLanguage()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2FlowLua.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// This wraps a native object that already exists at pointer. It allocates nothing natively and
	/// runs no native constructor.
	/// </summary>
	public Cs2FlowLua(IntPtr pointer) : base(pointer)
	{
	}

	static Cs2FlowLua()
	{
		// The native class is resolved by assembly, namespace and name first, because every field
		// and method lookup below takes this class pointer.
		Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowLua");
		// The native class's static initializer runs here, before any of its fields or methods are
		// touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly,
		// or the handle will not resolve.
		Cs2FlowLua.NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "localFlow");
		Cs2FlowLua.NativeFieldInfoPtr_initParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "initParam");
		Cs2FlowLua.NativeFieldInfoPtr_clearSceneGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "clearSceneGraphic");
		Cs2FlowLua.NativeFieldInfoPtr_modeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "modeSelect");
		Cs2FlowLua.NativeFieldInfoPtr_statusAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "statusAuto");
		Cs2FlowLua.NativeFieldInfoPtr_statusSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "statusSkip");
		Cs2FlowLua.NativeFieldInfoPtr_uiContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, "uiContainer");
		// Methods are resolved by metadata token rather than by name, so overloads sharing a name
		// cannot be mixed up. Each token must belong to this class.
		Cs2FlowLua.NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671235);
		Cs2FlowLua.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671236);
		Cs2FlowLua.NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671237);
		Cs2FlowLua.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671238);
		Cs2FlowLua.NativeMethodInfoPtr_ClearVram_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671239);
		Cs2FlowLua.NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671240);
		Cs2FlowLua.NativeMethodInfoPtr_SetInitParam_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671241);
		Cs2FlowLua.NativeMethodInfoPtr_CheckSound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671242);
		Cs2FlowLua.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671243);
		Cs2FlowLua.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671244);
		Cs2FlowLua.NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLua>.NativeClassPtr, 100671245);
	}
}
