/*
 * Exposes a native IL2CPP StepTexts object to managed code. The static constructor finds the
 * native class, initializes it, and looks up field handles by name and method handles by token,
 * and every other member depends on those handles. Method-backed members pass their arguments as a
 * stack array of native pointers to il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. Field-backed properties read or write memory at the field's offset directly,
 * without running native code. A zero native pointer maps to null, and other returned objects are
 * wrapped through Il2CppObjectPool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace DalraDor.Localize
{
	/// <summary>
	/// base.Pointer holds the native object's address, and every member below acts on that address.
	/// </summary>
	public class StepTexts : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter and setter, unlike _Texts_k__BackingField below, which
		/// reads and writes the field without calling native code.
		/// </summary>
		public unsafe List<string> Texts
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// The getter takes no parameters, so a null argument array is passed; exc receives
				// a pointer to the native exception object if the call threw.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texts_Public_get_List_1_String_0, base.Pointer, null, out exc);
				bool flag = exc != System.IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(exc);
				}
				// A zero result becomes null; otherwise the pool supplies a managed wrapper for
				// the native list.
				return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(result) : null;
			}
			set
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed wrapper is reduced to its native pointer, so assigning null stores a
				// null list.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is private, but it is invoked through its method handle all
				// the same.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_String_0, base.Pointer, (void**)args, out exc);
				bool flag = exc != System.IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(exc);
				}
			}
		}

		public unsafe bool ExistsName
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExistsName_Public_get_Boolean_0, base.Pointer, null, out exc);
				bool flag = exc != System.IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(exc);
				}
				// The native call returns a boxed bool; unboxing gives a pointer to the value,
				// which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int TextCount
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextCount_Public_get_Int32_0, base.Pointer, null, out exc);
				bool flag = exc != System.IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(exc);
				}
				// Same unboxing as ExistsName, but the value is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
		/// chained constructor wraps it, then the native parameterless constructor runs on that
		/// pointer.
		/// </summary>
		public unsafe StepTexts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepTexts>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			bool flag = exc != System.IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe void SetName(string name)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a new native string before the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, base.Pointer, (void**)args, out exc);
			bool flag = exc != System.IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe void AddText(string text)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddText_Public_Void_String_0, base.Pointer, (void**)args, out exc);
			bool flag = exc != System.IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe void AddContinue()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContinue_Public_Void_0, base.Pointer, null, out exc);
			bool flag = exc != System.IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe void AddExtraValue(Il2CppSystem.Object value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Only IL2CPP objects can be passed, so managed values must already be wrapped as
			// Il2CppSystem.Object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtraValue_Public_Void_Object_0, base.Pointer, (void**)args, out exc);
			bool flag = exc != System.IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every handle the members rely on.
		/// The assembly, namespace, class and field name strings must match the native names
		/// exactly.
		/// </summary>
		static StepTexts()
		{
			Il2CppClassPointerStore<StepTexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Localize.dll", "DalraDor.Localize", "StepTexts");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepTexts>.NativeClassPtr);
			StepTexts.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, "NameText");
			StepTexts.NativeFieldInfoPtr__Texts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, "<Texts>k__BackingField");
			StepTexts.NativeFieldInfoPtr_ExtraValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, "ExtraValues");
			StepTexts.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, "SceneName");
			// Method handles are resolved by metadata token, so these numbers must match the
			// loaded native assembly.
			StepTexts.NativeMethodInfoPtr_get_Texts_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663384);
			StepTexts.NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663385);
			StepTexts.NativeMethodInfoPtr_get_ExistsName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663386);
			StepTexts.NativeMethodInfoPtr_get_TextCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663387);
			StepTexts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663388);
			StepTexts.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663389);
			StepTexts.NativeMethodInfoPtr_AddText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663390);
			StepTexts.NativeMethodInfoPtr_AddContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663391);
			StepTexts.NativeMethodInfoPtr_AddExtraValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepTexts>.NativeClassPtr, 100663392);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above chains to it.
		/// </summary>
		public StepTexts(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string NameText
		{
			get
			{
				// Reads the string pointer stored at the field's offset from the object's start
				// and copies it into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(StepTexts.NativeFieldInfoPtr_NameText)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through a write barrier so the native garbage collector registers
				// the new reference instead of missing it.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(StepTexts.NativeFieldInfoPtr_NameText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<string> _Texts_k__BackingField
		{
			get
			{
				// Reads the field directly, so it bypasses whatever the native Texts getter does.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(StepTexts.NativeFieldInfoPtr__Texts_k__BackingField));
				return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(StepTexts.NativeFieldInfoPtr__Texts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Il2CppSystem.Object> ExtraValues
		{
			get
			{
				// nint is the same type as IntPtr, so this follows the same null-then-pool pattern
				// as the other object readers.
				nint result1 = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraValues));
				if (result1 == System.IntPtr.Zero)
				{
					return null;
				}

				return Il2CppObjectPool.Get<List<Il2CppSystem.Object>>(result1);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// As with the other object fields, a null value is stored as a zero pointer
				// through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(pointer,
					(IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraValues)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string SceneName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(StepTexts.NativeFieldInfoPtr_SceneName)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(StepTexts.NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles found by name in the static constructor; each access looks up the field's
		/// offset from its handle again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr__Texts_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraValues;

		private static readonly IntPtr NativeFieldInfoPtr_SceneName;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Texts_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Texts_Private_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExistsName_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TextCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddContinue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExtraValue_Public_Void_Object_0;
	}
}
