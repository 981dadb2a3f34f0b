/*
 * Wraps a native named-pipe options object from the IL2CPP runtime so managed code can read and
 * change it through Il2CppInterop. The static constructor resolves the native class, its three
 * backing fields and its accessor and constructor methods once, and every member then uses those
 * cached pointers. The public properties call the native accessors through il2cpp_runtime_invoke
 * and raise any native exception as a managed one. The underscore-prefixed properties read and
 * write the backing field memory directly at offsets the runtime reports, so they skip the native
 * accessors entirely. Instances come either from the string constructor, which creates a new
 * native object, or from the pointer constructor, which wraps one that already exists.
 */
namespace MessagePipe.Interprocess {
    public sealed unsafe class MessagePipeInterprocessNamedPipeOptions : MessagePipeInterprocessOptions {
        public string PipeName {
            get {
                // Throws before any native call is made if this wrapper has no native object
                // behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed in place of an argument array,
                // and the result is a native string pointer that is only converted after the
                // exception check.
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_get_PipeName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
                // A non-zero out exception means the native getter threw, and it is raised here as
                // a managed exception, so a result from a failed call is never converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
            }
        }
        
        public string ServerName {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_get_ServerName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument travels in a one-slot native array on the stack that holds a
                // native string made from value; the array lives only for this call.
                var __params = stackalloc nint[1];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; is a value type on the native side, so the getter receives it boxed
        /// and the wrapper is built over that boxed copy; changing the returned wrapper does not
        /// alter this options object.
        /// </summary>
        public Il2CppSystem.Nullable<bool> HostAsServer {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_get_HostAsServer_Public_get_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return new Il2CppSystem.Nullable<bool>(___result);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc nint[1];
                // The native setter takes a pointer to the raw nullable struct, so the data of the
                // boxed value is unboxed in place; a null value wrapper throws in the conversion
                // instead of passing a zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_set_HostAsServer_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }
        
        /// <summary>
        /// Allocates an uninitialised native object and wraps it through the pointer constructor,
        /// then runs the native constructor with the pipe name; the native constructor is what sets
        /// PipeName, since the public property has no setter.
        /// </summary>
        public MessagePipeInterprocessNamedPipeOptions(string pipeName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr)) {
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pipeName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever the native side already holds.
        /// </summary>
        public MessagePipeInterprocessNamedPipeOptions(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The object's address plus the field offset reported by the runtime holds a native string
        /// pointer, which is read and converted to a managed string.
        /// </summary>
        public string _PipeName_k__BackingField {
            get {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__PipeName_k__BackingField)));
            }
            set {
                var wrappedPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub rather than a plain write, so the garbage
                // collector's write barrier sees the new string reference; the native string is
                // created from value first.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(wrappedPointer, (System.IntPtr) ((long) wrappedPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__PipeName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _ServerName_k__BackingField {
            get {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__ServerName_k__BackingField)));
            }
            set {
                var wrappedPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(wrappedPointer, (System.IntPtr) ((long) wrappedPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__ServerName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter exists; il2cpp_value_box copies the struct out of the field's memory into
        /// a new boxed object, so the result is a snapshot and writes to it never reach the field.
        /// </summary>
        public Il2CppSystem.Nullable<bool> _HostAsServer_k__BackingField {
            get {
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__HostAsServer_k__BackingField))));
            }
        }

        /// <summary>
        /// C# runs the static constructor before any member of this class is used, so these field
        /// and method pointers are always set before the first property access or construction.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PipeName_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ServerName_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__HostAsServer_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PipeName_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ServerName_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HostAsServer_Public_get_Nullable_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HostAsServer_Public_set_Void_Nullable_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        static MessagePipeInterprocessNamedPipeOptions() {
            // Finds the native class by assembly, namespace and name and stores it in the shared
            // pointer store, where il2cpp_object_new in the string constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "MessagePipeInterprocessNamedPipeOptions");
            // Runs the native class initialiser before any field or method is resolved and before
            // any object of this class is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included,
            // so these strings must match the native class.
            MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__PipeName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, "<PipeName>k__BackingField");
            MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__ServerName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, "<ServerName>k__BackingField");
            MessagePipeInterprocessNamedPipeOptions.NativeFieldInfoPtr__HostAsServer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, "<HostAsServer>k__BackingField");
            // Methods are resolved by token within this class rather than by name; each token has
            // to match the member named by the field it is stored in.
            MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_get_PipeName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, 100663350);
            MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_get_ServerName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, 100663351);
            MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, 100663352);
            MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_get_HostAsServer_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, 100663353);
            MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr_set_HostAsServer_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, 100663354);
            MessagePipeInterprocessNamedPipeOptions.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePipeInterprocessNamedPipeOptions>.NativeClassPtr, 100663355);
        }
    }
}
