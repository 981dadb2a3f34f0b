/*
 * Exposes a native IL2CPP class to managed code; no member holds its own data, and each one
 * forwards to the native runtime. A static constructor runs once and resolves the class pointer,
 * two field handles and eight method handles, and every later call depends on them. The raw field
 * accessors read or write the object's memory at a field's offset. VISUAL2D, VISUAL3D,
 * GetRootLayer and both create methods instead invoke native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. Returned object pointers become pooled PyLayer wrappers, and a
 * zero pointer becomes null.
 */
using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Script
{
	public class PyLayerManager : PyManagerBase<global::DalraDor.CsLayer>
	{
		/// <summary>
		/// Reads and writes the native field directly at its offset, so no native getter or setter
		/// runs; VISUAL2D goes through the native methods instead.
		/// </summary>
		public unsafe PyLayer _VISUAL2D_k__BackingField
		{
			get
			{
				// The field's offset is added to the object's base address; for example, an object
				// at 0x1000 with offset 0x18 gives a slot at 0x1018, and that slot holds a pointer
				// to the referenced object.
				IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PyLayerManager.NativeFieldInfoPtr__VISUAL2D_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PyLayer pyLayer;
				// A zero slot means the field holds no object, so the getter returns null instead
				// of a wrapper.
				if (intPtr2 == 0)
				{
					pyLayer = null;
				}
				else
				{
					pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr2);
				}
				return pyLayer;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through the write-barrier stub rather than a plain pointer write, so the
				// native garbage collector is told about the new reference; a null value stores a
				// zero pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(PyLayerManager.NativeFieldInfoPtr__VISUAL2D_k__BackingField)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}
		
		/// <summary>
		/// Same direct field access as _VISUAL2D_k__BackingField, using the VISUAL3D field handle.
		/// </summary>
		public unsafe PyLayer _VISUAL3D_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PyLayerManager.NativeFieldInfoPtr__VISUAL3D_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PyLayer pyLayer;
				if (intPtr2 == 0)
				{
					pyLayer = null;
				}
				else
				{
					pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr2);
				}
				return pyLayer;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(PyLayerManager.NativeFieldInfoPtr__VISUAL3D_k__BackingField)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}
		
		/// <summary>
		/// Runs native class initialisation before any handles are resolved, so the native class's
		/// static state is ready before any of its methods is called.
		/// </summary>
		static PyLayerManager()
		{
			Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyLayerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr);
			// Fields are found by name and methods by metadata token, so these strings and tokens
			// must match the native class's metadata exactly.
			PyLayerManager.NativeFieldInfoPtr__VISUAL2D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, "<VISUAL2D>k__BackingField");
			PyLayerManager.NativeFieldInfoPtr__VISUAL3D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, "<VISUAL3D>k__BackingField");
			PyLayerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667380);
			PyLayerManager.NativeMethodInfoPtr_GetRootLayer_Private_PyLayer_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667381);
			PyLayerManager.NativeMethodInfoPtr_get_VISUAL2D_Public_get_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667382);
			PyLayerManager.NativeMethodInfoPtr_set_VISUAL2D_Private_set_Void_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667383);
			PyLayerManager.NativeMethodInfoPtr_get_VISUAL3D_Public_get_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667384);
			PyLayerManager.NativeMethodInfoPtr_set_VISUAL3D_Private_set_Void_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667385);
			PyLayerManager.NativeMethodInfoPtr_create_Public_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667386);
			PyLayerManager.NativeMethodInfoPtr_create_Public_PyLayer_PyLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr, 100667387);
		}
		
		/// <summary>
		/// Allocates a bare native object and passes it to the pointer constructor, then runs the
		/// native parameterless constructor on it, because allocation alone runs no constructor
		/// code.
		/// </summary>
		public unsafe PyLayerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyLayerManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A native exception comes back through the out pointer instead of being thrown, so
			// every invoke is followed by RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Passes layerSet as the native method's only argument; a null layerSet is sent as a zero
		/// pointer rather than rejected here.
		/// </summary>
		public unsafe PyLayer GetRootLayer(global::DalraDor.CsLayerSet layerSet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Arguments are passed as a stack array of pointers, with one slot for each parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(layerSet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_GetRootLayer_Private_PyLayer_CsLayerSet_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PyLayer pyLayer;
			// A zero return pointer becomes null; otherwise the pool supplies the managed wrapper
			// for that native object.
			if (intPtr2 == 0)
			{
				pyLayer = null;
			}
			else
			{
				pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr3);
			}
			return pyLayer;
		}

		/// <summary>
		/// Unlike the raw field accessor, this property calls the native getter and setter, so
		/// whatever those methods do runs as well.
		/// </summary>
		public unsafe PyLayer VISUAL2D
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_get_VISUAL2D_Public_get_PyLayer_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				PyLayer pyLayer;
				if (intPtr2 == 0)
				{
					pyLayer = null;
				}
				else
				{
					pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr3);
				}
				return pyLayer;
			}
			// Sends value as the single argument, and a null value is passed as a zero pointer.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_set_VISUAL2D_Private_set_Void_PyLayer_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Mirrors VISUAL2D, using the VISUAL3D getter and setter handles.
		/// </summary>
		public unsafe PyLayer VISUAL3D
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_get_VISUAL3D_Public_get_PyLayer_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				PyLayer pyLayer;
				if (intPtr2 == 0)
				{
					pyLayer = null;
				}
				else
				{
					pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr3);
				}
				return pyLayer;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_set_VISUAL3D_Private_set_Void_PyLayer_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Invokes the parameterless native create and wraps the layer it returns; a zero result
		/// gives null.
		/// </summary>
		public unsafe PyLayer create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_create_Public_PyLayer_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PyLayer pyLayer;
			if (intPtr2 == 0)
			{
				pyLayer = null;
			}
			else
			{
				pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr3);
			}
			return pyLayer;
		}

		/// <summary>
		/// Works like create() but passes parentLayer as the one argument; a null parentLayer is
		/// sent as a zero pointer, and how that is handled is left to the native method.
		/// </summary>
		public unsafe PyLayer create(PyLayer parentLayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PyLayerManager.NativeMethodInfoPtr_create_Public_PyLayer_PyLayer_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PyLayer pyLayer;
			if (intPtr2 == 0)
			{
				pyLayer = null;
			}
			else
			{
				pyLayer = Il2CppObjectPool.Get<PyLayer>(intPtr3);
			}
			return pyLayer;
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after it allocates.
		/// </summary>
		public PyLayerManager(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native field handle filled in by the static constructor; the raw accessors turn it into
		/// a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VISUAL2D_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__VISUAL3D_k__BackingField;
		
		/// <summary>
		/// Method handles given to il2cpp_runtime_invoke; each is matched by token in the static
		/// constructor and names one native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetRootLayer_Private_PyLayer_CsLayerSet_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_VISUAL2D_Public_get_PyLayer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_VISUAL2D_Private_set_Void_PyLayer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_VISUAL3D_Public_get_PyLayer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_VISUAL3D_Private_set_Void_PyLayer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_create_Public_PyLayer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_create_Public_PyLayer_PyLayer_0;
	}
}
