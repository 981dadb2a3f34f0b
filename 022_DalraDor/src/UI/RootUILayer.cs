/*
 * Exposes a native IL2CPP object that keeps named UI layers in a string-keyed dictionary, reached
 * from managed code through a thin proxy. The static constructor resolves the native class, the
 * Layers field and each method by metadata token. After that, every member marshals its arguments
 * into a stack buffer and calls il2cpp_runtime_invoke against the wrapped native pointer. Any
 * native exception is rethrown before a result is read, and object results come back through
 * Il2CppObjectPool. Callers can look up a layer by name, test for a name, add a layer under an
 * optional parent, and dispose layers.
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
	/// <summary>
	/// Managed proxy whose state lives entirely in the native object it wraps; no member here keeps
	/// managed data of its own.
	/// </summary>
	public class RootUILayer : UILayer
	{
		public unsafe ILayerUI this[string name]
		{
			get
			{
				// The returned pointer is discarded, so this call only checks the wrapper before
				// any argument is converted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// One stack slot holds the name converted to a native string; the buffer is valid
				// only for the duration of this call.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
				// Calls the native getter directly through its resolved method pointer, with
				// exceptionPtr receiving any exception the native code throws.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RootUILayer.NativeMethodInfoPtr_get_Item_Public_get_ILayerUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				// This must run before resultPtr is used, because after a native exception the
				// result pointer carries no meaningful value.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				ILayerUI result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed ILayerUI; a zero pointer yields null
					// above instead of a wrapper.
					result = Il2CppObjectPool.Get<ILayerUI>(resultPtr);
				}
				return result;
			}
		}

		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			// Dispose is looked up on the runtime class of the native object, so an override in a
			// native subclass runs instead of this class's own body.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RootUILayer.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void DisposeInnerLayers(List<CsLayerBase> children)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(children);
			// Passes the native list pointer as the single argument; the list itself stays owned
			// by the caller.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RootUILayer.NativeMethodInfoPtr_DisposeInnerLayers_Private_Void_List_1_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe bool Exists(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RootUILayer.NativeMethodInfoPtr_Exists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native bool comes back boxed, and its first byte is read: 1 gives true and 0
			// gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
		}

		public unsafe CsLayer AddLayer(UILayer layer, string name, string parentName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Argument slots must follow the native parameter order exactly: layer, then name,
			// then parentName.
			void** args = stackalloc void*[3];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(layer);
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(parentName);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RootUILayer.NativeMethodInfoPtr_AddLayer_Public_CsLayer_UILayer_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			CsLayer result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CsLayer>(resultPtr);
			}
			return result;
		}

		public virtual unsafe void AddLayer(UILayer layer, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(layer);
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// Like Dispose, this overload is dispatched virtually on the native object, whereas
			// the three-argument AddLayer calls its method directly.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RootUILayer.NativeMethodInfoPtr_AddLayer_Protected_Virtual_New_Void_UILayer_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		public unsafe RootUILayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RootUILayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is the
		/// path Il2CppObjectPool uses for returned pointers.
		/// </summary>
		public RootUILayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used; every native call in this class depends on the
		/// pointers it stores.
		/// </summary>
		static RootUILayer()
		{
			Il2CppClassPointerStore<RootUILayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "RootUILayer");
			// Runs the native class's static initialisation before any field or method pointer is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr);
			RootUILayer.NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, "Layers");
			RootUILayer.NativeMethodInfoPtr_get_Item_Public_get_ILayerUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666519);
			RootUILayer.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666520);
			RootUILayer.NativeMethodInfoPtr_DisposeInnerLayers_Private_Void_List_1_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666521);
			RootUILayer.NativeMethodInfoPtr_Exists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666522);
			RootUILayer.NativeMethodInfoPtr_AddLayer_Public_CsLayer_UILayer_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666523);
			RootUILayer.NativeMethodInfoPtr_AddLayer_Protected_Virtual_New_Void_UILayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666524);
			RootUILayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootUILayer>.NativeClassPtr, 100666525);
		}

		public unsafe Dictionary<string, ILayerUI> Layers
		{
			get
			{
				// Locates the field by adding its native offset to the object's base address and
				// reads the stored reference directly, without invoking any native getter.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootUILayer.NativeFieldInfoPtr_Layers));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				Dictionary<string, ILayerUI> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, ILayerUI>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier helper, so the garbage collector is
				// told about the new reference being stored into the native object.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RootUILayer.NativeFieldInfoPtr_Layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Layers;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ILayerUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeInnerLayers_Private_Void_List_1_CsLayerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLayer_Public_CsLayer_UILayer_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLayer_Protected_Virtual_New_Void_UILayer_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
