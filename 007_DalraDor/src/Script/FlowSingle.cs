/*
 * Exposes a native FlowSingle object, a subclass of Flow, whose only operation beyond construction
 * is LoadScript. The static constructor resolves the class and two method handles once. LoadScript
 * passes its two arguments as native pointers, dispatches to the implementation for the object's
 * runtime class, and wraps the LabelBlocks it returns.
 */
using System;
using DalraDor.Utility;
using DalraDor.File;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;

namespace DalraDor.Script
{
	public class FlowSingle : Flow
	{
		public FlowSingle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor; any native
		/// exception is rethrown.
		/// </summary>
		public unsafe FlowSingle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSingle>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FlowSingle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// sourceText and labelManager fill the pointer array in that order, and a null argument is
		/// passed as a zero pointer. A zero result returns null; otherwise Il2CppObjectPool
		/// supplies the LabelBlocks wrapper.
		/// </summary>
		public override unsafe LabelBlocks LoadScript(MacroExpandedText sourceText, LabelManager labelManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* arg = stackalloc IntPtr[2];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(sourceText);
			*(arg + 1) = IL2CPP.Il2CppObjectBaseToPtr(labelManager);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowSingle.NativeMethodInfoPtr_LoadScript_Public_Virtual_LabelBlocks_MacroExpandedText_LabelManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr from = intPtr;
			if (intPtr == (IntPtr)0)
				return null;

			return Il2CppObjectPool.Get<LabelBlocks>(from);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScript_Public_Virtual_LabelBlocks_MacroExpandedText_LabelManager_0;

		/// <summary>
		/// The class pointer is resolved before the two method lookups by token that depend on it.
		/// </summary>
		static FlowSingle()
		{
			Il2CppClassPointerStore<FlowSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "FlowSingle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowSingle>.NativeClassPtr);
			FlowSingle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSingle>.NativeClassPtr, 100663334);
			FlowSingle.NativeMethodInfoPtr_LoadScript_Public_Virtual_LabelBlocks_MacroExpandedText_LabelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSingle>.NativeClassPtr, 100663335);
		}
	}
}
