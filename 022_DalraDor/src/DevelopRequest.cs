/*
 * Wraps a native IL2CPP object of class DevelopRequest from Assembly-CSharp.dll so that managed
 * code can call its methods and read or write its four reference fields. The static constructor
 * resolves the class pointer, runs the native class initializer, and then looks up the field and
 * method handles. It stores them in static readonly fields, and every other member depends on them
 * being set first. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the native instance, and turns any native exception into a managed
 * throw. Object results and field values come back as managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor
{
    /// <summary>
    /// The wrapper keeps no data of its own beyond the native pointer held by the base class, so
    /// every property reads or writes the native instance directly, at field offsets looked up at
    /// run time.
    /// </summary>
    public class DevelopRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the class is used, so the handles below are in place
        /// before any wrapper method or property needs them; the class pointer must be stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static DevelopRequest()
        {
            Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DevelopRequest");
            // Runs the native class initializer so that native static state is ready before any
            // instance is created or invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr);
            // Fields are found by their native names; only the field handle is cached here, and
            // the byte offset is asked for again on each property access.
            DevelopRequest.NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, "Connection");
            DevelopRequest.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, "manager");
            DevelopRequest.NativeFieldInfoPtr_develop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, "develop");
            DevelopRequest.NativeFieldInfoPtr_debugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, "debugInfo");
            // Methods are found by metadata token within the class rather than by name, so each
            // handle holds only while the token matches the loaded Assembly-CSharp.dll.
            DevelopRequest.NativeMethodInfoPtr__ctor_Public_Void_Connection_1_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663792);
            DevelopRequest.NativeMethodInfoPtr_RequestCommand_Public_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663793);
            DevelopRequest.NativeMethodInfoPtr_Response_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663794);
            DevelopRequest.NativeMethodInfoPtr_Publish_Public_Void_String_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663795);
            DevelopRequest.NativeMethodInfoPtr_ConfigCommand_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663796);
            DevelopRequest.NativeMethodInfoPtr_GetConfigString_Private_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663797);
            DevelopRequest.NativeMethodInfoPtr_GetConfig_Private_JsonToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663798);
            DevelopRequest.NativeMethodInfoPtr_ProjectCommand_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663799);
            DevelopRequest.NativeMethodInfoPtr_SceneCommand_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663800);
            DevelopRequest.NativeMethodInfoPtr_GetSceneLabels_Private_IReadOnlyDictionary_2_String_LabelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663801);
            DevelopRequest.NativeMethodInfoPtr_GetCurrentScriptTask_Private_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663802);
            DevelopRequest.NativeMethodInfoPtr_VariableCommand_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663803);
            DevelopRequest.NativeMethodInfoPtr_ResponseVariable_Private_Void_ParamObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr, 100663804);
        }

        /// <summary>
        /// Creates the object in two steps: this(IntPtr) allocates a blank native instance and
        /// wraps it, and then the body runs the native constructor on that instance with the
        /// connection as its only argument.
        /// </summary>
        public unsafe DevelopRequest(global::DalraDor.MessagePipe.Connection<global::DalraDor.MessagePackShare.ParamObject> connection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopRequest>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter; a
            // reference-type argument is passed as the object pointer itself, not as a pointer to
            // it.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
            // The target is the freshly allocated instance from the chained constructor, so the
            // native constructor initialises the same object that this wrapper already points at.
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr__ctor_Public_Void_Connection_1_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Native code reports a thrown exception through the out parameter instead of
            // unwinding into managed code; this call rethrows it as a managed exception, so a
            // failing native constructor surfaces as an exception from new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the single ParamObject to the native method and returns nothing; any result
        /// exists only as side effects on the native side.
        /// </summary>
        public unsafe void RequestCommand(global::DalraDor.MessagePackShare.ParamObject data)
        {
            // The result of this call is discarded, and the same conversion is repeated as the
            // invoke target below; here it acts only as an early check on this before the
            // arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_RequestCommand_Public_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as RequestCommand, bound to a different native method handle; the
        /// native method is private, yet this wrapper exposes it as public.
        /// </summary>
        public unsafe void Response(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_Response_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Four argument slots are filled in the declared order, and that order must match the
        /// native parameter list, because the native side reads the slots by position.
        /// </summary>
        public unsafe void Publish(string clientName, string command, string param, Il2CppSystem.Object tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[4];
            // Each managed string is copied into a new native string before the call, so the
            // native method receives native string objects and not the managed ones.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(clientName);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(command);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(param);
            // The tag is an object reference, so it goes in as its object pointer, the same way as
            // the ParamObject arguments elsewhere.
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_Publish_Public_Void_String_String_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the single-ParamObject pattern of RequestCommand, bound to its own native
        /// handle.
        /// </summary>
        public unsafe void ConfigCommand(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_ConfigCommand_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes any native object and returns a string: the native string pointer from the invoke
        /// is copied back into a managed string.
        /// </summary>
        public unsafe string GetConfigString(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_GetConfigString_Private_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is converted into a new managed string; that copy is what the
            // caller receives.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// The path is copied into a native string, and the native method's JsonToken result is
        /// wrapped or turned into null.
        /// </summary>
        public unsafe global::DalraDor.JsonDictionary.JsonToken GetConfig(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_GetConfig_Private_JsonToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr2;
            global::DalraDor.JsonDictionary.JsonToken jsonToken;
            // A zero result pointer means the native method returned null, so no wrapper is
            // created; otherwise the pool supplies the managed wrapper for that pointer.
            if (ptr2 == IntPtr.Zero)
            {
                jsonToken = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a wrapper of the requested type,
                // so callers get a JsonToken proxy whose members act on the same native object.
                jsonToken = Il2CppObjectPool.Get<global::DalraDor.JsonDictionary.JsonToken>(intPtr);
            }
            return jsonToken;
        }

        /// <summary>
        /// Same single-ParamObject pattern, bound to its own native handle.
        /// </summary>
        public unsafe void ProjectCommand(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_ProjectCommand_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-ParamObject pattern, bound to its own native handle.
        /// </summary>
        public unsafe void SceneCommand(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_SceneCommand_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null instead of stack-allocated; the result
        /// is wrapped as the dictionary interface type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, global::DalraDor.Script.LabelInfo> GetSceneLabels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_GetSceneLabels_Private_IReadOnlyDictionary_2_String_LabelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, global::DalraDor.Script.LabelInfo> readOnlyDictionary;
            if (ptr2 == IntPtr.Zero)
            {
                readOnlyDictionary = null;
            }
            else
            {
                // The wrapper is typed as the IL2CPP IReadOnlyDictionary interface, so lookups on
                // it go through the native collection rather than a managed copy.
                readOnlyDictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, global::DalraDor.Script.LabelInfo>>(intPtr);
            }
            return readOnlyDictionary;
        }

        /// <summary>
        /// Takes no arguments and returns the native ScriptTask wrapped, or null when the native
        /// method returns null.
        /// </summary>
        public unsafe global::DalraDor.Script.ScriptTask GetCurrentScriptTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_GetCurrentScriptTask_Private_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr2;
            global::DalraDor.Script.ScriptTask scriptTask;
            if (ptr2 == IntPtr.Zero)
            {
                scriptTask = null;
            }
            else
            {
                scriptTask = Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr);
            }
            return scriptTask;
        }

        /// <summary>
        /// Same single-ParamObject pattern, bound to its own native handle.
        /// </summary>
        public unsafe void VariableCommand(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_VariableCommand_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-ParamObject pattern as Response, bound to its own native handle.
        /// </summary>
        public unsafe void ResponseVariable(global::DalraDor.MessagePackShare.ParamObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(DevelopRequest.NativeMethodInfoPtr_ResponseVariable_Private_Void_ParamObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// public constructor chains to it after allocating, and Il2CppObjectPool.Get returns
        /// wrappers of this type for existing pointers.
        /// </summary>
        public DevelopRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so a change made on either the native or the
        /// managed side is seen by the other on the next access.
        /// </summary>
        public unsafe global::DalraDor.MessagePipe.Connection<global::DalraDor.MessagePackShare.ParamObject> Connection
        {
            get
            {
                // The field address is the object's base address plus the field offset, for
                // example base 1000 plus offset 16 reads the pointer stored at 1016; the offset is
                // asked for again on every get.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_Connection));
                IntPtr ptr = *(IntPtr*)intPtr;
                global::DalraDor.MessagePipe.Connection<global::DalraDor.MessagePackShare.ParamObject> result;
                // A zero field pointer means the field holds null, so null is returned instead of
                // a wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DalraDor.MessagePipe.Connection<global::DalraDor.MessagePackShare.ParamObject>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub rather than a plain pointer write, so the
                // garbage collector's write barrier records the new reference held by the native
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_Connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based get and barrier-protected set as Connection, for the DevelopManager
        /// field.
        /// </summary>
        public unsafe DevelopManager manager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_manager));
                IntPtr ptr = *(IntPtr*)intPtr;
                DevelopManager result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DevelopManager>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based get and barrier-protected set as Connection, for the DevelopBase
        /// field.
        /// </summary>
        public unsafe global::DalraDor.Develop.DevelopBase develop
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_develop));
                IntPtr ptr = *(IntPtr*)intPtr;
                global::DalraDor.Develop.DevelopBase result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DalraDor.Develop.DevelopBase>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_develop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based get and barrier-protected set as Connection, for the DebugInfo field.
        /// </summary>
        public unsafe global::DalraDor.Develop.DebugInfo debugInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_debugInfo));
                IntPtr ptr = *(IntPtr*)intPtr;
                global::DalraDor.Develop.DebugInfo result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DalraDor.Develop.DebugInfo>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DevelopRequest.NativeFieldInfoPtr_debugInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Connection;

        private static readonly IntPtr NativeFieldInfoPtr_manager;

        private static readonly IntPtr NativeFieldInfoPtr_develop;

        private static readonly IntPtr NativeFieldInfoPtr_debugInfo;

        /// <summary>
        /// Method handles are set once by the static constructor; each wrapper method passes its
        /// handle to il2cpp_runtime_invoke, so a handle that fails to resolve affects only that
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Connection_1_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestCommand_Public_Void_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Response_Private_Void_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_String_String_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfigCommand_Private_Void_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConfigString_Private_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Private_JsonToken_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectCommand_Private_Void_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SceneCommand_Private_Void_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneLabels_Private_IReadOnlyDictionary_2_String_LabelInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentScriptTask_Private_ScriptTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_VariableCommand_Private_Void_ParamObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResponseVariable_Private_Void_ParamObject_0;
    }
}
