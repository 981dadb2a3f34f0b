/*
 * Wraps a native TCP options object from the IL2CPP runtime, exposing its host, port and
 * host-as-server setting to managed code through Il2CppInterop. The static constructor resolves
 * the native class, three backing fields and the accessor methods, and caches their pointers for
 * all members. Host, Port and HostAsServer call the native accessors and raise native exceptions
 * as managed ones; only HostAsServer has a setter. The underscore-prefixed properties go straight
 * to field memory, which is the only way shown here to change Host or Port, and they bypass the
 * native accessors.
 */
namespace MessagePipe.Interprocess {
    public sealed unsafe class MessagePipeInterprocessTcpOptions : MessagePipeInterprocessOptions {
        public string Host {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, and the returned native string pointer is converted
                // only after the exception check.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_get_Host_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
            }
        }
        
        public int Port {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_get_Port_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // An int result comes back boxed from il2cpp_runtime_invoke, so the object is
                // unboxed and its data read as a 32-bit int.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        public Il2CppSystem.Nullable<bool> HostAsServer {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_get_HostAsServer_Public_get_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // The boxed nullable result is wrapped as it is; the wrapper refers to a copy, not
                // to the options object's own field.
                return new Il2CppSystem.Nullable<bool>(___result);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc nint[1];
                // The native setter takes a pointer to the raw struct, so the value wrapper's
                // boxed data is unboxed; a null wrapper throws in the conversion instead of
                // reaching native code.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_set_HostAsServer_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }
        
        /// <summary>
        /// This is the only constructor: it wraps an existing native object and runs no native
        /// constructor, so the fields hold whatever that object already contains.
        /// </summary>
        public MessagePipeInterprocessTcpOptions(System.IntPtr pointer) : base(pointer) {
        }
        
        public string _Host_k__BackingField {
            get {
                // Reads the native string pointer at the object's address plus the
                // runtime-reported field offset and converts it to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__Host_k__BackingField)));
            }
            set {
                var wrappedPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier stub because it stores an object reference
                // the garbage collector must see.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(wrappedPointer, (System.IntPtr) ((long) wrappedPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__Host_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public int _Port_k__BackingField {
            get {
                // Port is a plain int, so it is read straight from the object's address plus the
                // field offset with no conversion or boxing.
                return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__Port_k__BackingField));
            }
            // The setter stores the int directly with no write barrier, since an int holds no
            // object reference for the collector to track.
            set {
                *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__Port_k__BackingField)) = value;
            }
        }

        public Il2CppSystem.Nullable<bool> _HostAsServer_k__BackingField {
            get {
                // il2cpp_value_box copies the struct from field memory into a new boxed object, so
                // the result is a snapshot and there is no setter to write one back.
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__HostAsServer_k__BackingField))));
            }
        }

        /// <summary>
        /// The static constructor fills these pointers before any member of the class runs, and
        /// every accessor reads them from here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Host_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Port_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__HostAsServer_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Host_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Port_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HostAsServer_Public_get_Nullable_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HostAsServer_Public_set_Void_Nullable_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        
        static MessagePipeInterprocessTcpOptions() {
            // Finds the native class by assembly, namespace and name and publishes it in the
            // shared pointer store that the rest of the interop layer reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "MessagePipeInterprocessTcpOptions");
            // Initialises the native class before its fields and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr);
            // Field names must match the native backing fields exactly, angle brackets included.
            MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__Host_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, "<Host>k__BackingField");
            MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__Port_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, "<Port>k__BackingField");
            MessagePipeInterprocessTcpOptions.NativeFieldInfoPtr__HostAsServer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, "<HostAsServer>k__BackingField");
            // Accessors are resolved by token within this class; each token has to match the
            // member named by the field it is stored in.
            MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_get_Host_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, 100663356);
            MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, 100663357);
            MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_get_HostAsServer_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, 100663358);
            MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr_set_HostAsServer_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, 100663359);
            MessagePipeInterprocessTcpOptions.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessTcpOptions>.NativeClassPtr, 100663360);
        }
    }
}
