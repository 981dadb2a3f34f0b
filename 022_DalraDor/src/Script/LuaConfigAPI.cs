/*
 * Exposes a native DalraDor.Script.LuaConfigAPI object to managed code. Its one stored field,
 * Config, is read and written in place at the field's runtime offset. Every other property calls a
 * native getter each time it is read, with no argument and no caching. Object results are wrapped
 * or mapped to null, and bool or double results are unboxed from the boxed return value. The
 * static constructor must resolve the class, field and method handles before any of this works.
 * The parameterless constructor allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

public class LuaConfigAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Config field, used to find its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Config;

	private static readonly nint NativeMethodInfoPtr_get_effectConfig_Private_get_EffectConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_isCursorAutoMove_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isCursorAutoHide_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_cursorAutoHideTime_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_isSkipScreenEffect_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isDramaticMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public global::DalraDor.Config.EffectConfig effectConfig
	{
		get
		{
			global::DalraDor.Config.EffectConfig result;
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Calls the native getter on this object with an empty argument list. The returned
				// pointer is the resulting object, or zero if there is none.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effectConfig_Private_get_EffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnPtr;
				// Turns a zero result into null. Any other pointer is wrapped as an EffectConfig
				// through the object pool.
				result = ((returnPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Config.EffectConfig>(objectPtr));
			}
			return result;
		}
	}

	public bool isCursorAutoMove
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// A value-type result arrives as a boxed object. The exception check must come
				// first, because a failed call leaves nothing valid to unbox.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCursorAutoMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox gives the address of the raw value inside the box, which is
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool isCursorAutoHide
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCursorAutoHide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Same unbox path; the box holds a bool, so it is read as one.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public double cursorAutoHideTime
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursorAutoHideTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The box holds an 8-byte double here, so the pointer is read as a double rather
				// than as a bool like the other getters.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool isSkipScreenEffect
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSkipScreenEffect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Each read calls the native getter again, so the result reflects the native
				// object's state at the moment of the call.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool isDramaticMode
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDramaticMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Read straight from the box after the exception check, like the other bool
				// getters.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public global::DalraDor.Config.ConfigData Config
	{
		get
		{
			unsafe
			{
				// A zero pointer at the field offset yields null; otherwise the stored reference
				// is wrapped as ConfigData.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
				return (value == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Config.ConfigData>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores the reference through the write barrier; assigning null writes zero.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	static LuaConfigAPI()
	{
		// Runs once before first use and fills every handle that the properties and constructors
		// depend on.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaConfigAPI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr);
		// The field is found by name, while the getters and constructor below are found by numeric
		// token on the same class.
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, "Config");
		NativeMethodInfoPtr_get_effectConfig_Private_get_EffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667020);
		NativeMethodInfoPtr_get_isCursorAutoMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667021);
		NativeMethodInfoPtr_get_isCursorAutoHide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667022);
		NativeMethodInfoPtr_get_cursorAutoHideTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667023);
		NativeMethodInfoPtr_get_isSkipScreenEffect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667024);
		NativeMethodInfoPtr_get_isDramaticMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr, 100667026);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs that
	/// object's own native constructor.
	/// </summary>
	public unsafe LuaConfigAPI()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaConfigAPI>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// No arguments, so the argument array is null.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native object as is; its native constructor is not run again.
	/// </summary>
	public LuaConfigAPI(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
