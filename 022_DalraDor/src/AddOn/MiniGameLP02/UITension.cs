/*
 * Exposes a native IL2CPP class, found in Assembly-CSharp.dll under DalraDor.AddOn.MiniGameLP02,
 * as a managed object that C# code can construct, call and inspect. The static constructor
 * resolves the class pointer, then field handles by name and method handles by metadata token, and
 * every other member depends on those handles. Fields are read and written directly at byte
 * offsets inside the native object. Methods and the currentLevel getter are forwarded through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Virtual methods
 * are resolved against the object's runtime class, so native overrides run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace DalraDor.AddOn.MiniGameLP02
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class. The only fields
    /// declared here are static handles, so every instance property reads or writes live native
    /// memory rather than a managed copy.
    /// </summary>
    public class UITension : UIBase
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_basePriority;

        // Field
        private static readonly nint NativeFieldInfoPtr_maxLevel;

        // Field
        private static readonly nint NativeFieldInfoPtr_imgBg;

        // Field
        private static readonly nint NativeFieldInfoPtr_imgMeter;

        // Field
        private static readonly nint NativeFieldInfoPtr_imgMask;

        // Field
        private static readonly nint NativeFieldInfoPtr_atxImage;

        // Field
        private static readonly nint NativeFieldInfoPtr_atxImageGauge;

        // Field
        private static readonly nint NativeFieldInfoPtr_barSize;

        // Field
        private static readonly nint NativeFieldInfoPtr_Vibration;

        // Field
        private static readonly nint NativeFieldInfoPtr_VibrationDir;

        // Field
        private static readonly nint NativeFieldInfoPtr_VibrationFrame;

        // Field
        private static readonly nint NativeFieldInfoPtr_enableVibration;

        // Field
        private static readonly nint NativeFieldInfoPtr__currentLevel_k__BackingField;

        // Property
        public unsafe int currentLevel
        {
            // The read goes through the native getter instead of the backing-field offset, so
            // whatever that getter does runs on each access.
            get
            {
                // The returned pointer is discarded. The call serves as an early check that this
                // wrapper refers to a native object before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters. The
                // call's result, named ___exception here, is actually the boxed return value, and
                // __0 receives the native exception pointer.
                var ___exception = IL2CPP.il2cpp_runtime_invoke(UITension.NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0);
                // This rethrows any native exception before the return value is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The native int comes back boxed. il2cpp_object_unbox gives a pointer to the
                // payload, which is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(___exception);
            }
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0;

        // Field
        private static readonly nint NativeMethodInfoPtr_set_currentLevel_Private_set_Void_Int32_0;

        // Constructor
        public unsafe UITension(UIManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITension>.NativeClassPtr))
        {
            // The argument count is one because the native constructor takes a single UIManager
            // parameter.
            uint num = 1;
            // The argument buffer lives on the stack. That is enough because il2cpp_runtime_invoke
            // runs synchronously and is done with the buffer before this constructor returns.
            var ptr = stackalloc IntPtr[checked((int)num) * 1];
            var array = (Span<IntPtr>)new Span<nint>(ptr, checked((int)num));
            int num2 = 0;
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null manager is
            // passed on as a zero pointer rather than failing here.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(manager);
            array[num2] = value;
            // The native object was already allocated by the chained constructor through
            // il2cpp_object_new. This call runs the native constructor on that allocation, passing
            // the one-slot argument array.
            var ___exception = IL2CPP.il2cpp_runtime_invoke(UITension.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Field
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

        // Method
        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method looks up the slot in the object's actual runtime
            // class. If a native subclass overrides Initialize, its version runs, not the base
            // implementation.
            var ___exception = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UITension.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        // Method
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose follows the same virtual lookup. It only invokes the native method and does
            // not release this managed wrapper.
            var ___exception = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UITension.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        // Field
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

        // Method
        public unsafe void CheckUpdateImage()
        {
            // The method handle is invoked directly, with no virtual lookup, so exactly the
            // UITension implementation runs whatever the runtime class is.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IL2CPP.il2cpp_runtime_invoke(UITension.NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;

        // Field
        private static readonly nint NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

        // Field
        private static readonly nint NativeMethodInfoPtr_AddLevel_Public_Void_Int32_0;

        // Method
        public unsafe void UpdateLevel()
        {
            // UpdateLevel uses the same direct, non-virtual dispatch with no arguments. Native
            // exceptions surface as managed exceptions on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IL2CPP.il2cpp_runtime_invoke(UITension.NativeMethodInfoPtr_UpdateLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_UpdateLevel_Private_Void_0;

        // Method
        public unsafe override void Reset()
        {
            // Reset is virtual, so the slot is resolved per object, as in Initialize and Dispose.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UITension.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        // Field
        private static readonly nint NativeMethodInfoPtr_EnableVibration_Public_Void_Boolean_0;

        /// <summary>
        /// This must complete before any member is used, because every property and method reads
        /// one of the static handles set here. The .NET runtime guarantees it runs before the first
        /// access to the class.
        /// </summary>
        static UITension()
        {
            // The class pointer is stored in Il2CppClassPointerStore, where the public constructor
            // reads it when allocating new native instances.
            Il2CppClassPointerStore<UITension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UITension");
            // The native class is initialised here, so static fields such as basePriority and
            // maxLevel hold their initialised values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITension>.NativeClassPtr);
            // Fields are looked up by their runtime names. The auto-property backing field uses
            // its angle-bracketed name, which has to match exactly.
            UITension.NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "basePriority");
            UITension.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "maxLevel");
            UITension.NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "imgBg");
            UITension.NativeFieldInfoPtr_imgMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "imgMeter");
            UITension.NativeFieldInfoPtr_imgMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "imgMask");
            UITension.NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "atxImage");
            UITension.NativeFieldInfoPtr_atxImageGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "atxImageGauge");
            UITension.NativeFieldInfoPtr_barSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "barSize");
            UITension.NativeFieldInfoPtr_Vibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "Vibration");
            UITension.NativeFieldInfoPtr_VibrationDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "VibrationDir");
            UITension.NativeFieldInfoPtr_VibrationFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "VibrationFrame");
            UITension.NativeFieldInfoPtr_enableVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "enableVibration");
            UITension.NativeFieldInfoPtr__currentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITension>.NativeClassPtr, "<currentLevel>k__BackingField");
            // Methods are bound by metadata token rather than by name. Each token is tied to the
            // metadata of the loaded assembly, so the handles only line up with the intended
            // methods while that metadata matches.
            UITension.NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673253);
            UITension.NativeMethodInfoPtr_set_currentLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673254);
            UITension.NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673255);
            UITension.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673256);
            UITension.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673257);
            UITension.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673258);
            UITension.NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673259);
            UITension.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673260);
            UITension.NativeMethodInfoPtr_AddLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673261);
            UITension.NativeMethodInfoPtr_UpdateLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673262);
            UITension.NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673263);
            UITension.NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673264);
            UITension.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673265);
            UITension.NativeMethodInfoPtr_EnableVibration_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITension>.NativeClassPtr, 100673266);
        }

        /// <summary>
        /// This constructor only attaches the wrapper to an existing native pointer. It is used by
        /// Il2CppObjectPool when wrapping returned objects and by the public constructor after
        /// allocation.
        /// </summary>
        public UITension(IntPtr pointer) : base(pointer)
        {
        }

        // Property
        public static unsafe float basePriority
        {
            get
            {
                // Static fields are not stored inside an instance, so there is no offset
                // arithmetic. The runtime copies the value into this local instead.
                float result;
                IL2CPP.il2cpp_field_static_get_value(UITension.NativeFieldInfoPtr_basePriority, &result);
                return result;
            }
        }

        // Property
        public static unsafe int maxLevel
        {
            get
            {
                // maxLevel uses the same static read, copying the current native int into a local
                // on each call.
                int result;
                IL2CPP.il2cpp_field_static_get_value(UITension.NativeFieldInfoPtr_maxLevel, &result);
                return result;
            }
        }

        // Property
        public unsafe CsGraphicMeshContainer imgBg
        {
            get
            {
                // The field offset is fetched on every access, added to the object's base address,
                // and the reference stored there is read.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_imgBg));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsGraphicMeshContainer>(pointer);
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub so the IL2CPP garbage
                // collector's write barrier records the new reference. A raw pointer write would
                // skip that step.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_imgBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public unsafe CsGraphicAtrasTexture imgMeter
        {
            get
            {
                // imgMeter uses the same offset read and null mapping as imgBg, with a
                // CsGraphicAtrasTexture wrapper.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_imgMeter));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsGraphicAtrasTexture>(pointer);
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too because the field holds an object
                // reference.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_imgMeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public unsafe CsGraphicAtrasTexture imgMask
        {
            get
            {
                // imgMask uses the same pattern, and a zero pointer in native memory is returned
                // as null.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_imgMask));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsGraphicAtrasTexture>(pointer);
            }

            set
            {
                // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_imgMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public unsafe AtxImage atxImage
        {
            get
            {
                // atxImage is wrapped as AtxImage through the object pool when non-zero.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_atxImage));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(pointer);
            }

            set
            {
                // The write-barrier store matches the other reference fields.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_atxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public unsafe AtxImage atxImageGauge
        {
            get
            {
                // atxImageGauge is read the same way as atxImage, at its own field offset.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_atxImageGauge));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(pointer);
            }

            set
            {
                // The store uses the write barrier, like every reference-typed field in this
                // class.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_atxImageGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        public unsafe float barSize
        {
            get
            {
                // Value-type fields are read straight from native memory at their offset, with no
                // pool lookup and no null mapping.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_barSize));
            }

            // No write barrier is needed because a float holds no object reference, so the value
            // is written in place.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_barSize)) = value;
            }
        }

        // Property
        public unsafe int Vibration
        {
            get
            {
                // Vibration is a plain int in native memory, read at its offset on each access.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_Vibration));
            }

            // The write lands directly in the native object. No native method runs, so nothing
            // else is notified of the change.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_Vibration)) = value;
            }
        }

        // Property
        public unsafe int VibrationDir
        {
            get
            {
                // VibrationDir is read in place like Vibration.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_VibrationDir));
            }

            // This is a direct int store at the field offset.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_VibrationDir)) = value;
            }
        }

        // Property
        public unsafe int VibrationFrame
        {
            get
            {
                // VibrationFrame is read directly from the native object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_VibrationFrame));
            }

            // This is a direct int store. Any per-frame logic reading the field sees the new value
            // on its next pass.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_VibrationFrame)) = value;
            }
        }

        // Property
        public unsafe bool enableVibration
        {
            get
            {
                // The bool is read as one byte at the field offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_enableVibration));
            }

            // This writes the byte directly, without going through the native EnableVibration
            // method.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr_enableVibration)) = value;
            }
        }

        // Property
        public unsafe int _currentLevel_k__BackingField
        {
            get
            {
                // This reads the same storage the currentLevel getter returns, but from memory
                // instead of through the native getter.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr__currentLevel_k__BackingField));
            }

            // Writing here changes the stored level without invoking any native method, unlike
            // going through the level methods this class binds.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITension.NativeFieldInfoPtr__currentLevel_k__BackingField)) = value;
            }
        }

        // Field
        private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

        // Field
        private static readonly nint NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;
    }
}
