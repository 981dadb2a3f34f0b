/*
 * Wraps a native status object so managed code can use its vram flag, rectangle-list flag and list
 * of RectInt rectangles, and can run its Initialize, Copy and constructor. The static constructor
 * looks up the native class, its field handles and its method handles once, and every other member
 * depends on those handles. Field-backed members read or write the native object's memory directly
 * at the field's offset. Method-backed members pass the object pointer to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Status
{
    /// <summary>
    /// Managed view of the native DalraDor.Status.GraphicVisualStatus object. Every member reads,
    /// writes or calls into that object, and none keeps state of its own.
    /// </summary>
    public class GraphicVisualStatus : CommonVisualStatus
    {
        /// <summary>
        /// Reads and writes the native field in place, so a change is seen at once by native code
        /// holding the same object.
        /// </summary>
        public unsafe bool isUpdateVram
        {
            get
            {
                // The address is the object pointer plus the field's offset, so with an offset of
                // 24 the bool lives 24 bytes past the object's start; Il2CppObjectBaseToPtrNotNull
                // throws rather than dereferencing a null object.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicVisualStatus.NativeFieldInfoPtr_isUpdateVram));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicVisualStatus.NativeFieldInfoPtr_isUpdateVram)) = value;
            }
        }

        /// <summary>
        /// Direct access to the auto-property's storage, which skips the native getter used by
        /// isUpdateRectangleList.
        /// </summary>
        public unsafe bool _isUpdateRectangleList_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicVisualStatus.NativeFieldInfoPtr__isUpdateRectangleList_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicVisualStatus.NativeFieldInfoPtr__isUpdateRectangleList_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access to the list, with no call to the native RectangleList accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> rectangleList
        {
            get
            {
                // The field holds a native object reference, so a zero pointer means the native
                // list is null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicVisualStatus.NativeFieldInfoPtr_rectangleList));
                Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for this native list
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native garbage collector
                // learns of the new reference; a null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphicVisualStatus.NativeFieldInfoPtr_rectangleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isUpdateRectangleList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Runs the native getter with no arguments; any native exception comes back in
                // intPtr, not as a managed throw.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatus.NativeMethodInfoPtr_get_isUpdateRectangleList_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must come before the unbox, since after a native exception obj is not a valid
                // boxed result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the bool is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> RectangleList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike rectangleList, this runs the native getter, so whatever that getter does
                // takes effect.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatus.NativeMethodInfoPtr_get_RectangleList_Public_get_List_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array holds the list pointer, which is zero when value is
                // null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatus.NativeMethodInfoPtr_set_RectangleList_Public_set_Void_List_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The method handle is resolved against the object's actual native class, so an override
        /// in a native subclass is the one that runs.
        /// </summary>
        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override before invoking, giving virtual
            // dispatch across the native boundary.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphicVisualStatus.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// sourceStatus is passed as its native pointer and may be null, in which case native Copy
        /// receives null.
        /// </summary>
        public unsafe override void Copy(CsStatus sourceStatus)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceStatus);
            // Dispatched virtually like Initialize, so the native override for this object's class
            // is used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphicVisualStatus.NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object first through the pointer constructor, then runs the
        /// native constructor on it in the body.
        /// </summary>
        public unsafe GraphicVisualStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this call the native object would exist with only default field values, as
            // the constructor logic never ran.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GraphicVisualStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used, and fills the class, field and method handles that all
        /// other members read.
        /// </summary>
        static GraphicVisualStatus()
        {
            Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "GraphicVisualStatus");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr);
            // Field handles are found by name, so each name must match the native field exactly,
            // including the compiler-style backing-field name.
            GraphicVisualStatus.NativeFieldInfoPtr_isUpdateVram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, "isUpdateVram");
            GraphicVisualStatus.NativeFieldInfoPtr__isUpdateRectangleList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, "<isUpdateRectangleList>k__BackingField");
            GraphicVisualStatus.NativeFieldInfoPtr_rectangleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, "rectangleList");
            // Methods are found by metadata token, so these numbers hold only for this build of
            // DalraDor.Status.dll.
            GraphicVisualStatus.NativeMethodInfoPtr_get_isUpdateRectangleList_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663426);
            GraphicVisualStatus.NativeMethodInfoPtr_set_isUpdateRectangleList_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663427);
            GraphicVisualStatus.NativeMethodInfoPtr_get_RectangleList_Public_get_List_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663428);
            GraphicVisualStatus.NativeMethodInfoPtr_set_RectangleList_Public_set_Void_List_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663429);
            GraphicVisualStatus.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663430);
            GraphicVisualStatus.NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663431);
            GraphicVisualStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicVisualStatus>.NativeClassPtr, 100663432);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// handed to the base class.
        /// </summary>
        public GraphicVisualStatus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle whose offset locates isUpdateVram inside each object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isUpdateVram;

        private static readonly nint NativeFieldInfoPtr__isUpdateRectangleList_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_rectangleList;

        /// <summary>
        /// Native method handles, each set once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isUpdateRectangleList_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_isUpdateRectangleList_Protected_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_RectangleList_Public_get_List_1_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_set_RectangleList_Public_set_Void_List_1_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
