/*
 * Wraps a null-valued node from the IL2CPP runtime; it carries no payload of its own. The static
 * constructor resolves its class in DalraDor.Yaml.dll and looks up a constructor handle by token.
 * The parameterless constructor then allocates a native object and runs that native constructor on
 * it.
 */
using System;

namespace DalraDor.Utility
{
	public class NodeNullValue : global::DalraDor.Utility.NodeValue
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0;

		static NodeNullValue()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeNullValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeNullValue");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeNullValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeNullValue>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeNullValue>.NativeClassPtr, 100663341);
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves the
		/// object, and the invoke then runs its native constructor. That constructor takes no
		/// arguments, so the argument array is null.
		/// </summary>
		public unsafe NodeNullValue()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeNullValue>.NativeClassPtr))
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Utility.NodeNullValue.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an already existing native object by its pointer, without invoking any native
		/// constructor.
		/// </summary>
		public NodeNullValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
