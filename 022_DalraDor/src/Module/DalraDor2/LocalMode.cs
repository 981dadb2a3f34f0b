/*
 * Wraps a native IL2CPP object of type LocalMode so that managed code can read and drive it. A
 * static constructor resolves the native class once, along with three field handles and six method
 * handles, and the members use those handles afterwards. Status, Copy and CheckStatus forward to
 * native methods through il2cpp_runtime_invoke: each packs its arguments into a stack-allocated
 * pointer array, rethrows any native exception and unboxes the returned value. The other
 * properties skip the native methods and read or write the instance's memory directly at each
 * field's offset. StatusType mirrors the native enum, whose numeric values both paths exchange as
 * raw memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// Each instance only holds a pointer to an existing native object, and all state lives on the
    /// native side, so two wrappers for the same pointer see the same values.
    /// </summary>
    public class LocalMode : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and never changed. The field handles supply
        /// offsets for direct memory access, and the method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_cs2;
        private static readonly IntPtr NativeFieldInfoPtr_IsMain;
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleDalraDor2_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_StatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_LocalMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckStatus_Public_Boolean_Il2CppStructArray_1_StatusType_0;

        public unsafe LocalMode.StatusType Status
        {
            get
            {
                // This first call only ensures that this wraps a live object, throwing if it does
                // not, before any native work starts; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalMode.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception reported through exc into a managed throw before the
                // returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed, and unboxing yields a pointer to its
                // value; for example, a boxed 9 reads back as Jump_Init.
                return *(LocalMode.StatusType*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe void Copy(LocalMode source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot for the single argument. Unlike the receiver, source goes through the
            // conversion that does not demand a non-null object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(LocalMode.NativeMethodInfoPtr_Copy_Public_Void_LocalMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool CheckStatus([Optional] Il2CppStructArray<LocalMode.StatusType> statusList)
        {
            // A null list is replaced with a zero-length array, so the native method always
            // receives an array object rather than a zero pointer.
            if (statusList == null) statusList = new Il2CppStructArray<LocalMode.StatusType>(0L);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(statusList);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalMode.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Il2CppStructArray_1_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result also comes back boxed and is read in place after unboxing.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Copies the managed values into a new native struct array and delegates to the overload
        /// above. For example, CheckStatus(StatusType.Load_Init, StatusType.Load_End) builds a
        /// two-element array holding 44 and 48.
        /// </summary>
        public bool CheckStatus(params LocalMode.StatusType[] statusList)
        {
            return CheckStatus(new Il2CppStructArray<LocalMode.StatusType>(statusList));
        }

        /// <summary>
        /// Attaches to a native object that already exists at pointer and creates nothing on the
        /// native side.
        /// </summary>
        public LocalMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage behind Status directly, without calling get_Status. There
        /// is no managed Status setter, so writes from managed code go through this property.
        /// </summary>
        public unsafe LocalMode.StatusType _Status_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset reported by
                // il2cpp_field_get_offset. The value is read in place on every access, and nothing
                // is cached.
                return *(LocalMode.StatusType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LocalMode.NativeFieldInfoPtr__Status_k__BackingField));
            }
            set
            {
                *(LocalMode.StatusType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LocalMode.NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        public unsafe global::DalraDor.Module.ModuleDalraDor2 cs2
        {
            get
            {
                // The field holds a native object reference, read here as a raw pointer.
                IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LocalMode.NativeFieldInfoPtr_cs2));
                global::DalraDor.Module.ModuleDalraDor2 result;
                // A zero pointer means that no object is stored, and it maps to null rather than
                // to a wrapper.
                if (value == (IntPtr)0 )
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<global::DalraDor.Module.ModuleDalraDor2>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through FieldWriteWbarrierStub so that the native
                // garbage collector's write barrier sees it, while the value-type fields are
                // written plainly. A null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LocalMode.NativeFieldInfoPtr_cs2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsMain
        {
            get
            {
                // Uses the same object-plus-offset arithmetic as the other fields, reading a bool.
                return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LocalMode.NativeFieldInfoPtr_IsMain));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LocalMode.NativeFieldInfoPtr_IsMain)) = value;
            }
        }

        static unsafe LocalMode()
        {
            // Must run first, because every later field and method lookup needs this class
            // pointer, which is found by assembly, namespace and class name.
            Il2CppClassPointerStore<LocalMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "LocalMode");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalMode>.NativeClassPtr);
            // Field lookups go by name string, which must match the native field name exactly.
            LocalMode.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, "<Status>k__BackingField");
            LocalMode.NativeFieldInfoPtr_cs2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, "cs2");
            LocalMode.NativeFieldInfoPtr_IsMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, "IsMain");
            // Methods are resolved by metadata token rather than by name. The six tokens here are
            // consecutive, one per method.
            LocalMode.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, 100671773);
            LocalMode.NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, 100671774);
            LocalMode.NativeMethodInfoPtr__ctor_Public_Void_ModuleDalraDor2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, 100671775);
            LocalMode.NativeMethodInfoPtr_Set_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, 100671776);
            LocalMode.NativeMethodInfoPtr_Copy_Public_Void_LocalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, 100671777);
            LocalMode.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Il2CppStructArray_1_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMode>.NativeClassPtr, 100671778);
        }

        /// <summary>
        /// Values start at 0 with None and rise by one in declaration order, so Normal_Max is 8 and
        /// Jump_Init is 9. Both the unboxing and the offset reads exchange these raw numbers with
        /// native code, so inserting or reordering a member would shift every later value.
        /// </summary>
        public enum StatusType
        {
            None,
            Normal_Init,
            Normal_Init2,
            Normal_Cache,
            Normal_FirstRead,
            Normal_Read,
            Normal_StartExecute,
            Normal_WaitCache,
            Normal_Max,
            Jump_Init,
            Jump_Initfade,
            Jump_Skip1,
            Jump_Skip2,
            Jump_Skip3,
            Jump_Skip4,
            Jump_Fade1,
            Jump_Fade2,
            Jump_Fade3,
            Jump_End,
            Jump_End2,
            Jump_End3,
            Jump_Max,
            Select_Init,
            Select_Init2,
            Select_Init3,
            Select_Init4,
            Select_Init5,
            Select_Init6,
            Select_Wait,
            Select_End,
            select_Redraw,
            Select_Lock,
            Select_Max,
            History_Init,
            History_Init2,
            History_Init3,
            History_Wait,
            History_End,
            History_End2,
            History_End3,
            History_LogReturn,
            History_LogReturn2,
            History_LogReturn3,
            Histoty_Max,
            /// <summary>
            /// The Load group spans 44 (Load_Init) to 55 (Load_Max).
            /// </summary>
            Load_Init,
            Load_FadeOut,
            Load_Load,
            Load_FadeIn,
            Load_End,
            Load_End2,
            Load_End2B,
            Load_End3,
            Load_BselInit,
            Load_BselFadeOut,
            Load_BselLoad,
            Load_Max,
            EyeCatch_Init,
            EyeCatch_Wait,
            EyeCatch_End,
            EyeCatch_Max,
            SaveLoad_Save,
            SaveLoad_Save2,
            SaveLoad_Load,
            SaveLoad_Load2,
            SaveLoad_FadeOut,
            SaveLoad_FadeOutWait,
            SaveLoad_FadeOutWait2,
            SaveLoad_Wait,
            SaveLoad_FadeIn,
            SaveLoad_FadeInWait,
            SaveLoad_End,
            SaveLoad_Max,
            Movie_Init,
            Movie_InitWait,
            Movie_InitWaitEnd,
            Movie_Init2,
            Movie_Wait0A,
            Movie_Wait0B,
            Movie_Wait0C,
            Movie_Wait,
            Movie_End,
            Movie_Max,
            PointSelect_Init,
            PointSelect_Wait,
            PointSelect_Redraw,
            PointSelect_End,
            PointSelect_Max,
            QuickSave_Init,
            QuickSave_Save,
            QuickSave_End,
            QuickSave_InitA,
            QuickSave_SaveA,
            QuickSave_EndA,
            QuickSave_Max,
            StaffRoll_Init,
            StaffRoll_Fade1,
            StaffRoll_Fade2,
            StaffRoll_Wait,
            StaffRoll_End,
            StaffRoll_Max,
            MapSelect_Init,
            MapSelect_Wait,
            MapSelect_Redraw,
            MapSelect_End,
            MapSelect_Max,
            NewSelectMessage_Init,
            NewSelectMessage_Wait,
            NewSelectMessage_End,
            NewSelectMessage_Max,
            Fes_Init,
            Fes_InitSelect,
            Fes_Wait,
            Fes_End,
            Fes_Save,
            Fes_Load,
            Fes_QuickLoad,
            Fes_QuickSave,
            Fes_SelectWait,
            Fes_Config,
            Fes_ConfigWait,
            Fes_Max,
            ImageSelect_Init,
            ImageSelect_Init2,
            ImageSelect_Init3,
            ImageSelect_Init4,
            ImageSelect_Wait,
            ImageSelect_End,
            ImageSelect_End2,
            ImageSelect_End3,
            ImageSelect_Redraw,
            ImageSelect_Max,
            Pause_Init,
            Pause_Wait,
            Pause_UpdateBank,
            Pause_End,
            Pause_Max,
            ChangeMessageWindow_Init,
            ChangeMessageWindow_Wait,
            ChangeMessageWindow_Change,
            ChangeMessageWindow_Change2,
            ChangeMessageWindow_Out1,
            ChangeMessageWindow_Out2,
            ChangeMessageWindow_End,
            ChangeMessageWindow_Max,
            FadeMessageWindow_OffInit,
            FadeMessageWindow_OffWait,
            FadeMessageWindow_OffOut,
            FadeMessageWindow_OnInit,
            FadeMessageWindow_OnWait,
            FadeMessageWindow_OnOut,
            FadeMessageWindow_Max,
            Config_Init,
            Config_fadeOut,
            Config_FadeOutWait,
            Config_FadeOutWait2,
            Config_Wait,
            Config_FadeOutSkip1,
            Config_FadeOutSkip2,
            Config_FadeIn,
            Config_FadeIn2,
            Config_FadeIn3,
            Config_FadeInSkip1,
            Config_FadeInSkip2,
            Config_FadeInSkip3,
            Config_FadeInWait,
            Config_End,
            Config_Max,
            FexSelect_Init,
            FexSelect_Wait,
            FexSelect_End,
            FexSelect_OutWait,
            FexSelect_Max,
            FexInfo2_Init,
            FexInfo2_Wait,
            FexInfo2_End,
            FexInfo2_OutWait,
            FexInfo2_Max,
            FexEnd_Init,
            FexEnd_Wait,
            FexEnd_End,
            FexEnd_Max,
            Fselect_Init,
            Fselect_Wait,
            Fselect_End,
            Fselect_Max,
            ExtendButton_Init,
            ExtendButton_Init2,
            ExtendButton_Init3,
            ExtendButton_Wait,
            ExtendButton_End,
            ExtendButton_End2,
            ExtendButton_End3,
            ExtendButton_Max,
            LogReturn_Init,
            LogReturn_InitFade,
            LogReturn_Load,
            LogReturn_Skip1,
            LogReturn_Skip2,
            LogReturn_Skip3,
            LogReturn_Skip4,
            LogReturn_Fade1,
            LogReturn_Fade2,
            LogReturn_Fade3,
            LogReturn_End,
            LogReturn_End2,
            LogReturn_End3,
            LogReturn_Max,
            ExtendOsawari_Init,
            ExtendOsawari_Wait,
            ExtendOsawari_Exit,
            ExtendOsawari_Exit2,
            ExtendOsawari_Check,
            ExtendOsawari_Play,
            ExtendOsawari_Max,
            EmotionPosition_Init,
            EmotionPosition_Wait,
            EmotionPosition_UpdateBank,
            EmotionPosition_Stop,
            EmotionPosition_Play,
            EmotionPosition_ResetOffset,
            EmotionPosition_End,
            /// <summary>
            /// As the last member, this has the value 221, so the valid raw values run from 0
            /// through 221.
            /// </summary>
            EmotionPosition_Max
        }
    }
}
