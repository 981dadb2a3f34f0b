/*
 * Exposes a native list of UI objects to managed code through a thin proxy. The static constructor
 * resolves the class, the _List field and four methods by metadata token. The indexer, Add and
 * FindIndex each forward to native code through il2cpp_runtime_invoke, and _List reads or writes
 * the underlying list field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.UI
{
	public class UIArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance and runs its native constructor. The pointer constructor
		/// below, by contrast, only wraps an object that already exists.
		/// </summary>
		public unsafe UIArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArray>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe IObjectUI this[int index]
		{
			get
			{
				IntPtr exceptionPtr;
				// Because index is a value type, the slot holds the address of the local copy
				// rather than an object pointer.
				void** args = stackalloc void*[1];
				*args = &index;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIArray.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IObjectUI_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero native result maps to null; any other pointer is wrapped through the
				// object pool.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectUI>(resultPtr);
			}
		}

		public virtual unsafe int Add(IObjectUI ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
			// Add is resolved virtually against the runtime class, so a native override is
			// honoured. FindIndex below instead invokes its method pointer directly.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArray.NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_IObjectUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native int result arrives boxed and is read back by unboxing it to its raw four
			// bytes.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		public virtual unsafe int FindIndex(IObjectUI ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIArray.NativeMethodInfoPtr_FindIndex_Public_Virtual_Final_New_Int32_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The integer is returned exactly as native code produced it, with no managed check on
			// its range.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		public UIArray(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any instance member is used, since each of those members reads the
		/// static pointers set here.
		/// </summary>
		static UIArray()
		{
			Il2CppClassPointerStore<UIArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArray>.NativeClassPtr);
			UIArray.NativeFieldInfoPtr__List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArray>.NativeClassPtr, "_List");
			UIArray.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IObjectUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArray>.NativeClassPtr, 100666526);
			UIArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArray>.NativeClassPtr, 100666527);
			UIArray.NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArray>.NativeClassPtr, 100666528);
			UIArray.NativeMethodInfoPtr_FindIndex_Public_Virtual_Final_New_Int32_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArray>.NativeClassPtr, 100666529);
		}

		public unsafe List<IObjectUI> _List
		{
			get
			{
				// The field address is the object's base pointer plus the field's native offset,
				// and the stored reference is read from that address.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArray.NativeFieldInfoPtr__List));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				List<IObjectUI> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IObjectUI>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list pointer through the write-barrier helper so that the garbage
				// collector tracks the reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArray.NativeFieldInfoPtr__List)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__List;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IObjectUI_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_Int32_IObjectUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Virtual_Final_New_Int32_IObjectUI_0;
	}
}
