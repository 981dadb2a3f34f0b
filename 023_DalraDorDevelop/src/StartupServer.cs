/*
 * Exposes a native IL2CPP server class to managed code by forwarding each member to the native
 * runtime. The static constructor resolves the class, runs its static initializer, and caches
 * handles for six fields and six methods that every later member depends on. Methods pass their
 * arguments as an array of native pointers to il2cpp_runtime_invoke and rethrow any native
 * exception, while the three overridable ones first look up the implementation for the object's
 * runtime type. Fields are read and written in native memory: the two strings as statics, the rest
 * at an offset from this object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Develop
{
    public class StartupServer : PipedServer
    {
        /// <summary>
        /// Handles for the native fields; the properties below use them either for static access or
        /// to find the field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartupName;

        private static readonly IntPtr NativeFieldInfoPtr_DevelopName;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsStartup;
        
        private static readonly IntPtr NativeFieldInfoPtr_isEnd;

        private static readonly IntPtr NativeFieldInfoPtr_startupAction;

        private static readonly IntPtr NativeFieldInfoPtr_endAction;
        
        /// <summary>
        /// Handles for the native methods, looked up by token; the virtual ones name base slots
        /// that are resolved again per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StarttupWait_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndWait_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendProcess_Protected_Virtual_Void_PipedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendWithReadProcess_Protected_Virtual_PipedData_PipedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndProcess_Protected_Virtual_Void_0;
        
        static StartupServer()
        {
            Il2CppClassPointerStore<StartupServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "StartupServer");
            // Runs the native static initializer so the static string fields hold their initial
            // values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartupServer>.NativeClassPtr);
            NativeFieldInfoPtr_StartupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, "StartupName");
            NativeFieldInfoPtr_DevelopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, "DevelopName");
            NativeFieldInfoPtr_IsStartup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, "IsStartup");
            NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, "isEnd");
            NativeFieldInfoPtr_startupAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, "startupAction");
            NativeFieldInfoPtr_endAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, "endAction");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_StarttupWait_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_EndWait_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_SendProcess_Protected_Virtual_Void_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_SendWithReadProcess_Protected_Virtual_PipedData_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_EndProcess_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupServer>.NativeClassPtr, 100663439);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so
        /// this.Pointer is valid when the native constructor is invoked on it.
        /// </summary>
        public unsafe StartupServer(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartupServer>.NativeClassPtr))
        {
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            // The managed name is copied into a native string and placed in the one-slot argument
            // array that il2cpp_runtime_invoke expects.
            _string[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void StarttupWait(Il2CppSystem.Action action)
        {
            // Throws before any native call if the wrapper holds no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            // Only the receiver goes through the NotNull check, so a null action is passed on as a
            // zero pointer.
            _string[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StarttupWait_Public_Void_Action_0, this.Pointer, (void**) _string, out ptr);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void EndWait(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            _string[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWait_Public_Void_Action_0, this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public override unsafe void SendProcess(PipedData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            _string[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method picks the implementation for this object's native
            // runtime type, so a native override runs instead of the base method the cached handle
            // names.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendProcess_Protected_Virtual_Void_PipedData_0), this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public override unsafe PipedData SendWithReadProcess(PipedData pipedData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            _string[0] = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendWithReadProcess_Protected_Virtual_PipedData_PipedData_0), this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return pointer maps to null; otherwise the object pool supplies a managed
            // wrapper for the returned native object.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<PipedData>(intPtr) : null;
        }

        public override unsafe void EndProcess() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments, so a null argument array is passed; the virtual lookup still selects
            // the runtime type's implementation.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndProcess_Protected_Virtual_Void_0), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StartupServer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field accessed through its handle with no instance; each read converts the native
        /// string into a managed one, and each write allocates a native string from the value.
        /// </summary>
        public static unsafe string StartupName
        {
            get
            {
                IntPtr ptr;
                // The field stores a string pointer, so its value is copied into ptr through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartupName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartupName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same static-field pattern as StartupName, on a separate native field.
        /// </summary>
        public static unsafe string DevelopName
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevelopName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DevelopName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read and written in place: the address is this object's native address plus the field
        /// offset reported by the runtime, read as one bool.
        /// </summary>
        public unsafe bool IsStartup
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStartup));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStartup)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place layout as IsStartup, at its own field offset.
        /// </summary>
        public unsafe bool isEnd
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a native delegate pointer; a zero pointer reads back as null,
        /// otherwise the pool returns a wrapper for it.
        /// </summary>
        public unsafe Il2CppSystem.Action startupAction
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startupAction));
                IntPtr intPtr = *(IntPtr*) ptr;
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a raw pointer write so
                // the native garbage collector sees the new reference; the value's native pointer
                // is what gets stored.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startupAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as startupAction, including the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Action endAction
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction));
                IntPtr intPtr = *(IntPtr*) ptr;
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
