/*
 * Wraps a native IL2CPP runtime class so managed C# can drive a UI element that keeps a list of
 * nested Node objects, an image and an integer count. The static constructors run before any
 * member is used and resolve the native class pointer, the field handles by name and the method
 * handles by metadata token. Property accessors then read or write the native object's memory at
 * offsets taken from those field handles. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

public class UIPoint : UIBase
{
    /// <summary>
    /// Static native field with only a getter: il2cpp_field_static_get_value copies the current
    /// value into the local float, so each read reflects the native side at that moment.
    /// </summary>
    public static unsafe float basePriority
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(UIPoint.NativeFieldInfoPtr_basePriority, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Allocates a fresh native object first and wraps it through the pointer constructor, then
    /// runs the native constructor on it with the manager. The wrapper therefore exists before
    /// native construction finishes.
    /// </summary>
    public unsafe UIPoint(UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPoint>.NativeClassPtr))
    {
        IntPtr zero;
        // One-slot argument array on the stack holding the manager's native pointer, matching the
        // native constructor's single parameter.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
        // The native exception pointer comes back in zero, and the next line rethrows it as a
        // managed exception. The returned ptr is unused because the constructor returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPoint.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Reference field: the getter reads the native pointer stored in the object, returns null when
    /// it is zero, and otherwise gets a managed wrapper for it from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIPoint.Node> PointList
    {
        get
        {
            // Address is the object's native base plus the field's offset from
            // il2cpp_field_get_offset. For example, base 0x1000 with offset 0x18 reads the pointer
            // at 0x1018.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.NativeFieldInfoPtr_PointList));
            Il2CppSystem.Collections.Generic.List<UIPoint.Node> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIPoint.Node>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub instead of a plain write, unlike
            // the int, float and Vector2 fields below. This keeps the native garbage collector
            // informed of the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.NativeFieldInfoPtr_PointList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as PointList, applied to the AtxImage reference field.
    /// </summary>
    public unsafe AtxImage atxImage
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.NativeFieldInfoPtr_atxImage));
            AtxImage result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AtxImage>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.NativeFieldInfoPtr_atxImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, so it is read and written directly at its offset with no wrapper lookup
    /// and no write barrier.
    /// </summary>
    public unsafe int pointCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.NativeFieldInfoPtr_pointCount));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.NativeFieldInfoPtr_pointCount)) = value;
        }
    }

    /// <summary>
    /// Looks up the method on the object's actual runtime class via
    /// il2cpp_object_get_virtual_method, so a native override of Initialize is the one that runs.
    /// No arguments are passed, hence the null argument array.
    /// </summary>
    public override unsafe void Initialize()
    {
        // The result is discarded. The call only makes sure this wrapper is bound to a native
        // object before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPoint.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Initialize, targeting the native Dispose.
    /// </summary>
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPoint.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Initialize, targeting the native Reset.
    /// </summary>
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPoint.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before fields and methods can be resolved
    /// against it. il2cpp_runtime_class_init runs native static initialisation, so static fields
    /// such as basePriority hold their values before the getter reads them.
    /// </summary>
    static UIPoint()
    {
        Il2CppClassPointerStore<UIPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPoint>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly or
        // the handle will not point at the intended field.
        UIPoint.NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, "basePriority");
        UIPoint.NativeFieldInfoPtr_PointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, "PointList");
        UIPoint.NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, "atxImage");
        UIPoint.NativeFieldInfoPtr_pointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, "pointCount");
        // Methods are resolved by metadata token, not by name. The handles for Update, AddPoint
        // and SetAlpha are looked up here as well.
        UIPoint.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673180);
        UIPoint.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673181);
        UIPoint.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673182);
        UIPoint.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673183);
        UIPoint.NativeMethodInfoPtr_AddPoint_Public_Void_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673184);
        UIPoint.NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673185);
        UIPoint.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, 100673186);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses this
    /// when handing out wrappers, and the manager constructor above relies on it too.
    /// </summary>
    public UIPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_basePriority;

    private static readonly IntPtr NativeFieldInfoPtr_PointList;

    private static readonly IntPtr NativeFieldInfoPtr_atxImage;

    private static readonly IntPtr NativeFieldInfoPtr_pointCount;

    /// <summary>
    /// Method handles are also filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Public_Void_Int32_Int32_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    /// <summary>
    /// Wrapper for the native nested class whose instances make up PointList. Each Node holds a
    /// manager reference, an array of mesh containers with matching widths, a remaining life value,
    /// an image id and a base position.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Static value read the same way as basePriority. It has no setter, so it can only be
        /// changed on the native side.
        /// </summary>
        public static unsafe float LifeTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UIPoint.Node.NativeFieldInfoPtr_LifeTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static float read through il2cpp_field_static_get_value like LifeTime.
        /// </summary>
        public static unsafe float maxMoveUp
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UIPoint.Node.NativeFieldInfoPtr_maxMoveUp, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference field accessed with the same null check, pool lookup and write-barrier store
        /// used for PointList.
        /// </summary>
        public unsafe UIManager uiManager
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_uiManager));
                UIManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIManager>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_uiManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of CsGraphicMeshContainer references, wrapped as Il2CppReferenceArray.
        /// Element reads and writes go through that wrapper onto the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> image
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_image));
                Il2CppReferenceArray<CsGraphicMeshContainer> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array, wrapped as Il2CppStructArray. Its elements are stored inline as values
        /// rather than as references.
        /// </summary>
        public unsafe Il2CppStructArray<int> imgwidth
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_imgwidth));
                Il2CppStructArray<int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_imgwidth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float value field accessed directly at its offset, like pointCount.
        /// </summary>
        public unsafe float life
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_life));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_life)) = value;
            }
        }

        /// <summary>
        /// Int value field accessed directly at its offset.
        /// </summary>
        public unsafe int imageId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_imageId));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_imageId)) = value;
            }
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Changing x or y on the returned value
        /// leaves the native field untouched unless the whole Vector2 is assigned back through the
        /// setter.
        /// </summary>
        public unsafe Vector2 basePos
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_basePos));
            }

            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPoint.Node.NativeFieldInfoPtr_basePos)) = value;
            }
        }

        /// <summary>
        /// Pointer-only constructor, so managed code gets Node wrappers for objects that already
        /// exist natively, for example the entries of PointList.
        /// </summary>
        public unsafe Node(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike UIPoint's methods, this invokes the method handle directly with no virtual
        /// lookup, so the Node implementation named by the handle always runs.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPoint.Node.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves Node as a nested type through UIPoint's class pointer, so UIPoint's class
        /// pointer must already be set when this runs. Class init comes next so that LifeTime and
        /// maxMoveUp are initialised before they are read.
        /// </summary>
        static Node()
        {
            Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPoint>.NativeClassPtr, "Node");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr);
            UIPoint.Node.NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "LifeTime");
            UIPoint.Node.NativeFieldInfoPtr_maxMoveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "maxMoveUp");
            UIPoint.Node.NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "uiManager");
            UIPoint.Node.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "image");
            UIPoint.Node.NativeFieldInfoPtr_imgwidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "imgwidth");
            UIPoint.Node.NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "life");
            UIPoint.Node.NativeFieldInfoPtr_imageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "imageId");
            UIPoint.Node.NativeFieldInfoPtr_basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, "basePos");
            // Handles for the native constructor and Update are resolved here next to Dispose,
            // each by metadata token.
            UIPoint.Node.NativeMethodInfoPtr__ctor_Public_Void_UIManager_Int32_Int32_AtxImage_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, 100673187);
            UIPoint.Node.NativeMethodInfoPtr_Update_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, 100673188);
            UIPoint.Node.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPoint.Node>.NativeClassPtr, 100673189);
        }

        /// <summary>
        /// Node's field handles, set once in its static constructor and used by the accessors
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_maxMoveUp;

        private static readonly IntPtr NativeFieldInfoPtr_uiManager;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_imgwidth;

        private static readonly IntPtr NativeFieldInfoPtr_life;

        private static readonly IntPtr NativeFieldInfoPtr_imageId;

        private static readonly IntPtr NativeFieldInfoPtr_basePos;

        /// <summary>
        /// Node's method handles, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_Int32_Int32_AtxImage_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    }
}
