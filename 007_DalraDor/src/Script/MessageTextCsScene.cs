/*
 * Extends the message-text proxy for a native subclass that reports two flags, IsDefineOnly and
 * IsSetName, and supplies its own SetName, AddText and SetNameAndText. The static constructor
 * resolves this subclass's native class, its two flag fields and its methods. The C# overrides
 * repeat the base class's marshalling steps with these handles, so calls made through a
 * MessageText reference reach the subclass's native code. The flags can be read through native
 * getters, which return boxed booleans, or through the backing-field properties, which read and
 * write native memory directly.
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
    /// Proxy for the native MessageTextCsScene class. Its constructors and instance members rely on
    /// the handles that its static constructor fills.
    /// </summary>
    public class MessageTextCsScene : MessageText
    {
        public unsafe bool IsDefineOnly
        {
            get
            {
                // Calls the native getter with no arguments. The native bool comes back boxed as
                // an object, so it must be unboxed before it can be read as a value.
                IntPtr intPtr = MessageTextCsScene.NativeMethodInfoPtr_get_IsDefineOnly_Public_get_Boolean_0;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr result;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // il2cpp_object_unbox returns a pointer to the value stored inside the boxed
                // object, and dereferencing that pointer as a bool yields the flag.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsSetName
        {
            get
            {
                // Follows the same boxed-result path as IsDefineOnly, using the IsSetName getter
                // handle.
                IntPtr intPtr = MessageTextCsScene.NativeMethodInfoPtr_get_IsSetName_Public_get_Boolean_0;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr result;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates an instance of the native subclass rather than of MessageText, then runs this
        /// subclass's native parameterless constructor on it. The MessageText parameterless
        /// constructor is never called, because chaining passes only through the pointer
        /// constructors, so the native object is created exactly once.
        /// </summary>
        public unsafe MessageTextCsScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageTextCsScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Because this is a C# override, a call on a MessageText variable that holds this proxy
        /// uses this subclass's SetName handle. The virtual lookup then selects the method for the
        /// native object's actual class, which may be a further subclass.
        /// </summary>
        public unsafe override void SetName(string text)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), MessageTextCsScene.NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Mirrors SetName, with one converted string in the argument array, dispatched through the
        /// subclass's AddText handle with a virtual lookup.
        /// </summary>
        public unsafe override void AddText(string text)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), MessageTextCsScene.NativeMethodInfoPtr_AddText_Public_Virtual_Void_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        public unsafe override void SetNameAndText(string name, string text)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr result;
            // The two slots are filled in native parameter order, name first and then text.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), MessageTextCsScene.NativeMethodInfoPtr_SetNameAndText_Public_Virtual_Void_String_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native pointer and passes it up through MessageText to TextData
        /// without running any native constructor.
        /// </summary>
        public MessageTextCsScene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native flag behind IsDefineOnly directly in memory. The
        /// IsDefineOnly getter goes through the native method, while this setter writes the bool in
        /// place. It is the only member of this class that can change the flag, and no native
        /// setter runs when it does.
        /// </summary>
        public unsafe bool _IsDefineOnly_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageTextCsScene.NativeFieldInfoPtr__IsDefineOnly_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageTextCsScene.NativeFieldInfoPtr__IsDefineOnly_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives the same direct field access for the flag behind IsSetName, reading and writing
        /// one bool at the field's runtime offset.
        /// </summary>
        public unsafe bool _IsSetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageTextCsScene.NativeFieldInfoPtr__IsSetName_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageTextCsScene.NativeFieldInfoPtr__IsSetName_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Resolves the native subclass by assembly, namespace and class name and initializes it.
        /// It then looks up both flag fields by their exact native names and each method by
        /// metadata token. The class pointer must be set first because every later lookup takes it.
        /// These handles are separate from MessageText's, which is why the overrides above can
        /// target the subclass's own methods.
        /// </summary>
        static MessageTextCsScene()
        {
            Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "MessageTextCsScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr);
            MessageTextCsScene.NativeFieldInfoPtr__IsDefineOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, "<IsDefineOnly>k__BackingField");
            MessageTextCsScene.NativeFieldInfoPtr__IsSetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, "<IsSetName>k__BackingField");
            MessageTextCsScene.NativeMethodInfoPtr_get_IsDefineOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663547);
            MessageTextCsScene.NativeMethodInfoPtr_set_IsDefineOnly_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663548);
            MessageTextCsScene.NativeMethodInfoPtr_get_IsSetName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663549);
            MessageTextCsScene.NativeMethodInfoPtr_set_IsSetName_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663550);
            MessageTextCsScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663551);
            MessageTextCsScene.NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663552);
            MessageTextCsScene.NativeMethodInfoPtr_AddText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663553);
            MessageTextCsScene.NativeMethodInfoPtr_AddText_Public_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663554);
            MessageTextCsScene.NativeMethodInfoPtr_SetNameAndText_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTextCsScene>.NativeClassPtr, 100663555);
        }

        /// <summary>
        /// Field handle whose offset locates the IsDefineOnly flag inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsDefineOnly_k__BackingField;
        
        /// <summary>
        /// Field handle whose offset locates the IsSetName flag inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsSetName_k__BackingField;
        
        /// <summary>
        /// Getter handle that IsDefineOnly invokes. Its result is a boxed bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDefineOnly_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDefineOnly_Protected_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSetName_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSetName_Protected_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Subclass method handle that the SetName override passes to the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Virtual_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Virtual_Void_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetNameAndText_Public_Virtual_Void_String_String_0;
    }
}
