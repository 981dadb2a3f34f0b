/*
 * Exposes a layer manager that lives in the native runtime. The static constructor resolves the
 * class, two backing-field handles and ten method handles. Most members call native methods
 * through il2cpp_runtime_invoke and raise a managed exception when the native side reports one.
 * The two _k__BackingField properties instead read and write object memory directly, without
 * running accessor code. Returned object pointers become pooled managed wrappers, or null when
 * zero.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
	/// <summary>
	/// Managed proxy for the native DalraDor.Script.LuaLayerManager. It exposes the 2D and 3D root
	/// layers, layer creation and clearing.
	/// </summary>
	public class LuaLayerManager : LuaManagerBase<CsLayer>
	{
		/// <summary>
		/// Field handle; its offset locates the VISUAL2D backing slot inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VISUAL2D_k__BackingField;

		/// <summary>
		/// Field handle; its offset locates the VISUAL3D backing slot inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VISUAL3D_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRootLayer_Private_LuaLayer_CsLayerSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VISUAL2D_Public_get_LuaLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VISUAL2D_Private_set_Void_LuaLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VISUAL3D_Public_get_LuaLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VISUAL3D_Private_set_Void_LuaLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_create_Public_LuaLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_create_Public_LuaLayer_LuaLayer_0;

		/// <summary>
		/// Field handles are found by name and method handles by token. Both lookups need the class
		/// pointer stored first, and the class is initialised before any lookup runs.
		/// </summary>
		static LuaLayerManager()
		{
			Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaLayerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr);
			LuaLayerManager.NativeFieldInfoPtr__VISUAL2D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, "<VISUAL2D>k__BackingField");
			LuaLayerManager.NativeFieldInfoPtr__VISUAL3D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, "<VISUAL3D>k__BackingField");
			LuaLayerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667078);
			LuaLayerManager.NativeMethodInfoPtr_GetRootLayer_Private_LuaLayer_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667079);
			LuaLayerManager.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667080);
			LuaLayerManager.NativeMethodInfoPtr_SetName_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667081);
			LuaLayerManager.NativeMethodInfoPtr_get_VISUAL2D_Public_get_LuaLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667082);
			LuaLayerManager.NativeMethodInfoPtr_set_VISUAL2D_Private_set_Void_LuaLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667083);
			LuaLayerManager.NativeMethodInfoPtr_get_VISUAL3D_Public_get_LuaLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667084);
			LuaLayerManager.NativeMethodInfoPtr_set_VISUAL3D_Private_set_Void_LuaLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667085);
			LuaLayerManager.NativeMethodInfoPtr_create_Public_LuaLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667086);
			LuaLayerManager.NativeMethodInfoPtr_create_Public_LuaLayer_LuaLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr, 100667087);
		}

		public unsafe LuaLayer _VISUAL2D_k__BackingField
		{
			get
			{
				// The slot address is the object pointer plus the field offset: an object at
				// 0x1000 with offset 0x18 gives 0x1018. The pointer stored there is then read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaLayerManager.NativeFieldInfoPtr__VISUAL2D_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot yields null; any other value is wrapped through the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write-barrier stub so the garbage collector learns of the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaLayerManager.NativeFieldInfoPtr__VISUAL2D_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LuaLayer _VISUAL3D_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the 2D field, using the 3D field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaLayerManager.NativeFieldInfoPtr__VISUAL3D_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier as the 2D setter does, and also stores a zero
				// pointer for null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaLayerManager.NativeFieldInfoPtr__VISUAL3D_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LuaLayerManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native instance first, so the native constructor below has an object to
		/// run on.
		/// </summary>
		public unsafe LuaLayerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaLayerManager>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The layer set is sent as the single argument. A null layerSet goes as a zero pointer,
		/// and native code decides what that means.
		/// </summary>
		public unsafe LuaLayer GetRootLayer(CsLayerSet layerSet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(layerSet);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_GetRootLayer_Private_LuaLayer_CsLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
		}

		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override for this object's actual native class before invoking it, so a
			// subclass version of Clear runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaLayerManager.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The name is converted to a native string and passed as the only argument.
		/// </summary>
		public unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The native return value is ignored; only a reported exception affects the caller.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_SetName_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike _VISUAL2D_k__BackingField, both accessors here run native accessor methods rather
		/// than touching memory directly.
		/// </summary>
		public unsafe LuaLayer VISUAL2D
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_get_VISUAL2D_Public_get_LuaLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value goes in as the wrapped layer's pointer, or zero for null, and the
				// return value is discarded.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_set_VISUAL2D_Private_set_Void_LuaLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Mirrors VISUAL2D but uses the 3D accessor handles.
		/// </summary>
		public unsafe LuaLayer VISUAL3D
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_get_VISUAL3D_Public_get_LuaLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_set_VISUAL3D_Private_set_Void_LuaLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Takes no argument; any parent the new layer gets is decided natively.
		/// </summary>
		public unsafe LuaLayer create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_create_Public_LuaLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
		}

		/// <summary>
		/// The parent's pointer is the only argument, and it is zero when parentLayer is null.
		/// </summary>
		public unsafe LuaLayer create(LuaLayer parentLayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaLayerManager.NativeMethodInfoPtr_create_Public_LuaLayer_LuaLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result yields null, so callers should check the layer before using it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaLayer>(intPtr2) : null;
		}
	}
}
