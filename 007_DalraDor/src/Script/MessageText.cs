/*
 * Wraps a native message-text object held by the IL2CPP runtime, so managed code can read its
 * name, clear it, and set its name and text. The static constructor looks up the native class, one
 * field and the native methods a single time, and every accessor and method afterwards reuses
 * those handles. Each method wrapper converts managed strings to native strings, passes them in a
 * stack-allocated argument array, invokes the method through the runtime, and rethrows any native
 * exception as a managed one. MaxTextIndex makes no method call at all and reads or writes the
 * field's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using DalraDor.Value;

namespace DalraDor.Script
{
    /// <summary>
    /// Managed proxy over a native DalraDor.Script MessageText object; every member forwards to
    /// the IL2CPP runtime through the method and field handles resolved in the static constructor.
    /// </summary>
    public class MessageText : TextData
    {
        public unsafe string NameText
        {
            get
            {
                // Calls the native getter with no arguments, passed as a null argument array. The
                // returned pointer is a native string, which is converted to a managed string
                // before it is returned.
                IntPtr intPtr = MessageText.NativeMethodInfoPtr_get_NameText_Public_get_String_0;
                Il2CppObjectBase il2CppObjectBase = this;
                // The result of this conversion is discarded. The pointer is taken again inside
                // the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr result;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
                // An exception raised inside the native getter comes back through result and is
                // thrown here as a managed exception, so the string conversion is skipped when the
                // call fails.
                Il2CppException.RaiseExceptionIfNecessary(result);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. The initializer allocates an instance of the
        /// native class and wraps it, then the body runs the native parameterless constructor on
        /// that instance. The static constructor has already stored the class pointer by the time
        /// this runs.
        /// </summary>
        public unsafe MessageText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageText>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Clear handle directly, with no arguments and without the
        /// virtual-method lookup that SetName, AddText and SetNameAndText perform.
        /// </summary>
        public unsafe void Clear()
        {
            IntPtr intPtr = MessageText.NativeMethodInfoPtr_Clear_Public_Void_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Before invoking, this resolves the implementation that belongs to the native object's
        /// actual class, so a native subclass override handles the call. The argument array holds
        /// one pointer, the native string made from text.
        /// </summary>
        public unsafe virtual void SetName(string text)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            // The argument array is stack memory sized to the native parameter count, which is one
            // here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), MessageText.NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Follows the same sequence as SetName but is bound to the single-string AddText handle.
        /// The converted string is the only argument, and the method that actually runs is looked
        /// up on the native object's class.
        /// </summary>
        public unsafe virtual void AddText(string text)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), MessageText.NativeMethodInfoPtr_AddText_Public_Virtual_New_Void_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// The two argument slots must follow the native parameter order, name in slot 0 and text
        /// in slot 1. Swapping them would pass the text as the name.
        /// </summary>
        public unsafe virtual void SetNameAndText(string name, string text)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), MessageText.NativeMethodInfoPtr_SetNameAndText_Public_Virtual_New_Void_String_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        public MessageText(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly in memory, at the object address plus the field's
        /// byte offset, which is looked up on every access. For example, an offset of 24 places the
        /// int at bytes A+24 through A+27 of an object at address A. No native getter or setter
        /// runs.
        /// </summary>
        public unsafe int MaxTextIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageText.NativeFieldInfoPtr_MaxTextIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageText.NativeFieldInfoPtr_MaxTextIndex)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be stored and the
        /// class initialized first, because every lookup below takes that pointer. The field is
        /// found by name and the methods by metadata token, so all of them must match the loaded
        /// native assembly.
        /// </summary>
        static MessageText()
        {
            Il2CppClassPointerStore<MessageText>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "MessageText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageText>.NativeClassPtr);
            MessageText.NativeFieldInfoPtr_MaxTextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageText>.NativeClassPtr, "MaxTextIndex");
            MessageText.NativeMethodInfoPtr_get_NameText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663539);
            MessageText.NativeMethodInfoPtr_Text_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663540);
            MessageText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663541);
            MessageText.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663542);
            MessageText.NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663543);
            MessageText.NativeMethodInfoPtr_AddText_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663544);
            MessageText.NativeMethodInfoPtr_AddText_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663545);
            MessageText.NativeMethodInfoPtr_SetNameAndText_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageText>.NativeClassPtr, 100663546);
        }

        /// <summary>
        /// Handle for the native MaxTextIndex field. The MaxTextIndex property uses only its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxTextIndex;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Text_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Virtual_New_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNameAndText_Public_Virtual_New_Void_String_String_0;
    }
}
