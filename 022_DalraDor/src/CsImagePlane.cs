/*
 * Lets managed code use a native IL2CPP image-plane object by routing every member through the
 * IL2CPP runtime API. The static constructor has to run first. It finds the native class and
 * stores field and method handles in the static readonly pointers that every other member reads.
 * Properties and methods put their arguments into a stack array, invoke the native method (looking
 * up virtual ones against the object's runtime class), rethrow any native exception, and convert
 * the result back into a managed value or pooled wrapper. The backing-field properties skip native
 * code and read or write object memory at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalraDor.File;
using DalraDor.Status;

namespace DalraDor
{
    /// <summary>
    /// Instances hold no managed state of their own in this class. Each member reads or writes the
    /// native object identified by the pointer given to the base constructor.
    /// </summary>
    public class CsImagePlane : CsPlaneBase
    {
        /// <summary>
        /// The getter calls the native public getter, and the setter calls the native protected
        /// setter. Both are called directly, without virtual lookup.
        /// </summary>
        public unsafe PlaneAtxImageGameObject PlaneImageGameObject
        {
            get
            {
                // The result is discarded. The call only checks that this wrapper refers to a
                // native object before any native call is made, and the same check opens most
                // members below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // This is a direct call: the stored method handle is invoked as is, with a null
                // argument array because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_get_PlaneImageGameObject_Public_get_PlaneAtxImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null. Any other pointer is turned
                // into a managed wrapper by the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaneAtxImageGameObject>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The array has one slot per native parameter and lives on the stack only for the
                // length of this call.
                IntPtr* args = stackalloc IntPtr[1];
                // A null value becomes a zero pointer, which stores null in the native property.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_set_PlaneImageGameObject_Protected_set_Void_PlaneAtxImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception reported through the out pointer into a managed
                // exception, so a failed native call is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The property is read-only here. To write the value, use the ImageID backing-field
        /// property further down.
        /// </summary>
        public unsafe int ImageID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_get_ImageID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so the box is unwrapped and its payload is
                // read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides the base renderer property. The call goes through the object's runtime class,
        /// so a native subclass's own implementation is the one that runs.
        /// </summary>
        public unsafe override Renderer Renderer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Finds the implementation for this object's actual class from the base method
                // handle. Invoking the handle directly would run only the method the handle names.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, the same as for the plane game object above.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(result);
            }
        }

        /// <summary>
        /// Strings are converted at each crossing. The getter turns the native string into a
        /// managed one, and the setter builds a native string from the managed value.
        /// </summary>
        public unsafe string Filename
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native private setter directly, since it is not virtual.
                IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here, so the pointer must
        /// refer to an instance that is already constructed.
        /// </summary>
        public CsImagePlane(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe CsImagePlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this call the native object would stay as freshly allocated, with none of
            // its constructor logic applied.
            IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses virtual lookup, as the renderer getter does, so the disposal code for the object's
        /// actual native class is the one invoked.
        /// </summary>
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native protected virtual Finalize through virtual lookup. As a plain method
        /// here, it runs only when called explicitly.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the managed name to a native string and forwards it to the native protected
        /// virtual method for the object's runtime class.
        /// </summary>
        protected unsafe override void UpdateObjectName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual without override, so it starts a new slot in the wrapper. The native
        /// call is still looked up against the object's runtime class.
        /// </summary>
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same new-slot, virtual-lookup pattern as Initialize.
        /// </summary>
        public virtual unsafe void DestroyObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the new parent layer's native pointer. A null layer is sent as a zero pointer.
        /// </summary>
        public unsafe override void OnChangeParent(CsLayerBase parentLayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The layer is passed by its native pointer, so the native method receives the same
            // object the wrapper refers to.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native one-string ReadFile directly, passing dif as a native string, and
        /// returns the boxed boolean result unboxed.
        /// </summary>
        public unsafe bool ReadFile(string dif)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dif);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_ReadFile_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the payload of the boxed boolean. The other boolean-returning members use the
            // same step.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The string array wrapper is passed by its native pointer, so its element strings are not
        /// converted here.
        /// </summary>
        public unsafe override bool SetMotion(Il2CppStringArray param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like ReadFile, the result arrives boxed and is unboxed to a bool, but here the
            // method was first looked up virtually.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments and is dispatched virtually, so the native override for the runtime
        /// class does the status update.
        /// </summary>
        public unsafe override void UpdateStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a native private method directly with the given status object. UpdatePosition3d
        /// below differs only in the method handle it invokes.
        /// </summary>
        public unsafe void UpdatePosition2d(PlaneVisualStatus status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as UpdatePosition2d but with the 3d handle, so the two stay separate native
        /// entry points.
        /// </summary>
        public unsafe void UpdatePosition3d(PlaneVisualStatus status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The boxed Vector2Int is unboxed and then copied into the return value by dereferencing.
        /// This relies on the managed and native struct layouts matching.
        /// </summary>
        public unsafe Vector2Int GetCanvasSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CsImagePlane.NativeMethodInfoPtr_GetCanvasSize_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Dispatched virtually, with no arguments and no result to convert.
        /// </summary>
        public unsafe override void ClearPlane()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the save buffer's native pointer to the native override for this object's runtime
        /// class.
        /// </summary>
        public unsafe override void OnSaveData(SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument handling as OnSaveData, plus a boxed boolean result that is unboxed before
        /// returning.
        /// </summary>
        public unsafe override bool OnLoadData(SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes two arguments, so the stack array has two slots, filled in native parameter order:
        /// buffer first, then debug text.
        /// </summary>
        public unsafe override void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a wrapper over the runtime's own generic list of strings rather than a System
        /// list. A zero result becomes null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool supplies the list wrapper, so callers must use the runtime list type's
            // members.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        /// <summary>
        /// Virtual, with no arguments. Its boolean result is unboxed the same way as OnLoadData's.
        /// </summary>
        public unsafe override bool OnAfterLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsImagePlane.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads and writes the native backing field directly at its runtime offset. This skips the
        /// native getter and setter above, including the setter's protected access.
        /// </summary>
        public unsafe PlaneAtxImageGameObject _PlaneImageGameObject_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr__PlaneImageGameObject_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero reference in the field becomes null. Any other value gets a pooled
                // wrapper, as the property getters do.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaneAtxImageGameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr__PlaneImageGameObject_k__BackingField);
                // Reference stores go through the write-barrier helper so the garbage collector
                // sees the new reference. A raw pointer write would skip that step.
                IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the same storage that the Filename property reads through its native getter,
        /// but by offset.
        /// </summary>
        public unsafe string _Filename_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr__Filename_k__BackingField);
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr__Filename_k__BackingField);
                // Builds a native string from the value and stores it with the write barrier, like
                // the object fields above.
                IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The only way here to write the image ID, since the ImageID property has no setter.
        /// </summary>
        public unsafe int _ImageID_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr__ImageID_k__BackingField);
                return *(int*)fieldPtr;
            }
            set
            {
                // An int holds no object reference, so a plain store through the pointer is enough
                // and no write barrier is needed.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr__ImageID_k__BackingField);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reached only through its field offset, with the same null mapping and write-barrier
        /// handling as the other reference fields.
        /// </summary>
        public unsafe AtxImage atxImage
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr_atxImage);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero reference becomes null. Any other value gets a pooled AtxImage wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsImagePlane.NativeFieldInfoPtr_atxImage);
                // Stores through the write barrier so the collector tracks the new image object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native field shared by all instances. It is read and written through the
        /// runtime's static-field API rather than an object offset.
        /// </summary>
        public unsafe static string strFilename
        {
            get
            {
                IntPtr pointer;
                // The runtime writes the field's current value into the local pointer, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(CsImagePlane.NativeFieldInfoPtr_strFilename, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CsImagePlane.NativeFieldInfoPtr_strFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. It must set the class pointer first, because
        /// every field and method lookup below takes that pointer as input.
        /// </summary>
        static CsImagePlane()
        {
            Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsImagePlane");
            // Runs the native class initializer so native static fields such as strFilename are
            // ready before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr);
            // Fields are found by their native names. Auto-property backing fields use the
            // angle-bracket names shown.
            CsImagePlane.NativeFieldInfoPtr__PlaneImageGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, "<PlaneImageGameObject>k__BackingField");
            CsImagePlane.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, "<Filename>k__BackingField");
            CsImagePlane.NativeFieldInfoPtr__ImageID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, "<ImageID>k__BackingField");
            CsImagePlane.NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, "atxImage");
            CsImagePlane.NativeFieldInfoPtr_strFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, "strFilename");
            // Methods are found by numeric token rather than by name, so overloads such as the two
            // ReadFile methods each get their own handle.
            CsImagePlane.NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665287);
            CsImagePlane.NativeMethodInfoPtr_get_PlaneImageGameObject_Public_get_PlaneAtxImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665288);
            CsImagePlane.NativeMethodInfoPtr_set_PlaneImageGameObject_Protected_set_Void_PlaneAtxImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665289);
            CsImagePlane.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665290);
            CsImagePlane.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665291);
            CsImagePlane.NativeMethodInfoPtr_get_ImageID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665292);
            CsImagePlane.NativeMethodInfoPtr_set_ImageID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665293);
            CsImagePlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665294);
            CsImagePlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665295);
            CsImagePlane.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665296);
            CsImagePlane.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665297);
            CsImagePlane.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665298);
            CsImagePlane.NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665299);
            CsImagePlane.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665300);
            CsImagePlane.NativeMethodInfoPtr_ReadFile_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665301);
            CsImagePlane.NativeMethodInfoPtr_ReadFile_Public_Boolean_AtxImage_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665302);
            CsImagePlane.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665303);
            CsImagePlane.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665304);
            CsImagePlane.NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665305);
            CsImagePlane.NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665306);
            CsImagePlane.NativeMethodInfoPtr_GetCanvasSize_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665307);
            CsImagePlane.NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665308);
            CsImagePlane.NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665309);
            CsImagePlane.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665310);
            CsImagePlane.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665311);
            CsImagePlane.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665312);
            CsImagePlane.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665313);
            CsImagePlane.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsImagePlane>.NativeClassPtr, 100665314);
        }

        /// <summary>
        /// Each handle in this group is set once by the static constructor and is only read
        /// afterwards by the matching member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PlaneImageGameObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_atxImage;

        private static readonly IntPtr NativeFieldInfoPtr_strFilename;

        /// <summary>
        /// The virtual members look up their handles against the object's runtime class at call
        /// time instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlaneImageGameObject_Public_get_PlaneAtxImageGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlaneImageGameObject_Protected_set_Void_PlaneAtxImageGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Boolean_AtxImage_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCanvasSize_Public_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;
    }
}
