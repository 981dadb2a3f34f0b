/*
 * Passes image loading through to the runtime. The static constructor resolves the class and its
 * two method handles. load() then hands a file name to the native method and returns a managed
 * wrapper for the image it yields, or null when the native side returns no object.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
	/// <summary>
	/// Managed proxy for the native DalraDor.Script.LuaImageManager.
	/// </summary>
	public class LuaImageManager : LuaManagerBase<AtxImage>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_load_Public_LuaImage_String_0;

		static LuaImageManager()
		{
			// The class must be found and initialised before its methods can be looked up by
			// token.
			Il2CppClassPointerStore<LuaImageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaImageManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaImageManager>.NativeClassPtr);
			LuaImageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaImageManager>.NativeClassPtr, 100667076);
			LuaImageManager.NativeMethodInfoPtr_load_Public_LuaImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaImageManager>.NativeClassPtr, 100667077);
		}

		public LuaImageManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LuaImageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaImageManager>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the freshly allocated object; a native fault becomes
			// a managed exception.
			IL2CPP.il2cpp_runtime_invoke(LuaImageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe LuaImage load(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native invoke takes its arguments as an array of pointers. A one-slot stack array
			// holds the converted file name and exists only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaImageManager.NativeMethodInfoPtr_load_Public_LuaImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null instead of throwing, so callers must check for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaImage>(intPtr2) : null;
		}
	}
}
