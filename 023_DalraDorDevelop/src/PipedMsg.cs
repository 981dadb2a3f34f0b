/*
 * Exposes a managed proxy for a native IL2CPP class whose four static string fields are read and
 * written through the IL2CPP runtime. The static constructor resolves the class, initializes it
 * natively and caches a handle for each field and for the constructor. Every property and the
 * parameterless constructor then work only through those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.Develop;

namespace DalraDor.Develop
{
	public class PipedMsg : Il2CppSystem.Object
	{
		static PipedMsg()
		{
			Il2CppClassPointerStore<PipedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "PipedMsg");
			// Native class initialization runs before any field lookup, so later static reads see
			// initialized native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr);
			PipedMsg.NativeFieldInfoPtr_Startup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr, "Startup");
			PipedMsg.NativeFieldInfoPtr_SceneSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr, "SceneSelect");
			PipedMsg.NativeFieldInfoPtr_RequestCurrentDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr, "RequestCurrentDir");
			PipedMsg.NativeFieldInfoPtr_RequestGraphicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr, "RequestGraphicInfo");
			// The constructor is looked up by token instead of by name, unlike the fields.
			PipedMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr, 100663385);
		}

		public static unsafe string Startup
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's native string pointer into the local variable,
				// which is then copied into a managed string.
				IL2CPP.il2cpp_field_static_get_value(PipedMsg.NativeFieldInfoPtr_Startup, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first turned into a native string, and the field stores
				// that pointer.
				IL2CPP.il2cpp_field_static_set_value(PipedMsg.NativeFieldInfoPtr_Startup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SceneSelect
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PipedMsg.NativeFieldInfoPtr_SceneSelect, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PipedMsg.NativeFieldInfoPtr_SceneSelect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string RequestCurrentDir
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PipedMsg.NativeFieldInfoPtr_RequestCurrentDir, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PipedMsg.NativeFieldInfoPtr_RequestCurrentDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string RequestGraphicInfo
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PipedMsg.NativeFieldInfoPtr_RequestGraphicInfo, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PipedMsg.NativeFieldInfoPtr_RequestGraphicInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native object is allocated first, then the native constructor runs on it, so this
		/// wrapper refers to a fully built object.
		/// </summary>
		public unsafe PipedMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipedMsg>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(PipedMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native exception thrown by the constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public PipedMsg(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Startup;

		private static readonly IntPtr NativeFieldInfoPtr_SceneSelect;

		private static readonly IntPtr NativeFieldInfoPtr_RequestCurrentDir;

		private static readonly IntPtr NativeFieldInfoPtr_RequestGraphicInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
