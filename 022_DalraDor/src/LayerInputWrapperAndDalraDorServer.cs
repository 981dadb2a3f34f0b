/*
 * Two wrapper classes give managed code access to objects that live in the IL2CPP runtime:
 * LayerInputWrapper, a subclass of LayerInput, and DalraDorServer. Each static constructor
 * resolves the native class by assembly, namespace and name, runs its class initializer, and
 * caches pointers to its fields and methods. Every wrapper method passes the wrapped object's
 * pointer and any converted arguments to il2cpp_runtime_invoke, then turns a native exception into
 * a managed one. Field properties skip method calls and read or write memory at the field's offset
 * from the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor {
    /// <summary>
    /// Holds no managed state of its own; every member reaches the native object behind the pointer
    /// kept by the base wrapper.
    /// </summary>
    public unsafe class LayerInputWrapper : global::DalraDor.Input.LayerInput {
        /// <summary>
        /// Field handles from il2cpp_field_get_offset lookups, filled once by the static
        /// constructor and used to find each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isDone_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_isDown;
        /// <summary>
        /// Method handles resolved by numeric token in the static constructor; a handle stays
        /// zero-valued until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isDone_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isDone_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputLayerType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDone_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTouchDown_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTouchUp_Public_Boolean_0;
        /// <summary>
        /// Goes through the native getter, so any logic inside it runs, unlike
        /// _isDone_k__BackingField, which reads the stored byte directly.
        /// </summary>
        public bool isDone {
            get {
                // Converts this wrapper to its native pointer and fails here if that pointer is
                // null, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // A null argument array is passed because the getter takes no parameters; the
                // result comes back as a boxed native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // A non-zero __exception means the native code threw; it is rethrown here as a
                // managed exception, so the unbox below never sees a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing gives a pointer to the boolean inside the boxed result, which is then
                // dereferenced to return a plain bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Calls the native SetDone with no arguments; the change to the done state happens on the
        /// native side.
        /// </summary>
        public void SetDone() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native Reset; whatever it changes is seen afterwards through isDone, isDown and
        /// the backing-field property.
        /// </summary>
        public void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Queries the native object and returns its boolean answer, unboxed the same way as
        /// isDone.
        /// </summary>
        public bool IsTouchDown() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Same pattern as IsTouchDown, with its own method handle.
        /// </summary>
        public bool IsTouchUp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Constructors
        public LayerInputWrapper(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// The class pointer must be stored first, because the class initializer and every field
        /// and method lookup below take it as input.
        /// </summary>
        static LayerInputWrapper() {
            // Looks the class up by assembly file, namespace and class name; a mismatch in any of
            // the three leaves nothing valid for the later lookups.
            Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayerInputWrapper");
            // Makes sure the native class's static initialization has run before any of its
            // members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr);
            // The angle-bracket name is the compiler-given name of the auto-property's storage, so
            // the lookup has to use it exactly.
            NativeFieldInfoPtr__isDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, "<isDone>k__BackingField");
            NativeFieldInfoPtr_isDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, "isDown");
            // Each number selects one method of the class; the handles are cached so later calls
            // skip the lookup.
            NativeMethodInfoPtr_get_isDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_set_isDone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr__ctor_Public_Void_InputLayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_SetDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_IsTouchDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_IsTouchUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerInputWrapper>.NativeClassPtr, 100665969);
        }

        // Fields
        public bool _isDone_k__BackingField {
            // Reads one byte at the field's offset from the object start, with no native call, so
            // the native getter's logic is bypassed.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDone_k__BackingField));
            // A bool is a value type with no object reference, so it is written straight into
            // memory without the write barrier the reference fields use.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDone_k__BackingField)) = value;
        }
        public bool isDown {
            // Same direct offset access as the backing-field property, applied to the isDown
            // field.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown)) = value;
        }
    }
}

namespace DalraDor {
    /// <summary>
    /// Wraps a native object with four fields and a set of native methods; managed code reaches its
    /// state only through these members.
    /// </summary>
    public unsafe class DalraDorServer : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the four instance fields; the property accessors below turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messageKey;
        private static readonly IntPtr NativeFieldInfoPtr_connection;
        private static readonly IntPtr NativeFieldInfoPtr_SubscribeTask;
        private static readonly IntPtr NativeFieldInfoPtr_developRequest;
        /// <summary>
        /// Method handles for the constructor and each wrapped method, cached by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnectClient_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeMessagePack_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_String_ParamObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestCommand_Public_Void_ParamObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeHandler_Private_Void_ParamObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Command_Private_Void_ParamObject_0;
        public string messageKey {
            // Reads the native string pointer at the field offset and builds a managed string from
            // it, so each read returns a new managed copy.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageKey)));
            // Converts the managed value to a native string and stores it through
            // FieldWriteWbarrierStub, so the garbage collector learns of the new reference.
            set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageKey)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public global::DalraDor.MessagePipe.Connection<global::DalraDor.MessagePackShare.ParamObject> connection {
            // A zero pointer is returned as null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for that native object.
            get { var v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.MessagePipe.Connection<global::DalraDor.MessagePackShare.ParamObject>>(v); }
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null stores
            // a zero pointer and clears the field.
            set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public Il2CppSystem.Threading.Tasks.Task SubscribeTask {
            // Read and written exactly like connection, only typed as an Il2CppSystem Task.
            get { var v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubscribeTask)); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(v); }
            set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubscribeTask)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public global::DalraDor.DevelopRequest developRequest {
            // Same null-to-zero mapping and pooled wrapper lookup as the other reference fields.
            get { var v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developRequest)); return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.DevelopRequest>(v); }
            set { var p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developRequest)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public DalraDorServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr)) {
            IntPtr __exception;
            // Skipping this call would leave a raw allocation whose fields were never set up by
            // the native constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Declared virtual so subclasses can override it, but as written it always calls the
        /// native Dispose through its cached handle.
        /// </summary>
        public virtual void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native Start with no arguments; the wrapper keeps no state of its own about
        /// whether it was called.
        /// </summary>
        public void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native End the same way as Start.
        /// </summary>
        public void End() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Sends clientName to the native method and returns its boolean result.
        /// </summary>
        public bool IsConnectClient(string clientName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per native parameter, on the stack for this call only.
            var __params = stackalloc nint[1];
            // The managed string is turned into a new native string before the call.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(clientName);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectClient_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Takes no arguments and returns nothing; all of its effect is on the native side.
        /// </summary>
        public void InitializeMessagePack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMessagePack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Arguments go in parameter order: index 0 for the client name, index 1 for the data
        /// object.
        /// </summary>
        public void Publish(string clientName, global::DalraDor.MessagePackShare.ParamObject data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(clientName);
            // A null data object is passed as a zero pointer instead of throwing, and the native
            // method receives it that way.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Publish_Public_Void_String_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Passes one ParamObject to the native method; a null argument becomes a zero pointer.
        /// </summary>
        public void RequestCommand(global::DalraDor.MessagePackShare.ParamObject data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCommand_Public_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Converts msg to a native string and hands it to the native Log method.
        /// </summary>
        public void Log(string msg) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Same single-argument pattern as RequestCommand, using its own method handle.
        /// </summary>
        public void SubscribeHandler(global::DalraDor.MessagePackShare.ParamObject data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeHandler_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The request object is passed by pointer, so the native side works on the same object,
        /// not a copy.
        /// </summary>
        public void Command(global::DalraDor.MessagePackShare.ParamObject request) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public DalraDorServer(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Same ordering as the other static constructor: the class pointer first, then class
        /// initialization, then field and method lookups.
        /// </summary>
        static DalraDorServer() {
            Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DalraDorServer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr);
            NativeFieldInfoPtr_messageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, "messageKey");
            NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, "connection");
            NativeFieldInfoPtr_SubscribeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, "SubscribeTask");
            NativeFieldInfoPtr_developRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, "developRequest");
            // The numbers select the constructor and each method in turn; every wrapper call
            // depends on these handles being set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_IsConnectClient_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665974);
            NativeMethodInfoPtr_InitializeMessagePack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665975);
            NativeMethodInfoPtr_Publish_Public_Void_String_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_RequestCommand_Public_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_SubscribeHandler_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr_Command_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorServer>.NativeClassPtr, 100665980);
        }
    }
}
