/*
 * A managed wrapper over a native IL2CPP Progress component that has a cancel button, title,
 * message, current and max text labels and a bar image. A static constructor resolves the native
 * class and caches field and method handles. Method wrappers forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Property wrappers read
 * and write the native object's fields at runtime-reported offsets. Because every member works on
 * native memory, the static constructor must finish before any instance is used, and each instance
 * must wrap a live native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn.Download
{
    /// <summary>
    /// Deriving from MonoBehaviour makes this a Unity component. All state lives in the native
    /// object the wrapper points at, not in managed fields.
    /// </summary>
    public class Progress : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and shared by all instances.
        /// Accessors pass them to il2cpp_field_get_offset to locate each field inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnCancel;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        private static readonly IntPtr NativeFieldInfoPtr_Current;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeFieldInfoPtr_Bar;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeFieldInfoPtr_maxVal;
        private static readonly IntPtr NativeFieldInfoPtr__isCancel_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token, so each one is only valid for the class
        /// pointer it was looked up on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isCancel_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isCancel_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMax_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Progress()
        {
            // The class is found by assembly, namespace and class name. This pointer is the base
            // of every later field and method lookup.
            Il2CppClassPointerStore<Progress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.Download", "Progress");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Progress>.NativeClassPtr);
            NativeFieldInfoPtr_btnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "btnCancel");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "Message");
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "Current");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "Max");
            NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "Bar");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_maxVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "maxVal");
            // The backing field is looked up by its exact runtime name, angle brackets included,
            // because that is the name the auto-property field has in the native class.
            NativeFieldInfoPtr__isCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "<isCancel>k__BackingField");
            NativeMethodInfoPtr_get_isCancel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673302);
            NativeMethodInfoPtr_set_isCancel_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673303);
            NativeMethodInfoPtr_Initialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673304);
            NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673305);
            NativeMethodInfoPtr_SetMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673306);
            NativeMethodInfoPtr_SetProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673307);
            NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673308);
            NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100673310);
        }

        /// <summary>
        /// Only a getter is exposed, so the cancel flag is read through the native getter. Writes
        /// go through the backing-field property at the end of the class.
        /// </summary>
        public unsafe bool isCancel
        {
            get
            {
                // The result is discarded, so this call serves only to check that the wrapper
                // holds a native object before anything else happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr threwException;
                // No arguments are passed, so the argument array is null.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCancel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out threwException);
                // Turns a non-zero exception pointer from the runtime into a managed exception, so
                // the unbox below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(threwException);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe void Initialize(string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per parameter. A reference-type argument such
            // as a string is passed as the pointer to a native string made from the managed one.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(title) };
            IntPtr threwException;
            // The call returns nothing useful, so returnValue is ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out threwException);
            Il2CppException.RaiseExceptionIfNecessary(threwException);
        }

        /// <summary>
        /// Same calling pattern as Initialize: the message is converted to a native string and
        /// passed as the single argument.
        /// </summary>
        public unsafe void SetMessage(string mes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(mes) };
            IntPtr threwException;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out threwException);
            Il2CppException.RaiseExceptionIfNecessary(threwException);
        }

        /// <summary>
        /// Takes no arguments and forwards straight to the native method. Any exception it throws
        /// surfaces as a managed exception.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr threwException;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out threwException);
            Il2CppException.RaiseExceptionIfNecessary(threwException);
        }

        /// <summary>
        /// Forwards to the native handler of the same name with no arguments.
        /// </summary>
        public unsafe void OnCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr threwException;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out threwException);
            Il2CppException.RaiseExceptionIfNecessary(threwException);
        }

        /// <summary>
        /// The order matters here. il2cpp_object_new allocates a native object, the pointer
        /// constructor wraps it, and only then is the native instance constructor invoked on it.
        /// </summary>
        public unsafe Progress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Progress>.NativeClassPtr))
        {
            IntPtr threwException;
            // Without this call the native object would be allocated but not run through its own
            // constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out threwException);
            Il2CppException.RaiseExceptionIfNecessary(threwException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public Progress(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.UI.Button btnCancel
        {
            get
            {
                // A reference field is read as a raw pointer at the object's base address plus the
                // field offset.
                var returnValue = Unsafe.Read<IntPtr>((void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel)));
                // A zero pointer becomes null. Otherwise the object pool supplies the managed
                // wrapper for that native object.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(returnValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr, unlike its NotNull form, allows a
                // null value to clear the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as btnCancel, typed as a Text component.
        /// </summary>
        public unsafe UnityEngine.UI.Text Title
        {
            get
            {
                var returnValue = Unsafe.Read<IntPtr>((void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text Message
        {
            get
            {
                var returnValue = Unsafe.Read<IntPtr>((void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)));
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text Current
        {
            get
            {
                var returnValue = Unsafe.Read<IntPtr>((void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)));
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text Max
        {
            get
            {
                var returnValue = Unsafe.Read<IntPtr>((void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)));
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as an Image component.
        /// </summary>
        public unsafe UnityEngine.UI.Image Bar
        {
            get
            {
                var returnValue = Unsafe.Read<IntPtr>((void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar)));
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a plain struct of three floats, so it is copied straight in and out of the
        /// field with no wrapper and no write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector3 scale
        {
            get
            {
                // Reads a copy of the native struct. Changing the returned value does not touch
                // the native field until it is assigned back.
                return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// A plain int field read and written in place. No range check is applied here.
        /// </summary>
        public unsafe int maxVal
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVal));
            }
            set
            {
                *(int*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVal)) = value;
            }
        }

        /// <summary>
        /// Exposes the auto-property's storage directly. Assigning it changes what the isCancel
        /// getter returns without calling any native method.
        /// </summary>
        public unsafe bool _isCancel_k__BackingField
        {
            get
            {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCancel_k__BackingField));
            }
            set
            {
                *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCancel_k__BackingField)) = value;
            }
        }
    }
}
