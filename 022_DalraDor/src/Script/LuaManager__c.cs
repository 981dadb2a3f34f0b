/*
 * Exposes the native nested class "<>c" of LuaManager, which has three static fields and two
 * instance methods that each take a LuaTask. Static fields are read and written through the
 * runtime's static-field calls, with a zero pointer mapped to null. The static constructor finds
 * the nested class through LuaManager's class pointer, so that pointer must already be set. It
 * then resolves the field handles by name and the method handles by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public partial class LuaManager
{
	/// <summary>
	/// Instances wrap native objects of the nested type; the three static properties read the
	/// native static fields directly, so no instance is needed to use them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DalraDor.Script.LuaManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the native names contain
		/// '&lt;' and '&gt;', which C# identifiers cannot, hence the different property names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateFlow_b__13_0_Internal_Void_LuaTask_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__14_0_Internal_Void_LuaTask_0;

		public static unsafe global::DalraDor.Script.LuaManager.__c __9
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// Static fields have no object to offset from, so the runtime copies the stored
				// pointer into this local.
				IL2CPP.il2cpp_field_static_get_value(global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9, &intPtr);
				System.IntPtr intPtr2 = intPtr;
				global::DalraDor.Script.LuaManager.__c result;
				if (!(intPtr2 == (System.IntPtr)0))
				{
					result = Il2CppObjectPool.Get<global::DalraDor.Script.LuaManager.__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writes the native pointer of value, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9, (void*)value2);
			}
		}

		public static unsafe Il2CppSystem.Action<global::DalraDor.Script.LuaTask> __9__13_0
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// Same read as __9; zero means the field holds null.
				IL2CPP.il2cpp_field_static_get_value(global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9__13_0, &intPtr);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<global::DalraDor.Script.LuaTask> result;
				if (!(intPtr2 == (System.IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.Script.LuaTask>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9__13_0, (void*)value2);
			}
		}

		public static unsafe Il2CppSystem.Action<global::DalraDor.Script.LuaTask> __9__14_0
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// Same pattern as __9__13_0, reading the other delegate field.
				IL2CPP.il2cpp_field_static_get_value(global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9__14_0, &intPtr);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<global::DalraDor.Script.LuaTask> result;
				if (!(intPtr2 == (System.IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::DalraDor.Script.LuaTask>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9__14_0, (void*)value2);
			}
		}

		static unsafe __c()
		{
			// Searches LuaManager's native class for "<>c", so LuaManager's class pointer must
			// already be resolved or there is no parent to search.
			Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr);
			global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr, "<>9");
			global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr, "<>9__13_0");
			global::DalraDor.Script.LuaManager.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr, "<>9__14_0");
			// Method handles come from metadata tokens, unlike the fields, which are found by
			// name.
			global::DalraDor.Script.LuaManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr, 100667303);
			global::DalraDor.Script.LuaManager.__c.NativeMethodInfoPtr__UpdateFlow_b__13_0_Internal_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr, 100667304);
			global::DalraDor.Script.LuaManager.__c.NativeMethodInfoPtr__UpdateUI_b__14_0_Internal_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr, 100667305);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, mirroring LuaManager's
		/// allocating constructor.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Script.LuaManager.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Script.LuaManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void _UpdateFlow_b__13_0(global::DalraDor.Script.LuaTask task)
		{
			// A single argument slot holds the task pointer; the call targets this instance, so
			// this wrapper must point at a live native object.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Script.LuaManager.__c.NativeMethodInfoPtr__UpdateFlow_b__13_0_Internal_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void _UpdateUI_b__14_0(global::DalraDor.Script.LuaTask task)
		{
			// Same one-slot call as _UpdateFlow_b__13_0, aimed at the other native method handle.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Script.LuaManager.__c.NativeMethodInfoPtr__UpdateUI_b__14_0_Internal_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one __9 returns, without constructing it.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
