/*
 * Wraps a graphic manager object that lives in the native runtime. The static constructor finds
 * the native class and looks up the method handles. A constructor either adopts an existing native
 * object or allocates and initialises a new one. create() calls the native method and turns the
 * pointer it gets back into a managed wrapper. A native exception reported by any call is raised
 * again as a managed one.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
	/// <summary>
	/// Managed proxy for the native DalraDor.Script.LuaGraphicManager; every member forwards to
	/// the runtime through method pointers resolved once in the static constructor.
	/// </summary>
	public class LuaGraphicManager : LuaManagerBase<CsGraphicMeshPacking>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_create_Public_LuaGraphic_0;

		private static readonly IntPtr NativeMethodInfoPtr_load_Public_LuaGraphic_String_Int32_0;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialised before the method lookups, because each lookup searches that class by
		/// metadata token.
		/// </summary>
		static LuaGraphicManager()
		{
			Il2CppClassPointerStore<LuaGraphicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaGraphicManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGraphicManager>.NativeClassPtr);
			LuaGraphicManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphicManager>.NativeClassPtr, 100667073);
			LuaGraphicManager.NativeMethodInfoPtr_create_Public_LuaGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphicManager>.NativeClassPtr, 100667074);
			LuaGraphicManager.NativeMethodInfoPtr_load_Public_LuaGraphic_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphicManager>.NativeClassPtr, 100667075);
		}

		/// <summary>
		/// Adopts an object that already exists on the native side; no native constructor runs.
		/// </summary>
		public LuaGraphicManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a blank native instance, then runs its native constructor on it; a fault
		/// reported through exc is raised as a managed exception.
		/// </summary>
		public unsafe LuaGraphicManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaGraphicManager>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LuaGraphicManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe LuaGraphic create()
		{
			// The result is discarded; the call only makes this fail early when the wrapper holds
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaGraphicManager.NativeMethodInfoPtr_create_Public_LuaGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaGraphic>(intPtr2) : null;
		}
	}
}
