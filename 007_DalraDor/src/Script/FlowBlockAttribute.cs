/*
 * Managed proxy for a native FlowBlockAttribute class that has no fields or methods beyond its
 * constructor. The static constructor resolves the class and its constructor handle once. Each new
 * instance allocates a native object and then runs that constructor on it.
 */
using System;
using DalraDor.Utility;
using DalraDor.File;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using DalraDor;

namespace DalraDor.Script
{
	public class FlowBlockAttribute : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are separate steps: the pointer constructor wraps the fresh
		/// native object, then the native constructor runs on it and any native exception is
		/// rethrown here.
		/// </summary>
		public unsafe FlowBlockAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowBlockAttribute>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FlowBlockAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public FlowBlockAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The lookup by token reads from the class pointer, so the class must be resolved first.
		/// </summary>
		static FlowBlockAttribute()
		{
			Il2CppClassPointerStore<FlowBlockAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "FlowBlockAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowBlockAttribute>.NativeClassPtr);
			FlowBlockAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBlockAttribute>.NativeClassPtr, 100663325);
		}
	}
}
