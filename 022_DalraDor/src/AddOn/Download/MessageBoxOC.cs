/*
 * Exposes a native IL2CPP message-box component to managed code, with its two buttons, two text
 * labels, two result flags and four actions. The static constructor resolves the native class,
 * field and method handles once, and every member reuses them. Object fields are read and written
 * directly at their offset in native object memory, while the flags and actions call into native
 * code through `il2cpp_runtime_invoke` and turn any native exception into a managed one. The
 * `IntPtr` constructor wraps an existing native object, and the parameterless one allocates a new
 * native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace DalraDor.AddOn.Download
{
    using Text = UnityEngine.UI.Text;

    /// <summary>
    /// Declares no instance fields of its own, so every value a member returns is read from, or
    /// produced by, the native object behind this wrapper.
    /// </summary>
    public class MessageBoxOC : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be stored before anything else here, because class initialization
        /// and every field and method lookup below take it as input.
        /// </summary>
        static MessageBoxOC()
        {
            Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.Download", "MessageBoxOC");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr);
            MessageBoxOC.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, "btnOK");
            MessageBoxOC.NativeFieldInfoPtr_btnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, "btnCancel");
            MessageBoxOC.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, "Title");
            MessageBoxOC.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, "Message");
            // These names follow the compiler's auto-property backing-field pattern and have to
            // match the native field names exactly for the lookup to find them.
            MessageBoxOC.NativeFieldInfoPtr__isOK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, "<isOK>k__BackingField");
            MessageBoxOC.NativeFieldInfoPtr__isExit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, "<isExit>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each number has to
            // correspond to the same method in the loaded assembly.
            MessageBoxOC.NativeMethodInfoPtr_get_isOK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673293);
            MessageBoxOC.NativeMethodInfoPtr_set_isOK_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673294);
            MessageBoxOC.NativeMethodInfoPtr_get_isExit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673295);
            MessageBoxOC.NativeMethodInfoPtr_set_isExit_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673296);
            MessageBoxOC.NativeMethodInfoPtr_Initialize_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673297);
            MessageBoxOC.NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673298);
            MessageBoxOC.NativeMethodInfoPtr_OnOK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673299);
            MessageBoxOC.NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673300);
            MessageBoxOC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr, 100673301);
        }

        public unsafe Button btnOK
        {
            get
            {
                // Address is the object's base pointer plus the field's offset; the pointer stored
                // there is read raw. A zero pointer means the field is unset and yields null,
                // otherwise the pool supplies a managed `Button` for it.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_btnOK));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the garbage collector sees the
                // new reference. The value is converted with the conversion that accepts null,
                // unlike the one used for `this`.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button btnCancel
        {
            get
            {
                // Same offset read as `btnOK`, using the cancel button's field handle.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_btnCancel));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware store as `btnOK`.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_btnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text Title
        {
            get
            {
                // Same pointer-at-offset read as the buttons, wrapped as a UI `Text`.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_Title));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text Message
        {
            get
            {
                // Same pattern as `Title`, for the message label's field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_Message));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isOK
        {
            get
            {
                // Result is discarded; this call only checks that the wrapper is bound to a native
                // object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // Calls the native getter rather than reading the backing field. The bool comes
                // back boxed and is unboxed on the next lines. A nonzero exception pointer is
                // rethrown as a managed exception.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr_get_isOK_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Raw bool at the backing field's offset in native memory; writing it changes the stored
        /// value without running any native setter code.
        /// </summary>
        public unsafe bool _isOK_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr__isOK_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr__isOK_k__BackingField)) = value;
            }
        }

        public unsafe bool isExit
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // Same invoke, unbox and exception path as `isOK`, with the `isExit` getter
                // handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr_get_isExit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe bool _isExit_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct read and write of the bool behind `isExit`, bypassing its native
                // accessors in the same way as the `isOK` backing field.
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr__isExit_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageBoxOC.NativeFieldInfoPtr__isExit_k__BackingField)) = value;
            }
        }

        public unsafe void Initialize(string title, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for the native call; slot order must match the native parameter
            // order, so `title` goes in slot 0 and `message` in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            // Both strings are converted to native strings before the call, because native code
            // takes IL2CPP string objects, not managed ones.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr zero = IntPtr.Zero;
            // Any exception thrown by native `Initialize` is reported through `zero` and raised on
            // the following line.
            IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr_Initialize_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Parameterless native call; passing null for the argument array matches a method with
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Same parameterless invoke as `Exit`, using the `OnOK` handle.
            IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr_OnOK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Same parameterless invoke as `Exit`, using the `OnCancel` handle.
            IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object and binds this
        /// wrapper to it. The body then runs the native constructor on that object.
        /// </summary>
        public unsafe MessageBoxOC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBoxOC>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageBoxOC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native code.
        /// </summary>
        public MessageBoxOC(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once by the static constructor; their offsets are looked up on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isExit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isOK_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_btnCancel;

        private static readonly IntPtr NativeFieldInfoPtr_btnOK;

        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        /// <summary>
        /// Method handles set once by the static constructor and passed to `il2cpp_runtime_invoke`
        /// by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isExit_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isOK_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOK_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isExit_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isOK_Private_set_Void_Boolean_0;
    }
}
