/*
 * Wraps a native IL2CPP object so managed code can read and set its Lua table, API object, parent
 * UI and task, and can call its creation, table-building and status methods. The static
 * constructor must run first: it resolves the native class, then every field and method handle
 * that the other members use. Property getters, setters and methods pass their arguments through a
 * stack buffer to il2cpp_runtime_invoke, rethrow any native exception, and turn returned pointers
 * into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. The raw field
 * properties skip the native accessors and read or write memory at each field's offset directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;
using DalraDor.Script;
using DalraDor.Status;

namespace DalraDor.UI
{
	public class LuaTableUI : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor, whose offset locates
		/// the Table value inside the object for the direct-access property further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Table_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Api_k__BackingField;

		/// <summary>
		/// Handles for the ParentUI and LuaTask fields, which have no native accessor methods and
		/// are reached only by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ParentUI;

		private static readonly IntPtr NativeFieldInfoPtr_LuaTask;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor; every wrapper passes
		/// its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Table_Public_get_Table_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Table_Private_set_Void_Table_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Api_Private_set_Void_LuaApiUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Lua_Private_get_LuaInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Private_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LuaTableUI_ILuaUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILuaUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Private_CommonVisualStatusSet_ILuaUI_0;

		public unsafe Table Table
		{
			get
			{
				// Fails early if the wrapper has no live native object; the result is discarded
				// and fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed; any native
				// exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Public_get_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer into a managed throw, so the return value is
				// used only after a call that completed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Table>(intPtr3);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot stack buffer, because the native invoke takes an array of argument
				// pointers; a reference argument is stored as its object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Table_Private_set_Void_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe LuaApiUI Api
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaApiUI>(intPtr3);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Api_Private_set_Void_LuaApiUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe LuaInstance Lua
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lua_Private_get_LuaInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaInstance>(intPtr3);
			}
		}

		public unsafe string Name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is converted into a managed string rather than wrapped in a
				// pooled object.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe LuaTableUI Create(ILuaUI ui)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			// Static method, so the instance pointer is zero and only the ui argument is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LuaTableUI_ILuaUI_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTableUI>(intPtr3);
		}

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor first, so that
		/// this has a native pointer before the native constructor runs with ui.
		/// </summary>
		public unsafe LuaTableUI(ILuaUI ui)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CreateTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments and no return value; any effect happens on the native object alone.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe CommonVisualStatusSet GetStatus(ILuaUI ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			// The ui argument is handed to the native method, which builds the status set; a zero
			// result becomes null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Private_CommonVisualStatusSet_ILuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonVisualStatusSet>(intPtr3);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so its fields
		/// keep whatever state they already hold.
		/// </summary>
		public LuaTableUI(IntPtr pointer)
			: base(pointer)
		{
		}

		static LuaTableUI()
		{
			// Looks up the native class by assembly, namespace and class name; every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaTableUI");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr);
			// Field lookups by name, so each string must match the native field name exactly,
			// including the backing-field forms.
			NativeFieldInfoPtr__Table_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, "<Table>k__BackingField");
			NativeFieldInfoPtr__Api_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, "<Api>k__BackingField");
			NativeFieldInfoPtr_ParentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, "ParentUI");
			NativeFieldInfoPtr_LuaTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, "LuaTask");
			// Method lookups by token; each token must match the loaded assembly or the handle
			// will not point at the intended method.
			NativeMethodInfoPtr_get_Table_Public_get_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666327);
			NativeMethodInfoPtr_set_Table_Private_set_Void_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666328);
			NativeMethodInfoPtr_get_Api_Public_get_LuaApiUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666329);
			NativeMethodInfoPtr_set_Api_Private_set_Void_LuaApiUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666330);
			NativeMethodInfoPtr_get_Lua_Private_get_LuaInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666331);
			NativeMethodInfoPtr_get_Name_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666332);
			NativeMethodInfoPtr_Create_Public_Static_LuaTableUI_ILuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666333);
			NativeMethodInfoPtr__ctor_Public_Void_ILuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666334);
			NativeMethodInfoPtr_CreateTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666335);
			NativeMethodInfoPtr_GetStatus_Private_CommonVisualStatusSet_ILuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTableUI>.NativeClassPtr, 100666336);
		}

		public unsafe Table _Table_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's base address; for an offset of 16,
				// the pointer stored at base plus 16 is read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Table_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Table>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper so the garbage collector is told about
				// the new reference, which a plain pointer store would skip.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Table_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LuaApiUI _Api_k__BackingField
		{
			get
			{
				// Same offset read as the Table field, but the result is mapped to a LuaApiUI
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Api_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaApiUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Api_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the parent UI reference; reading it calls no native code, so no
		/// exception check is needed.
		/// </summary>
		public unsafe ILuaUI ParentUI
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUI);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The pool resolves the pointer as an ILuaUI, so the wrapper's type is the
				// interface rather than the concrete native class.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILuaUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored task reference, read and written by offset like the other
		/// raw fields.
		/// </summary>
		public unsafe LuaTask LuaTask
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaTask);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTask>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value writes a zero pointer, clearing the stored task.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
