/*
 * Exposes a scene-script task object that lives in the IL2CPP runtime to managed code, forwarding
 * every call and field access to the native object. A static constructor resolves the native
 * class, four field descriptors and the method descriptors once. Each wrapper member then either
 * invokes a native method through il2cpp_runtime_invoke or reads and writes the native object's
 * memory at a field offset. Virtual members look up the override on the object's runtime class
 * before invoking, so native subclasses keep their behaviour. Native exceptions come back through
 * an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
    /// <summary>
    /// Overrides members of ScriptTask, but each override calls straight into the native method and
    /// never into a managed base implementation.
    /// </summary>
    public class TaskCsScene : ScriptTask
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// later field and method lookup takes it as input.
        /// </summary>
        static TaskCsScene()
        {
            Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "TaskCsScene");
            // Runs the native class's static initialization before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr);
            // Field descriptors are found by their metadata name, so the compiler-style backing
            // field name with angle brackets has to be spelled exactly as stored.
            NativeFieldInfoPtr_flowModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, "flowModel");
            NativeFieldInfoPtr_commandQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, "commandQueue");
            NativeFieldInfoPtr_isInitializeQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, "isInitializeQueue");
            NativeFieldInfoPtr__MessageText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, "<MessageText>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded DalraDor.Script assembly exactly. A mismatch resolves the wrong
            // method or none.
            NativeMethodInfoPtr_get_MessageText_Public_get_MessageTextCsScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_set_MessageText_Protected_set_Void_MessageTextCsScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_get_IsPlayWait_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_Play_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_PlayNextBlock_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_PlayStep_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_DisplayMessageName_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_DisplayMessageText_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_InitializeQueue_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_AddQueueScript_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_QueueCommand_Protected_Virtual_New_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_SetCommand_Protected_Virtual_New_CommandModel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_QueueBlock_Protected_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr, 100663718);
        }

        /// <summary>
        /// Goes through the native get and set accessor methods instead of the backing field, so
        /// any logic inside those accessors runs. _MessageText_k__BackingField below is the
        /// raw-memory path to the same storage.
        /// </summary>
        public unsafe MessageTextCsScene MessageText
        {
            get
            {
                // The returned pointer is discarded. The call only checks that this wrapper has a
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. The out value
                // receives a native exception object pointer, or stays zero when the call
                // succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageText_Public_get_MessageTextCsScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
                // Checked before the result is used, so a failed native call surfaces as a managed
                // exception rather than a returned value.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr num = intPtr;
                // A zero pointer from native code maps to null. Any other pointer is turned into a
                // MessageTextCsScene wrapper by the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageTextCsScene>(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Holds the single argument. A reference-type argument is passed as its native
                // object pointer, so one IntPtr slot is enough.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageText_Protected_set_Void_MessageTextCsScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. Only after that does the body run the native constructor on that object.
        /// </summary>
        public unsafe TaskCsScene(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskCsScene>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Without this call the native object would keep only the zeroed memory from
            // allocation, with none of its constructor's setup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        protected unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base method descriptor to the
            // implementation on the object's actual runtime class. A native subclass override is
            // therefore the code that runs, not necessarily this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe override void EndTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Dispatched virtually in the same way as Initialize; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        protected unsafe override bool IsPlayWait
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                // The native getter returns its bool boxed as an object, so the result is a
                // pointer to a boxed value rather than the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPlayWait_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxing yields a pointer to the bool inside the box, which is then read
                // directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Same virtual dispatch as the other overrides. Any exception thrown by the native
            // Play is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        protected unsafe override bool PlayNextBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Returns a boxed bool, unboxed on the line after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayNextBlock_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        protected unsafe override void PlayStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Virtual dispatch with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayStep_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public virtual unsafe void DisplayMessageName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Resolved and dispatched virtually like the overrides, even though this member is
            // declared new here rather than override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayMessageName_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public virtual unsafe void InitializeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Virtual dispatch to the native queue initialization. Its effect on isInitializeQueue
            // or commandQueue is decided by native code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeQueue_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public virtual unsafe void AddQueueScript()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Virtual dispatch with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddQueueScript_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The managed string is converted to a native IL2CPP string before being passed. The
        /// returned pointer is wrapped as a CommandModel, or null when native code returns zero.
        /// </summary>
        public virtual unsafe DalraDor.Command.CommandModel SetCommand(string command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr zero = IntPtr.Zero;
            // The argument array points at the converted string. Like the other virtual members,
            // dispatch uses the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommand_Protected_Virtual_New_CommandModel_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr num = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DalraDor.Command.CommandModel>(num);
        }

        /// <summary>
        /// label defaults to null, and Il2CppObjectBaseToPtr turns a null list into a zero pointer.
        /// The native method therefore receives a null argument when no list is given.
        /// </summary>
        public virtual unsafe void QueueBlock(Il2CppSystem.Collections.Generic.List<string> label = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(label);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueueBlock_Protected_Virtual_New_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. The parameterless constructor relies on this to bind itself after
        /// allocation.
        /// </summary>
        public TaskCsScene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no native method involved.
        /// </summary>
        public unsafe FlowCsScene flowModel
        {
            get
            {
                // The field address is the object pointer plus the field's offset from its
                // descriptor. For example, an offset of 16 reads the pointer stored 16 bytes into
                // the object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowModel));
                // A zero pointer in the field reads as null. Otherwise the pool supplies a
                // FlowCsScene wrapper for the stored object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowCsScene>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are written through the write-barrier stub instead of a plain
                // store, so the garbage collector is told about the new reference. A null value
                // stores zero.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowModel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DalraDor.Command.CommandQueue commandQueue
        {
            get
            {
                // Same offset-based read as flowModel, wrapping the stored pointer as a
                // CommandQueue.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandQueue));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DalraDor.Command.CommandQueue>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Written through the write barrier for the same reason as flowModel.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field, so it is read and written in place with no wrapping or write
        /// barrier.
        /// </summary>
        public unsafe bool isInitializeQueue
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializeQueue));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializeQueue)) = value;
            }
        }

        /// <summary>
        /// Touches the storage behind MessageText without calling its native accessors, so any
        /// logic in those accessors is skipped.
        /// </summary>
        public unsafe MessageTextCsScene _MessageText_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageText_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageTextCsScene>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Uses the write barrier like the other reference fields.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors are assigned only in the static constructor and are read on every
        /// field access to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flowModel;

        private static readonly IntPtr NativeFieldInfoPtr_commandQueue;

        private static readonly IntPtr NativeFieldInfoPtr_isInitializeQueue;

        private static readonly IntPtr NativeFieldInfoPtr__MessageText_k__BackingField;

        /// <summary>
        /// Method descriptors are resolved by token in the static constructor. Each wrapper method
        /// invokes its matching descriptor, directly or through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageText_Public_get_MessageTextCsScene_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MessageText_Protected_set_Void_MessageTextCsScene_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndTask_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayWait_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayNextBlock_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayStep_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageName_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageText_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeQueue_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddQueueScript_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueueCommand_Protected_Virtual_New_Boolean_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCommand_Protected_Virtual_New_CommandModel_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueueBlock_Protected_Virtual_New_Void_List_1_String_0;
    }
}
