/*
 * Exposes the static string fields of a native IL2CPP class named LuaConst to managed code,
 * addressed by assembly, namespace and class name. The static constructor resolves the native
 * class once, runs its class initializer, and caches one field handle per property plus one
 * constructor method handle. Each property getter reads the native string pointer stored in its
 * static field and converts it to a managed string. Each setter converts a managed string to a
 * native one and writes that pointer back. Instances either wrap an existing native object or
 * allocate one and run the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace DalraDor.Script
{
	/// <summary>
	/// Managed proxy whose storage lives on the native side; this class itself holds no managed
	/// state beyond the cached handles.
	/// </summary>
	public class LuaConst : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native object at the given address without allocating or
		/// invoking any native constructor.
		/// </summary>
		public LuaConst(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field apiCS through the handle cached in the static
		/// constructor; the remaining properties follow the same read-convert and convert-write
		/// pattern with their own handles.
		/// </summary>
		public unsafe static string apiCS
		{
			get
			{
				// Receives the raw native string pointer, since the native field holds a reference
				// rather than the characters themselves.
				IntPtr fieldValue;
				// The static field handle is resolved before this runs, because C# runs the static
				// constructor before the first access to any static member.
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_apiCS, (void*)(&fieldValue));
				// Builds a new managed string from the native one, so later writes to the native
				// field do not change a string already returned here.
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// Allocates a native string from the managed value and stores its pointer in the
				// field, so native code reading apiCS sees the new value.
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_apiCS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string apiUI
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_apiUI, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_apiUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string apiConfig
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_apiConfig, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_apiConfig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodStart
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodStart, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodMain
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodMain, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodMain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodUpdate
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodUpdate, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodUpdate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as the other properties, bound to the native field
		/// varName.
		/// </summary>
		public unsafe static string varName
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_varName, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_varName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string varAPI
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_varAPI, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_varAPI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string varStatus
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_varStatus, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_varStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern, bound to the native field methodOnActive.
		/// </summary>
		public unsafe static string methodOnActive
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodOnActive, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodOnActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodOnLoaded
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodOnLoaded, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodOnLoaded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodOnClick
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodOnClick, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodOnClick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodOnFocus
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodOnFocus, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodOnFocus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string methodOnUnfocus
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_methodOnUnfocus, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_methodOnUnfocus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern, bound to the native field eventOnCancel.
		/// </summary>
		public unsafe static string eventOnCancel
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_eventOnCancel, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_eventOnCancel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string eventOnButton
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LuaConst.NativeFieldInfoPtr_eventOnButton, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LuaConst.NativeFieldInfoPtr_eventOnButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object of the resolved class first, then hands the
		/// pointer to the wrapping constructor before the native constructor body is run below.
		/// </summary>
		public unsafe LuaConst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaConst>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native parameterless constructor on the new object with no arguments; any
			// native exception comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(LuaConst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-null native exception pointer from the constructor call into a managed
			// exception, so a failed construction does not return a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any static member or constructor of this class is used, and fills every
		/// handle the properties and constructor depend on.
		/// </summary>
		static LuaConst()
		{
			// The class pointer must be stored first, because the class initialization and every
			// field and method lookup that follow read it from this store.
			Il2CppClassPointerStore<LuaConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaConst");
			// Runs the native class's static initialization so its static fields hold their
			// initial values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaConst>.NativeClassPtr);
			// Each field is looked up by its exact native name; renaming a property here does not
			// rename the native field it reaches.
			LuaConst.NativeFieldInfoPtr_apiCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "apiCS");
			LuaConst.NativeFieldInfoPtr_apiUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "apiUI");
			LuaConst.NativeFieldInfoPtr_apiConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "apiConfig");
			LuaConst.NativeFieldInfoPtr_methodStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodStart");
			LuaConst.NativeFieldInfoPtr_methodMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodMain");
			LuaConst.NativeFieldInfoPtr_methodUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodUpdate");
			LuaConst.NativeFieldInfoPtr_varName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "varName");
			LuaConst.NativeFieldInfoPtr_varAPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "varAPI");
			LuaConst.NativeFieldInfoPtr_varStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "varStatus");
			LuaConst.NativeFieldInfoPtr_methodOnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodOnActive");
			LuaConst.NativeFieldInfoPtr_methodOnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodOnLoaded");
			LuaConst.NativeFieldInfoPtr_methodOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodOnClick");
			LuaConst.NativeFieldInfoPtr_methodOnFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodOnFocus");
			LuaConst.NativeFieldInfoPtr_methodOnUnfocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "methodOnUnfocus");
			LuaConst.NativeFieldInfoPtr_eventOnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "eventOnCancel");
			LuaConst.NativeFieldInfoPtr_eventOnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, "eventOnButton");
			// The constructor is located by metadata token rather than by name, so the token must
			// match the native assembly this class is bound to.
			LuaConst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaConst>.NativeClassPtr, 100667188);
		}

		/// <summary>
		/// Native field handle for apiCS; the handles below it likewise each serve only their
		/// matching property and stay fixed after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_apiCS;

		private static readonly IntPtr NativeFieldInfoPtr_apiUI;

		private static readonly IntPtr NativeFieldInfoPtr_apiConfig;

		private static readonly IntPtr NativeFieldInfoPtr_methodStart;

		private static readonly IntPtr NativeFieldInfoPtr_methodMain;

		private static readonly IntPtr NativeFieldInfoPtr_methodUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_varName;

		private static readonly IntPtr NativeFieldInfoPtr_varAPI;

		private static readonly IntPtr NativeFieldInfoPtr_varStatus;

		private static readonly IntPtr NativeFieldInfoPtr_methodOnActive;

		private static readonly IntPtr NativeFieldInfoPtr_methodOnLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_methodOnClick;

		private static readonly IntPtr NativeFieldInfoPtr_methodOnFocus;

		private static readonly IntPtr NativeFieldInfoPtr_methodOnUnfocus;

		private static readonly IntPtr NativeFieldInfoPtr_eventOnCancel;

		private static readonly IntPtr NativeFieldInfoPtr_eventOnButton;

		/// <summary>
		/// Native method handle used only by the parameterless constructor to run the native
		/// constructor on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
