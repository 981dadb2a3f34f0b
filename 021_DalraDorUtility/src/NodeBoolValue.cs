/*
 * Exposes a boolean-valued node that lives in the IL2CPP runtime to managed code. The static
 * constructor finds the native class in the DalraDor.Yaml.dll image and looks up method handles by
 * metadata token. Each member then packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke with the matching handle. RaiseExceptionIfNecessary rethrows any native
 * exception as a managed one, and the raw result is converted back to a managed value. The static
 * constructor must complete before any member runs, because every call reads the handles it
 * stores.
 */
using System;

namespace DalraDor.Utility
{
	public class NodeBoolValue : global::DalraDor.Utility.NodeValue
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0;

		/// <summary>
		/// Runs once before first use. The class pointer is stored first because every token lookup
		/// below is made against it. Class init is then run on that pointer before any method
		/// handle is resolved or invoked.
		/// </summary>
		static NodeBoolValue()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeBoolValue");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr);
			NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr, 100663331);
		}

		public unsafe bool BoolValue
		{
			get
			{
				// The getter takes no arguments, so the argument array is null. The native call
				// returns the result as a pointer to a boxed bool.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Utility.NodeBoolValue.NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the bool stored inside the boxed object, which is
				// then dereferenced to produce the managed value.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object through the pointer constructor, then runs the
		/// native string constructor on it. Until that invoke returns, the wrapper points at an
		/// object whose fields are still unset.
		/// </summary>
		public unsafe NodeBoolValue(string jsonString)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Utility.NodeBoolValue>.NativeClassPtr))
		{
			// A single slot holds the converted native string, the only argument the native
			// constructor takes.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonString);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Utility.NodeBoolValue.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method selects the override for the
		/// object's actual runtime class, so a native subclass's implementation runs in place of
		/// this class's.
		/// </summary>
		public unsafe override global::Il2CppSystem.Object _FromString(string str)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Utility.NodeBoolValue.NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native result becomes null; otherwise the object pool returns a wrapper for
			// the pointer.
			return (intPtr == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructor passes its newly allocated object through here before invoking the native
		/// constructor.
		/// </summary>
		public NodeBoolValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
