/*
 * Lets managed code drive a native IL2CPP colour-plane object through the Il2CppInterop runtime.
 * The static constructor looks up the native class once, then the handles for its fields and
 * methods, and every member uses those handles. Field properties read and write the native
 * object's memory directly at the field's offset. Method wrappers place their arguments in a stack
 * buffer and call il2cpp_runtime_invoke, then raise any native exception as a managed one before
 * they unbox or wrap the result. Virtual members resolve the runtime override on each call, while
 * non-virtual ones call the stored method directly.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DalraDor
{
    /// <summary>
    /// Managed proxy for a native object. It holds no plane state of its own except the plain
    /// auto-properties near the end, and every other member forwards to the native instance that
    /// CsPlaneBase points at.
    /// </summary>
    public class CsColorPlane : CsPlaneBase
    {
        /// <summary>
        /// Runs once, before any member is used. Every member depends on the static handles filled
        /// here, so a member used before this finishes would pass zero handles to the native
        /// runtime.
        /// </summary>
        static CsColorPlane()
        {
            // Every lookup below uses this class pointer, so it has to be resolved first.
            Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsColorPlane");
            // Runs the native class initializer, so native static fields such as strWidth and
            // strHeight hold their initial values before the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr);
            // Field handles are looked up by their native names. The backing-field names have to
            // match the native auto-property fields exactly.
            CsColorPlane.NativeFieldInfoPtr__PlaneColorGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, "<PlaneColorGameObject>k__BackingField");
            CsColorPlane.NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, "<PlaneVramGameObject>k__BackingField");
            CsColorPlane.NativeFieldInfoPtr_plSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, "plSize");
            CsColorPlane.NativeFieldInfoPtr_strWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, "strWidth");
            CsColorPlane.NativeFieldInfoPtr_strHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, "strHeight");
            // Method handles are looked up by metadata token, not by name, so each token must
            // belong to the same native class resolved above.
            CsColorPlane.NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665258);
            CsColorPlane.NativeMethodInfoPtr_get_PlaneColorGameObject_Public_get_PlaneColorGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665259);
            CsColorPlane.NativeMethodInfoPtr_set_PlaneColorGameObject_Private_set_Void_PlaneColorGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665260);
            CsColorPlane.NativeMethodInfoPtr_get_PlaneVramGameObject_Public_get_PlaneVramGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665261);
            CsColorPlane.NativeMethodInfoPtr_set_PlaneVramGameObject_Private_set_Void_PlaneVramGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665262);
            CsColorPlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665263);
            CsColorPlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665264);
            CsColorPlane.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665265);
            CsColorPlane.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665266);
            CsColorPlane.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665267);
            CsColorPlane.NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665268);
            CsColorPlane.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665269);
            CsColorPlane.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665270);
            CsColorPlane.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665271);
            CsColorPlane.NativeMethodInfoPtr_UpdateMeshNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665272);
            CsColorPlane.NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665273);
            CsColorPlane.NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665274);
            CsColorPlane.NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665275);
            CsColorPlane.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665276);
            CsColorPlane.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665277);
            CsColorPlane.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665278);
            CsColorPlane.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665279);
            CsColorPlane.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr, 100665280);
        }

        /// <summary>
        /// Raw access to the native auto-property storage. It bypasses the native getter and setter
        /// that the PlaneColorGameObject property below calls.
        /// </summary>
        public unsafe PlaneColorGameObject _PlaneColorGameObject_k__BackingField
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for this field, and the stored value is itself a pointer to the
                // referenced object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsColorPlane.NativeFieldInfoPtr__PlaneColorGameObject_k__BackingField));
                IntPtr num = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset and is returned as null.
                // Otherwise Il2CppObjectPool supplies a managed wrapper for the native object.
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaneColorGameObject>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the write-barrier stub, not a plain memory write,
                // so the native garbage collector registers the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsColorPlane.NativeFieldInfoPtr__PlaneColorGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the colour backing field above, applied to the VRAM
        /// game-object field.
        /// </summary>
        public unsafe PlaneVramGameObject _PlaneVramGameObject_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsColorPlane.NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField));
                IntPtr num = *(IntPtr*)fieldAddress;
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaneVramGameObject>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsColorPlane.NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2Int is a value type stored inline in the native object, so it is copied straight
        /// out of and into the object's memory.
        /// </summary>
        public unsafe Vector2Int plSize
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsColorPlane.NativeFieldInfoPtr_plSize));
                return *(Vector2Int*)fieldAddress;
            }
            // Writes directly with no write barrier, which is enough because a Vector2Int holds no
            // object references.
            set
            {
                *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsColorPlane.NativeFieldInfoPtr_plSize)) = value;
            }
        }

        /// <summary>
        /// Static native string. It is read through the runtime's static-field API rather than by
        /// offset, since it has no place inside an instance.
        /// </summary>
        public static unsafe string strWidth
        {
            get
            {
                IntPtr value;
                // The runtime copies the native string pointer into the local, and that pointer is
                // then converted into a new managed string.
                IL2CPP.il2cpp_field_static_get_value(CsColorPlane.NativeFieldInfoPtr_strWidth, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a new native string and stores its pointer in
                // the static field, which every instance shares.
                IL2CPP.il2cpp_field_static_set_value(CsColorPlane.NativeFieldInfoPtr_strWidth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like strWidth but uses the strHeight field handle.
        /// </summary>
        public static unsafe string strHeight
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CsColorPlane.NativeFieldInfoPtr_strHeight, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CsColorPlane.NativeFieldInfoPtr_strHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Virtual getter. The runtime picks the override for the native object's actual class, so
        /// a native subclass's renderer is what gets returned.
        /// </summary>
        public unsafe override UnityEngine.Renderer Renderer
        {
            get
            {
                // The result is discarded, so this call only throws before any native call when
                // the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke reports a native exception through the out pointer instead
                // of throwing, which is why the next line has to check it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null. Any other pointer is wrapped as a UnityEngine.Renderer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Goes through the native getter and setter methods, unlike the backing-field property
        /// above. Any logic in those methods therefore runs, and the setter's native access level
        /// does not prevent the call.
        /// </summary>
        public unsafe PlaneColorGameObject PlaneColorGameObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Non-virtual, so the stored method handle is invoked directly without looking up
                // an override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_get_PlaneColorGameObject_Public_get_PlaneColorGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaneColorGameObject>(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the native call. Reference arguments are passed as raw
                // object pointers.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                // The setter returns nothing, so only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_set_PlaneColorGameObject_Private_set_Void_PlaneColorGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native getter and setter access for the VRAM object, built the same way as
        /// PlaneColorGameObject.
        /// </summary>
        public unsafe PlaneVramGameObject PlaneVramGameObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_get_PlaneVramGameObject_Public_get_PlaneVramGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaneVramGameObject>(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_set_PlaneVramGameObject_Private_set_Void_PlaneVramGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class first, then runs its native parameterless
        /// constructor on it. Without the second step the native fields would keep their allocation
        /// defaults.
        /// </summary>
        public unsafe CsColorPlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr))
        {
            IntPtr intPtr;
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Dispose override for the object's runtime class. It releases
        /// nothing on the managed side.
        /// </summary>
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Finalize through virtual dispatch.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the name across as a newly created native string in the single argument slot.
        /// </summary>
        protected unsafe override void UpdateObjectName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is converted before the call, and the slot holds the native string
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method directly without virtual lookup, so a subclass override cannot
        /// replace it.
        /// </summary>
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual native call, like Initialize.
        /// </summary>
        public unsafe void DestroyObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_DestroyObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the parent layer's native pointer to the override for this object's runtime
        /// class.
        /// </summary>
        public unsafe override void OnChangeParent(CsLayerBase parentLayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native call returns a boxed Boolean, which is unboxed once any exception has been
        /// raised.
        /// </summary>
        public unsafe override bool SetMotion(Il2CppStringArray param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool stored inside the boxed object that the runtime returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual native call with no arguments and no result.
        /// </summary>
        public unsafe override void UpdateStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual native call that takes no arguments.
        /// </summary>
        public unsafe void UpdateMeshNow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CsColorPlane.NativeMethodInfoPtr_UpdateMeshNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the save buffer's native pointer to the native save override.
        /// </summary>
        public unsafe override void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as OnSaveData, but the native method returns a boxed Boolean that is
        /// unboxed below.
        /// </summary>
        public unsafe override bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runs only when no native exception occurred, because the exception check above
            // throws first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes two arguments, so the buffer holds two pointer slots in the native parameter
        /// order: the save buffer first, then the debug text.
        /// </summary>
        public unsafe override void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            // If the two slots were swapped, the native method would get each object in the other
            // parameter's place.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native list wrapped as an Il2CppSystem list, not as a
        /// System.Collections.Generic list, so its items are accessed through the interop wrapper.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null, so callers need to handle a missing list.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
        }

        /// <summary>
        /// Virtual native call whose Boolean result arrives boxed.
        /// </summary>
        public unsafe override bool OnAfterLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsColorPlane.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native Boolean result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The pointer must refer
        /// to an instance of this native class, because every field offset and method pointer here
        /// was resolved against it.
        /// </summary>
        // Read by PlaneColorGameObject when it builds the plane's mesh and material.
        public Color32 Color { get; set; }

        /// <summary>
        /// Plain auto-property kept only in this managed wrapper. It is not read from or written to
        /// the native object, so native code never sees its value.
        /// </summary>
        public int WaveMode { get; set; }

        /// <summary>
        /// Managed-only value like WaveMode, with no native field handle behind it.
        /// </summary>
        public float Wave { get; set; }

        /// <summary>
        /// Managed-only string. It is separate from the native name that UpdateObjectName passes
        /// across.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Managed-only reference kept on this wrapper. Setting it does not change any native
        /// field.
        /// </summary>
        public CsGraphic OwnerRoot { get; set; }

        public CsColorPlane(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once by the static constructor and shared by every instance. The
        /// accessors pass them to the runtime to get offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PlaneColorGameObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_plSize;

        private static readonly IntPtr NativeFieldInfoPtr_strWidth;

        private static readonly IntPtr NativeFieldInfoPtr_strHeight;

        /// <summary>
        /// Method handles filled in the static constructor. The virtual ones are resolved again
        /// against each object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlaneColorGameObject_Public_get_PlaneColorGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlaneColorGameObject_Private_set_Void_PlaneColorGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlaneVramGameObject_Public_get_PlaneVramGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlaneVramGameObject_Private_set_Void_PlaneVramGameObject_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshNow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0;

        /// <summary>
        /// The save, load, debug and key-list handles are all dispatched virtually, so each call
        /// runs the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;
    }
}
