/*
 * Wraps a native IL2CPP MessageBoxO object, a message box with an OK button and an exit flag.
 * Managed code can call its Initialize, Exit, OnOK and constructor, and can read or write its
 * btnOK, Title and Message references. The static constructor resolves the native class, the field
 * handles and the method handles once. Calls go through InvokeNative, which raises any native
 * exception as a managed one. The exit flag can be read in two ways. One way calls the native
 * getter and unboxes its result. The other reads the bool at the backing field's offset. Reference
 * fields share one read path and one write path, and both compute the address from FieldAddress.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace DalraDor.AddOn.Download
{
    using Text = UnityEngine.UI.Text;

    public class MessageBoxO : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_btnOK;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        private static readonly IntPtr NativeFieldInfoPtr__isExit_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_isExit_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isExit_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOK_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is resolved before a call or field
        /// access needs it.
        /// </summary>
        static MessageBoxO()
        {
            Il2CppClassPointerStore<MessageBoxO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.Download", "MessageBoxO");
            IntPtr classPtr = Il2CppClassPointerStore<MessageBoxO>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(classPtr, "btnOK");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(classPtr, "Title");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(classPtr, "Message");
            // The backing field is looked up by its exact runtime name, angle brackets included.
            NativeFieldInfoPtr__isExit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isExit>k__BackingField");
            NativeMethodInfoPtr_get_isExit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673287);
            NativeMethodInfoPtr_set_isExit_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673288);
            NativeMethodInfoPtr_Initialize_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673289);
            NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673290);
            NativeMethodInfoPtr_OnOK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673292);
        }

        public unsafe bool isExit
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_isExit_Public_get_Boolean_0, null);
                // The native getter returns a boxed bool; unbox yields a pointer to the value,
                // which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void Initialize(string title, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order matches the native parameters: title, then message, both as native string
            // pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_String_String_0, (void**)args);
        }

        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Exit_Public_Void_0, null);
        }

        public unsafe void OnOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_OnOK_Public_Void_0, null);
        }

        /// <summary>
        /// The native object is allocated and bound before the native constructor runs, since
        /// InvokeNative needs the bound pointer.
        /// </summary>
        public unsafe MessageBoxO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBoxO>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public MessageBoxO(IntPtr pointer) : base(pointer)
        {
        }

        public Button btnOK
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_btnOK);
            set => WriteObjectField(NativeFieldInfoPtr_btnOK, value);
        }

        public Text Title
        {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_Title);
            set => WriteObjectField(NativeFieldInfoPtr_Title, value);
        }

        public Text Message
        {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_Message);
            set => WriteObjectField(NativeFieldInfoPtr_Message, value);
        }

        public unsafe bool _isExit_k__BackingField
        {
            // Reads and writes the bool directly in the object's memory and skips the native
            // getter. No write barrier is needed because the field holds a value, not a reference.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr__isExit_k__BackingField);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr__isExit_k__BackingField) = value;
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            // Object base plus field offset; for an offset of 0x20, the field sits at base + 0x20.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// T is limited to Il2CppObjectBase so that the pool can build the matching wrapper for
        /// Button or Text.
        /// </summary>
        private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(field);
            // A zero pointer maps to null instead of an empty wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void WriteObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier helper stores the reference so the native garbage collector tracks
            // it; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
