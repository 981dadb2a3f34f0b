/*
 * Lets managed C# code drive a native IL2CPP object of the generic class PyObjectBase`1 closed
 * over T. The static constructor builds that closed native class from T's class pointer,
 * initializes it, and caches field-info and method-info pointers in static readonly fields.
 * Properties and methods forward to native code through InvokeNative, which calls
 * il2cpp_runtime_invoke on this object's pointer and rethrows native exceptions as managed ones.
 * Virtual members first resolve the runtime override through GetVirtualMethod. The backing-field
 * properties skip native methods and read or write memory at the field offset directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
	/// <summary>
	/// Each closed type such as PyObjectBase&lt;X&gt; gets its own static constructor run and its
	/// own set of cached pointers, so pointers resolved for one T are kept apart from those of
	/// another.
	/// </summary>
	public class PyObjectBase<T> : Il2CppSystem.Object where T : class, new()
	{
		public unsafe T PyObject
		{
			get
			{
				IntPtr result = this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_get_PyObject_Public_get_T_0, null);
				// The raw pointer returned by the native getter is turned into a managed T here.
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		public unsafe PyManagerBase<T> Manager
		{
			get
			{
				IntPtr result = this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_get_Manager_Protected_get_PyManagerBase_1_T_0, null);
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for that native pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PyManagerBase<T>>(result);
			}
			set
			{
				// Native invocation takes an array of argument pointers, so the single manager
				// pointer is placed in a one-slot stack buffer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_set_Manager_Private_set_Void_PyManagerBase_1_T_0, (void**)args);
			}
		}

		public unsafe int ID
		{
			get
			{
				IntPtr result = this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_get_ID_Protected_get_Int32_0, null);
				// A value-type return comes back boxed from il2cpp_runtime_invoke, so it is
				// unboxed and the raw int is read from the box.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsEnable
		{
			get
			{
				IntPtr result = this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_get_IsEnable_Protected_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsStatic
		{
			get
			{
				IntPtr result = this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_get_IsStatic_Protected_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void Dispose()
		{
			// The method pointer is resolved against this object's runtime class first, so a
			// native override of Dispose runs instead of the base body.
			this.InvokeNative(this.GetVirtualMethod(PyObjectBase<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), null);
		}

		public virtual unsafe void ReleaseObject()
		{
			this.InvokeNative(this.GetVirtualMethod(PyObjectBase<T>.NativeMethodInfoPtr_ReleaseObject_Public_Virtual_New_Void_0), null);
		}

		public unsafe void SetStatic()
		{
			this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_SetStatic_Public_Void_0, null);
		}

		public virtual unsafe string type()
		{
			IntPtr result = this.InvokeNative(this.GetVirtualMethod(PyObjectBase<T>.NativeMethodInfoPtr_type_Public_Virtual_New_String_0), null);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public unsafe int id()
		{
			IntPtr result = this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr_id_Public_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe void release()
		{
			this.InvokeNative(this.GetVirtualMethod(PyObjectBase<T>.NativeMethodInfoPtr_release_Public_Virtual_New_Void_0), null);
		}

		public virtual unsafe void OnUpdateObject(T obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			this.InvokeNative(this.GetVirtualMethod(PyObjectBase<T>.NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_New_Void_T_0), (void**)args);
		}

		static PyObjectBase()
		{
			// The open generic class is fetched by assembly, namespace and name before it can be
			// closed over T.
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "PyObjectBase`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			// T's native class pointer must already be registered in Il2CppClassPointerStore,
			// since the closed type is built from it.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// This closed class pointer is what the parameterless constructor allocates from.
			Il2CppClassPointerStore<PyObjectBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<PyObjectBase<T>>.NativeClassPtr;
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Backing fields are found by their exact native names; a name that differs from the
			// native one leaves its pointer unusable.
			PyObjectBase<T>.NativeFieldInfoPtr__PyObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PyObject>k__BackingField");
			PyObjectBase<T>.NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Manager>k__BackingField");
			PyObjectBase<T>.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
			PyObjectBase<T>.NativeFieldInfoPtr__IsStatic_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsStatic>k__BackingField");
			// Each method pointer is resolved by number against the closed class, so each number
			// must match the native method the member forwards to.
			PyObjectBase<T>.NativeMethodInfoPtr_get_PyObject_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667434);
			PyObjectBase<T>.NativeMethodInfoPtr_set_PyObject_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667435);
			PyObjectBase<T>.NativeMethodInfoPtr_get_Manager_Protected_get_PyManagerBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667436);
			PyObjectBase<T>.NativeMethodInfoPtr_set_Manager_Private_set_Void_PyManagerBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667437);
			PyObjectBase<T>.NativeMethodInfoPtr_get_ID_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667438);
			PyObjectBase<T>.NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667439);
			PyObjectBase<T>.NativeMethodInfoPtr_get_IsEnable_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667440);
			PyObjectBase<T>.NativeMethodInfoPtr_get_IsStatic_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667441);
			PyObjectBase<T>.NativeMethodInfoPtr_set_IsStatic_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667442);
			PyObjectBase<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667443);
			PyObjectBase<T>.NativeMethodInfoPtr_ReleaseObject_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667444);
			PyObjectBase<T>.NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667445);
			PyObjectBase<T>.NativeMethodInfoPtr_Initialize_Public_Void_PyManagerBase_1_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667446);
			PyObjectBase<T>.NativeMethodInfoPtr_SetStatic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667447);
			PyObjectBase<T>.NativeMethodInfoPtr_type_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667448);
			PyObjectBase<T>.NativeMethodInfoPtr_id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667449);
			PyObjectBase<T>.NativeMethodInfoPtr_release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667450);
			PyObjectBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667451);
		}

		/// <summary>
		/// The native object is allocated and wrapped first, then the native constructor runs on
		/// it; reversing these steps would leave no object to invoke on.
		/// </summary>
		public unsafe PyObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PyObjectBase<T>>.NativeClassPtr))
		{
			this.InvokeNative(PyObjectBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public PyObjectBase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T _PyObject_k__BackingField
		{
			get
			{
				// Reads the field straight from object memory, so no native getter logic runs.
				IntPtr address = this.GetFieldAddress(PyObjectBase<T>.NativeFieldInfoPtr__PyObject_k__BackingField);
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}

		public unsafe PyManagerBase<T> _Manager_k__BackingField
		{
			get
			{
				// The field holds an object reference, so the raw pointer stored there is read and
				// mapped to its wrapper.
				IntPtr value = *(IntPtr*)this.GetFieldAddress(PyObjectBase<T>.NativeFieldInfoPtr__Manager_k__BackingField);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PyManagerBase<T>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PyObjectBase<T>.NativeFieldInfoPtr__Manager_k__BackingField));
				// Unlike the int and bool fields, a reference is written through the write-barrier
				// stub so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _ID_k__BackingField
		{
			get
			{
				// The int is read at the field offset with no native call.
				return *(int*)this.GetFieldAddress(PyObjectBase<T>.NativeFieldInfoPtr__ID_k__BackingField);
			}
			set
			{
				*(int*)this.GetFieldAddress(PyObjectBase<T>.NativeFieldInfoPtr__ID_k__BackingField) = value;
			}
		}

		public unsafe bool _IsStatic_k__BackingField
		{
			get
			{
				return *(bool*)this.GetFieldAddress(PyObjectBase<T>.NativeFieldInfoPtr__IsStatic_k__BackingField);
			}
			set
			{
				*(bool*)this.GetFieldAddress(PyObjectBase<T>.NativeFieldInfoPtr__IsStatic_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Shared entry point for every forwarded call; args is null for calls without parameters.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			// Requires a live native pointer behind this wrapper.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The returned pointer is an object reference, a boxed value, or zero for void
			// methods, and callers convert it themselves.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			// A non-zero native exception is rethrown here as a managed exception, so callers
			// never receive a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private IntPtr GetVirtualMethod(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the implementation of the given method in this object's actual native class,
			// which may be a subclass override.
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe IntPtr GetFieldAddress(IntPtr field)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is object pointer plus field offset; for example, an object at p with
			// a field offset of 24 gives p + 24.
			return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Field-info pointers are set once by the static constructor and are zero until it has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PyObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Manager_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsStatic_k__BackingField;

		/// <summary>
		/// Method-info pointers are set once by the static constructor and passed to InvokeNative
		/// or GetVirtualMethod.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PyObject_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PyObject_Private_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Manager_Protected_get_PyManagerBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Manager_Private_set_Void_PyManagerBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Protected_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Protected_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsStatic_Protected_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsStatic_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseObject_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PyManagerBase_1_T_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStatic_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_id_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_release_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
