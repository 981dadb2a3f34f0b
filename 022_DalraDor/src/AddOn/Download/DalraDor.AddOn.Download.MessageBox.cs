/*
 * Wraps a native IL2CPP MessageBox object so managed code can call its Initialize, Exit and
 * constructor and can read or write its Title and Message Text references. The static constructor
 * resolves the native class and its field and method handles, and every later member uses those
 * handles. Method calls pack their arguments into a pointer array and go through InvokeNative.
 * Field access reads or writes the pointer stored at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn.Download
{
    using Text = UnityEngine.UI.Text;

    public class MessageBox : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of any member, so the handles below are set before any
        /// call needs them; class_init runs the native class's own static setup first.
        /// </summary>
        static MessageBox()
        {
            Il2CppClassPointerStore<MessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.Download", "MessageBox");
            IntPtr classPtr = Il2CppClassPointerStore<MessageBox>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(classPtr, "Title");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(classPtr, "Message");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Initialize_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673284);
            NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673285);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673286);
        }

        public unsafe void Initialize(string title, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the order of the native parameters: title first, then message.
            IntPtr* args = stackalloc IntPtr[2];
            // Each managed string is copied into a native string, and the slot holds that string's
            // pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_String_String_0, (void**)args);
        }

        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Exit_Public_Void_0, null);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native constructor, because InvokeNative needs the bound pointer.
        /// </summary>
        public unsafe MessageBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBox>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MessageBox(IntPtr pointer) : base(pointer)
        {
        }

        public Text Title
        {
            get => ReadTextField(NativeFieldInfoPtr_Title);
            set => WriteObjectField(NativeFieldInfoPtr_Title, value);
        }

        public Text Message
        {
            get => ReadTextField(NativeFieldInfoPtr_Message);
            set => WriteObjectField(NativeFieldInfoPtr_Message, value);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception comes back through the out pointer and is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe Text ReadTextField(IntPtr field)
        {
            // The field lives at object base plus field offset; with an offset of 0x18, the
            // pointer is read from base + 0x18.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            IntPtr value = *(IntPtr*)address;
            // A zero pointer becomes null; any other pointer is wrapped as a Text through the
            // object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(value);
        }

        private void WriteObjectField(IntPtr field, Text value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier helper so the native garbage collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
