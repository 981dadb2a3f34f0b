/*
 * Wraps a native IL2CPP UI container object so managed code can read its state, call its methods
 * and reach its named UI elements. The static constructor runs first: it finds the native class
 * and caches a native pointer for each field and method the members use. After that, each property
 * or method does one of two things. It either reads memory at a cached field offset, or it calls a
 * cached method with il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps returned object pointers through Il2CppObjectPool. Generic native methods are specialised
 * per type argument in two nested holder classes, and one helper walks a MoonSharp table.
 */
using System;
using DalraDor.Script;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI
{
	/// <summary>
	/// Managed handle over a native object. An instance holds only the native pointer, and every
	/// member below reaches the native object through Il2CppObjectBaseToPtrNotNull or
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	public class UIContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter rather than reading the backing field, so any logic in that
		/// getter runs. _IsActive_k__BackingField further down reads the stored value directly
		/// instead.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr ex;
				// No argument array is passed because the getter takes none. ex receives a native
				// exception pointer, which is zero when the call returned normally.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Must run before obj is used. If the native call threw, obj is not a valid
				// result, and this throws a managed exception that wraps the native one.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
				// through the pointer to the boxed data that il2cpp_object_unbox gives.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Both accessors call native methods instead of touching the field. The getter converts
		/// the returned native string with Il2CppStringToManaged, so a zero result comes back as
		/// null.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array, because runtime_invoke takes an array of pointers. A
				// reference argument such as a string goes in as its native object pointer, made
				// here by ManagedStringToIl2Cpp.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ex;
				// The returned pointer is not read because the native setter returns nothing. Only
				// ex is checked.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, intPtr, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Read-only on this wrapper. The int comes back boxed, like IsActive, and is unboxed the
		/// same way. To change the stored value, _InputPriority_k__BackingField writes the field in
		/// place without any native setter.
		/// </summary>
		public unsafe int InputPriority
		{
			get
			{
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_get_InputPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Backed by a plain native field rather than a method, so reads and writes touch object
		/// memory directly with no native logic in between.
		/// </summary>
		public unsafe UIManager Manager
		{
			get
			{
				// The field address is the object pointer plus the offset taken from the cached
				// field info. With an offset of 16, the pointer stored 16 bytes past the object's
				// start is read.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Manager));
				UIManager result;
				// A zero stored pointer means the native field is null, so null is returned
				// instead of asking the pool for a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this nonzero native
					// pointer.
					result = Il2CppObjectPool.Get<UIManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through FieldWriteWbarrierStub so the native
				// garbage collector is told of the new reference. Il2CppObjectBaseToPtr gives zero
				// for a null value, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Manager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both accessors call native methods. The getter maps a zero result to null in the same
		/// way the field getters do.
		/// </summary>
		public unsafe UIDefine UIDefine
		{
			get
			{
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_get_UIDefine_Public_get_UIDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				UIDefine result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIDefine>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument slot holds the native pointer of value, or zero when value is null,
				// so assigning null passes a null argument to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_set_UIDefine_Internal_set_Void_UIDefine_0, intPtr, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Follows the same pattern as UIDefine: a native getter with null mapping, and a native
		/// setter that takes the object pointer or zero.
		/// </summary>
		public unsafe UIParam DefaultParam
		{
			get
			{
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_get_DefaultParam_Public_get_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				UIParam result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIParam>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_set_DefaultParam_Internal_set_Void_UIParam_0, intPtr, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Follows the same pattern. Assigning here runs the native setter resolved in the static
		/// constructor, while _RootLayer_k__BackingField writes the field directly and skips that
		/// setter.
		/// </summary>
		public unsafe RootUILayer RootLayer
		{
			get
			{
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_get_RootLayer_Public_get_RootUILayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				RootUILayer result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RootUILayer>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_set_RootLayer_Private_set_Void_RootUILayer_0, intPtr, (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Construction happens in two steps, in this order. First, the chained constructor
		/// allocates a bare native object of this class and binds the wrapper to it. Then the body
		/// runs the native constructor on that object, with manager as its argument. Without the
		/// second step, the object would keep the zeroed fields it was allocated with.
		/// </summary>
		public unsafe UIContainer(UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainer>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IntPtr ex;
			// Il2CppObjectBaseToPtrNotNull(this) works here because the chained constructor has
			// already bound the native pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method picks the override that belongs to the object's actual
		/// native class, so a native subclass's Dispose runs instead of the base one.
		/// </summary>
		public unsafe virtual void Dispose()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes name as a native string and wraps the native result as ILayerUI, or returns null
		/// when the native call returns null.
		/// </summary>
		public unsafe ILayerUI GetLayer(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_GetLayer_Public_ILayerUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			ILayerUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ILayerUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The wrapper is created as a plain Il2CppSystem.Object, so a C# cast to a more specific
		/// wrapper type fails. Use Il2CppInterop's Cast or TryCast to get a typed view of the same
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object GetFromName(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_GetFromName_Public_Object_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Object result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Only wraps the native enumerable's pointer. Nothing is enumerated by this call; each
		/// step of a later enumeration calls into native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CsLayerBase> GetAllLayers()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_GetAllLayers_Public_IEnumerable_1_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.IEnumerable<CsLayerBase> result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CsLayerBase>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Calls a generic native method specialised for T. The class constraint keeps T a
		/// reference wrapper type, and Il2CppClassPointerStore must know T's native class, because
		/// the specialisation is built from it.
		/// </summary>
		public unsafe T Create<T>(string name, Il2CppSystem.Collections.Generic.Dictionary<string, T> dic, Il2CppSystem.Func<T> createFunc) where T : class
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// 3 * sizeof(IntPtr) / sizeof(IntPtr) is 3 on any pointer size (24 / 8 on 64-bit, 12 /
			// 4 on 32-bit): one slot for each native argument, in the order name, dic, createFunc.
			IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dic);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(createFunc);
			IntPtr ex;
			// The method pointer comes from the holder class for this T, so MakeGenericMethod runs
			// once per distinct T and later calls reuse the cached pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.MethodInfoStoreGeneric_Create_Private_T_String_Dictionary_2_String_T_Func_1_T_0<T>.Pointer, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// PointerToValueGeneric turns the returned pointer into T. The flags tell it the
			// pointer is a call result, not a field address.
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		/// <summary>
		/// Passes name and ui to the native method in that order. A null ui goes in as zero.
		/// </summary>
		public unsafe bool AddImage(string name, IImageFileUI ui)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_AddImage_Public_Boolean_String_IImageFileUI_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unboxed result is read as a single byte, so any nonzero byte becomes true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Native lookup by name. A null native result becomes null here, so callers must check it
		/// before use.
		/// </summary>
		public unsafe IImageFileUI GetImage(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_GetImage_Public_IImageFileUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IImageFileUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IImageFileUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Each named Create method takes a name and returns the native result wrapped as the
		/// matching interface, or null. The parameterless virtual overloads further down are
		/// separate native methods, chosen through the object's runtime class.
		/// </summary>
		public unsafe IArrayUI CreateArray(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_CreateArray_Public_IArrayUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IArrayUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IArrayUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same shape as CreateArray(string), returning an IObjectUI wrapper or null.
		/// </summary>
		public unsafe IObjectUI CreateObject(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_CreateObject_Public_IObjectUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IObjectUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IObjectUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same shape, returning an IButtonUI wrapper or null.
		/// </summary>
		public unsafe IButtonUI CreateButton(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_CreateButton_Public_IButtonUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IButtonUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IButtonUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same shape, returning an IColorBoardUI wrapper or null.
		/// </summary>
		public unsafe IColorBoardUI CreateColorBoard(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_CreateColorBoard_Public_IColorBoardUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IColorBoardUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IColorBoardUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same shape, returning an ISceneImageUI wrapper or null.
		/// </summary>
		public unsafe ISceneImageUI CreateSceneImage(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_CreateSceneImage_Public_ISceneImageUI_String_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			ISceneImageUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISceneImageUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes four arguments in native order: ui, image, name, ids. ids goes in as the pointer
		/// of its native array, and any null argument goes in as zero.
		/// </summary>
		public unsafe void SetImage(IObjectUI ui, IImageFileUI image, string name, Il2CppStructArray<int> ids)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// 4 * sizeof(IntPtr) / sizeof(IntPtr) evaluates to 4 on any pointer size, one slot per
			// argument.
			IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(image);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContainer.NativeMethodInfoPtr_SetImage_Public_Void_IObjectUI_IImageFileUI_String_Il2CppStructArray_1_Int32_0, intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched virtually, like Dispose. It passes name and returns the native boolean,
		/// unboxed as a byte where nonzero means true.
		/// </summary>
		public unsafe virtual bool LoadScript(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_LoadScript_Internal_Virtual_New_Boolean_String_0), intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Virtual native call with no arguments and no result. Only a native exception is
		/// surfaced.
		/// </summary>
		public unsafe virtual void OnLoaded()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_OnLoaded_Internal_Virtual_New_Void_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Virtually dispatched lookup by name. It returns an IImageFileUI wrapper, or null for a
		/// zero result.
		/// </summary>
		public unsafe virtual IImageFileUI LoadFile(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_LoadFile_Internal_Virtual_New_IImageFileUI_String_0), intPtr, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IImageFileUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IImageFileUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Virtual factory call. The override chosen for the object's native class produces the
		/// result, and this wrapper only maps zero to null.
		/// </summary>
		public unsafe virtual RootUILayer CreateRoot()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateRoot_Internal_Virtual_New_RootUILayer_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			RootUILayer result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RootUILayer>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Virtual factory call returning a UILayer wrapper, or null for a zero result.
		/// </summary>
		public unsafe virtual UILayer CreateLayer()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateLayer_Internal_Virtual_New_UILayer_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			UILayer result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILayer>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The parameterless overload is a different native method from CreateArray(string). It is
		/// dispatched virtually and returns a wrapper or null.
		/// </summary>
		public unsafe virtual IArrayUI CreateArray()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateArray_Internal_Virtual_New_IArrayUI_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IArrayUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IArrayUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless virtual overload, separate from CreateObject(string). It returns a wrapper
		/// or null.
		/// </summary>
		public unsafe virtual IObjectUI CreateObject()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateObject_Internal_Virtual_New_IObjectUI_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IObjectUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IObjectUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless virtual overload, separate from CreateButton(string). It returns a wrapper
		/// or null.
		/// </summary>
		public unsafe virtual IButtonUI CreateButton()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateButton_Internal_Virtual_New_IButtonUI_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IButtonUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IButtonUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless virtual overload, separate from CreateColorBoard(string). It returns a
		/// wrapper or null.
		/// </summary>
		public unsafe virtual IColorBoardUI CreateColorBoard()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateColorBoard_Internal_Virtual_New_IColorBoardUI_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			IColorBoardUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IColorBoardUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless virtual overload, separate from CreateSceneImage(string). It returns a
		/// wrapper or null.
		/// </summary>
		public unsafe virtual ISceneImageUI CreateSceneImage()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainer.NativeMethodInfoPtr_CreateSceneImage_Internal_Virtual_New_ISceneImageUI_0), intPtr, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			ISceneImageUI result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISceneImageUI>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this form when it makes wrappers for pointers returned by native calls.
		/// </summary>
		public UIContainer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the auto-property backing field behind IsActive directly. Unlike
		/// IsActive, this skips the native getter and runs no native setter.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				// Value-type fields need no write barrier, so bool and int fields are read and
				// written straight through a typed pointer at the field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__IsActive_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// String field. Reads convert the stored native string to a managed one. Writes create a
		/// new native string and store it with the write barrier, because a string is a reference.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writable int field. Setting it changes the stored value without any native setter
		/// running.
		/// </summary>
		public unsafe int _InputPriority_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__InputPriority_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__InputPriority_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw reference-field access. Zero maps to null when reading, and null maps to zero when
		/// writing.
		/// </summary>
		public unsafe UIDefine _UIDefine_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__UIDefine_k__BackingField));
				UIDefine result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIDefine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__UIDefine_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference-field access with the same null mapping both ways. It bypasses the native
		/// DefaultParam getter and setter.
		/// </summary>
		public unsafe UIParam _DefaultParam_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__DefaultParam_k__BackingField));
				UIParam result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIParam>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__DefaultParam_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference-field access with the same null mapping. It bypasses the native RootLayer
		/// getter and setter.
		/// </summary>
		public unsafe RootUILayer _RootLayer_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__RootLayer_k__BackingField));
				RootUILayer result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RootUILayer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr__RootLayer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any member can work. It finds the native class by assembly, namespace
		/// and class name, runs the class's native static initialiser, then caches each field and
		/// method pointer that the members read or invoke.
		/// </summary>
		static UIContainer()
		{
			// Registering the class pointer in Il2CppClassPointerStore lets the allocating
			// constructor and the generic holders find this type's native class.
			Il2CppClassPointerStore<UIContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIContainer");
			// Initialises the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainer>.NativeClassPtr);
			// Looked up by method name and return type name rather than by token. The false
			// argument marks the method as non-generic.
			NativeMethodInfoPtr_get_ScriptId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, false, "get_ScriptId", "System.String");
			NativeMethodInfoPtr_get_transform = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
			// Field infos are found by field name. The float properties later turn each one into a
			// byte offset on every access.
			NativeFieldInfoPtr_minWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "minWidth");
			NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "minHeight");
			NativeFieldInfoPtr_preferredWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "preferredWidth");
			NativeFieldInfoPtr_preferredHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "preferredHeight");
			NativeFieldInfoPtr_flexibleWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "flexibleWidth");
			NativeFieldInfoPtr_flexibleHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "flexibleHeight");
			NativeMethodInfoPtr_get_background = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, false, "get_background", "Background");
			// Update is matched by its single System.Single parameter type as well as its name and
			// return type.
			NativeMethodInfoPtr_Update_float = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, false, "Update", "System.Void", "System.Single");
			// Backing fields are looked up under their angle-bracketed runtime field names.
			UIContainer.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "<IsActive>k__BackingField");
			UIContainer.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "<Name>k__BackingField");
			UIContainer.NativeFieldInfoPtr__InputPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "<InputPriority>k__BackingField");
			UIContainer.NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "Manager");
			UIContainer.NativeFieldInfoPtr__UIDefine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "<UIDefine>k__BackingField");
			UIContainer.NativeFieldInfoPtr__DefaultParam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "<DefaultParam>k__BackingField");
			UIContainer.NativeFieldInfoPtr__RootLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "<RootLayer>k__BackingField");
			UIContainer.NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "Names");
			UIContainer.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "Images");
			UIContainer.NativeFieldInfoPtr_Arrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "Arrays");
			UIContainer.NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, "Objects");
			// From here on, methods are resolved by token within this class, so each pointer
			// depends on its token matching the native class's metadata.
			UIContainer.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666530);
			UIContainer.NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666531);
			UIContainer.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666532);
			UIContainer.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666533);
			UIContainer.NativeMethodInfoPtr_get_InputPriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666534);
			UIContainer.NativeMethodInfoPtr_set_InputPriority_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666535);
			UIContainer.NativeMethodInfoPtr_get_UIDefine_Public_get_UIDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666536);
			UIContainer.NativeMethodInfoPtr_set_UIDefine_Internal_set_Void_UIDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666537);
			UIContainer.NativeMethodInfoPtr_get_DefaultParam_Public_get_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666538);
			UIContainer.NativeMethodInfoPtr_set_DefaultParam_Internal_set_Void_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666539);
			UIContainer.NativeMethodInfoPtr_get_RootLayer_Public_get_RootUILayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666540);
			UIContainer.NativeMethodInfoPtr_set_RootLayer_Private_set_Void_RootUILayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666541);
			UIContainer.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666542);
			UIContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666543);
			UIContainer.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666544);
			UIContainer.NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666545);
			UIContainer.NativeMethodInfoPtr_GetLayer_Public_ILayerUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666546);
			UIContainer.NativeMethodInfoPtr_GetFromName_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666547);
			UIContainer.NativeMethodInfoPtr_GetAllLayers_Public_IEnumerable_1_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666548);
			// Generic method definitions are cached as open definitions. The nested holder classes
			// specialise them per type argument before any call.
			UIContainer.NativeMethodInfoPtr_Get_Private_T_String_Dictionary_2_String_T_Func_2_String_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666549);
			UIContainer.NativeMethodInfoPtr_Create_Private_T_String_Dictionary_2_String_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666550);
			UIContainer.NativeMethodInfoPtr_AddImage_Public_Boolean_String_IImageFileUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666551);
			UIContainer.NativeMethodInfoPtr_GetImage_Public_IImageFileUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666552);
			UIContainer.NativeMethodInfoPtr_CreateArray_Public_IArrayUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666553);
			UIContainer.NativeMethodInfoPtr_GetArray_Public_IArrayUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666554);
			UIContainer.NativeMethodInfoPtr_CreateObject_Public_IObjectUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666555);
			UIContainer.NativeMethodInfoPtr_GetObject_Public_IObjectUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666556);
			UIContainer.NativeMethodInfoPtr_CreateButton_Public_IButtonUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666557);
			UIContainer.NativeMethodInfoPtr_GetButton_Public_IButtonUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666558);
			UIContainer.NativeMethodInfoPtr_CreateColorBoard_Public_IColorBoardUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666559);
			UIContainer.NativeMethodInfoPtr_GetColorBoard_Public_IColorBoardUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666560);
			UIContainer.NativeMethodInfoPtr_CreateSceneImage_Public_ISceneImageUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666561);
			UIContainer.NativeMethodInfoPtr_GetSceneImage_Public_ISceneImageUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666562);
			UIContainer.NativeMethodInfoPtr_SetImage_Public_Void_IObjectUI_IImageFileUI_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666563);
			UIContainer.NativeMethodInfoPtr_LoadScript_Internal_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666564);
			UIContainer.NativeMethodInfoPtr_OnLoaded_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666565);
			UIContainer.NativeMethodInfoPtr_LoadFile_Internal_Virtual_New_IImageFileUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666566);
			UIContainer.NativeMethodInfoPtr_CreateRoot_Internal_Virtual_New_RootUILayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666567);
			UIContainer.NativeMethodInfoPtr_CreateLayer_Internal_Virtual_New_UILayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666568);
			UIContainer.NativeMethodInfoPtr_CreateArray_Internal_Virtual_New_IArrayUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666569);
			UIContainer.NativeMethodInfoPtr_CreateObject_Internal_Virtual_New_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666570);
			UIContainer.NativeMethodInfoPtr_CreateButton_Internal_Virtual_New_IButtonUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666571);
			UIContainer.NativeMethodInfoPtr_CreateColorBoard_Internal_Virtual_New_IColorBoardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666572);
			UIContainer.NativeMethodInfoPtr_CreateSceneImage_Internal_Virtual_New_ISceneImageUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, 100666573);
		}

		/// <summary>
		/// Direct field access to a native string-keyed dictionary. The returned wrapper refers to
		/// the same native dictionary, so changes made through it are visible to native code that
		/// reads the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Names
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Names));
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Names), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field-access pattern, for the dictionary of image wrappers keyed by string.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IImageFileUI> Images
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Images));
				Il2CppSystem.Collections.Generic.Dictionary<string, IImageFileUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IImageFileUI>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Images), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field-access pattern, for the dictionary of array wrappers keyed by string.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IArrayUI> Arrays
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Arrays));
				Il2CppSystem.Collections.Generic.Dictionary<string, IArrayUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IArrayUI>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Arrays), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field-access pattern, for the dictionary of object wrappers keyed by string.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI> Objects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Objects));
				Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IObjectUI>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainer.NativeFieldInfoPtr_Objects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field infos, assigned once in the static constructor. The accessors turn each one
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InputPriority_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Manager;

		private static readonly IntPtr NativeFieldInfoPtr__UIDefine_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DefaultParam_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RootLayer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Names;

		private static readonly IntPtr NativeFieldInfoPtr_Images;

		private static readonly IntPtr NativeFieldInfoPtr_Arrays;

		private static readonly IntPtr NativeFieldInfoPtr_Objects;

		/// <summary>
		/// Native method infos, assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputPriority_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InputPriority_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIDefine_Public_get_UIDefine_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UIDefine_Internal_set_Void_UIDefine_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultParam_Public_get_UIParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultParam_Internal_set_Void_UIParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RootLayer_Public_get_RootUILayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RootLayer_Private_set_Void_RootUILayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_ILayerUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFromName_Public_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllLayers_Public_IEnumerable_1_CsLayerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_T_String_Dictionary_2_String_T_Func_2_String_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_T_String_Dictionary_2_String_T_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddImage_Public_Boolean_String_IImageFileUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_IImageFileUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateArray_Public_IArrayUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetArray_Public_IArrayUI_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Public_IObjectUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_IObjectUI_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Public_IButtonUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_IButtonUI_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateColorBoard_Public_IColorBoardUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColorBoard_Public_IColorBoardUI_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSceneImage_Public_ISceneImageUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSceneImage_Public_ISceneImageUI_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_IObjectUI_IImageFileUI_String_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScript_Internal_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Internal_Virtual_New_IImageFileUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRoot_Internal_Virtual_New_RootUILayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLayer_Internal_Virtual_New_UILayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateArray_Internal_Virtual_New_IArrayUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Internal_Virtual_New_IObjectUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Internal_Virtual_New_IButtonUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateColorBoard_Internal_Virtual_New_IColorBoardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSceneImage_Internal_Virtual_New_ISceneImageUI_0;

		/// <summary>
		/// Per-type holder. C# gives each closed generic type its own statics, so Pointer is
		/// computed the first time a given T is used and reused afterwards. It wraps the cached
		/// definition as a reflection MethodInfo, calls MakeGenericMethod with T's native type, and
		/// converts the result back into a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Private_T_String_Dictionary_2_String_T_Func_2_String_T_Boolean_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIContainer.NativeMethodInfoPtr_Get_Private_T_String_Dictionary_2_String_T_Func_2_String_T_Boolean_0, Il2CppClassPointerStore<UIContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same holder, built for the Create definition. Create&lt;T&gt; reads its Pointer on every
		/// call.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create_Private_T_String_Dictionary_2_String_T_Func_1_T_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIContainer.NativeMethodInfoPtr_Create_Private_T_String_Dictionary_2_String_T_Func_1_T_0, Il2CppClassPointerStore<UIContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	
		/// <summary>
		/// Pointers resolved by name in the static constructor, for the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId;
		private static readonly IntPtr NativeMethodInfoPtr_get_transform;
		/// <summary>
		/// Field infos for the six float layout values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_minWidth;
		private static readonly IntPtr NativeFieldInfoPtr_minHeight;
		private static readonly IntPtr NativeFieldInfoPtr_preferredWidth;
		private static readonly IntPtr NativeFieldInfoPtr_preferredHeight;
		private static readonly IntPtr NativeFieldInfoPtr_flexibleWidth;
		private static readonly IntPtr NativeFieldInfoPtr_flexibleHeight;
		private static readonly IntPtr NativeMethodInfoPtr_get_background;
		private static readonly IntPtr NativeMethodInfoPtr_Update_float;

		/// <summary>
		/// Calls the native getter and converts the returned string to a managed one. No setter is
		/// exposed.
		/// </summary>
		public unsafe string ScriptId
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Calls the native getter and returns a Unity Transform wrapper, or null when the native
		/// result is zero.
		/// </summary>
		public unsafe UnityEngine.Transform transform
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset, with no native method involved. The
		/// five properties after it follow the same pattern.
		/// </summary>
		public unsafe float minWidth
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWidth));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWidth)) = value;
		}

		public unsafe float minHeight
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight)) = value;
		}

		public unsafe float preferredWidth
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredWidth));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredWidth)) = value;
		}

		public unsafe float preferredHeight
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredHeight));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredHeight)) = value;
		}

		public unsafe float flexibleWidth
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flexibleWidth));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flexibleWidth)) = value;
		}

		public unsafe float flexibleHeight
		{
			get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flexibleHeight));
			set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flexibleHeight)) = value;
		}

		/// <summary>
		/// Calls the native getter and returns a Background wrapper, or null when the native result
		/// is zero.
		/// </summary>
		public unsafe Background background
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_background, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Background>(result);
			}
		}

		/// <summary>
		/// Hands the table found under key to update; a key that holds no table (or no table to look in) is skipped.
		/// </summary>
		public void UpdateLuaTable(MoonSharp.Interpreter.Table table, string key, Action<MoonSharp.Interpreter.Table> update, LuaTask task = null)
		{
			// The null-conditional chain stops at a null table or a null lookup result, and the {
			// } pattern binds found only when the final value is non-null.
			if (table?.Get(key)?.Table is { } found)
				update(found);
		}

		/// <summary>
		/// Calls the native Update that the static constructor resolved by name, with one float
		/// argument. A native exception surfaces as a managed one.
		/// </summary>
		public unsafe void Update(float deltaTime)
		{
			// Value-type arguments go to il2cpp_runtime_invoke by address, so the single slot
			// holds a pointer to the local deltaTime, which is valid only for the duration of this
			// call.
			IntPtr* args = stackalloc IntPtr[] { (IntPtr)(&deltaTime) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_float, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
