/*
 * Wraps a sealed native subclass of the chained emitter that overrides the alias, scalar, mapping
 * start and sequence start events. The static constructor resolves the class and five method
 * handles, and the wrappers call them. Construction allocates the native object, wraps it, and
 * then runs the native constructor with the next emitter. Mapping end and sequence end have no
 * overrides here, so those calls go through the inherited wrappers, which look up the native
 * override at run time.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

using Il2CppSystem;

namespace YamlDotNet.Serialization.EventEmitters
{
    // Namespace: YamlDotNet.Serialization.EventEmitters
    public sealed unsafe class JsonEventEmitter : ChainedEventEmitter
    {
        /// <summary>
        /// Handles for the native constructor and the four overridden Emit methods. Each is filled
        /// once by the static constructor before any wrapper can use it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_Void_AliasEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_Void_ScalarEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_Void_MappingStartEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_Void_SequenceStartEventInfo_IEmitter_0;
        
        /// <summary>
        /// The base class's static constructor runs as part of creating this type, so the base
        /// field and method handles are resolved as well.
        /// </summary>
        static JsonEventEmitter()
        {
            // Stores this class's native pointer separately from the base class's pointer, in a
            // store keyed by this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.EventEmitters", "JsonEventEmitter");
            // Native class initialisation must finish before the token lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr);
            // All five lookups are scoped to this class, so they return this class's own
            // constructor and overrides rather than the base ones.
            YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr, 100664108);
            YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_AliasEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr, 100664109);
            YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_ScalarEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr, 100664110);
            YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_MappingStartEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr, 100664111);
            YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_SequenceStartEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr, 100664112);
        }
        
        /// <summary>
        /// Allocates a native instance of this class, not the base class, then runs this class's
        /// native constructor. The base wrapper constructor that takes an emitter is not used.
        /// </summary>
        public JsonEventEmitter(YamlDotNet.Serialization.IEventEmitter nextEmitter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.JsonEventEmitter>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[1];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nextEmitter);
            // A native exception thrown by this constructor is rethrown as a managed exception by
            // the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_IEventEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual Void Emit(YamlDotNet.Serialization.AliasEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public override void Emit(YamlDotNet.Serialization.AliasEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            // The result is discarded. The call only throws early if this wrapper has no native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // Calls this class's own handle directly, without the virtual lookup the base wrappers
            // do. The native override of this class is always the one that runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_AliasEventInfo_IEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual Void Emit(YamlDotNet.Serialization.ScalarEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public override void Emit(YamlDotNet.Serialization.ScalarEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // The scalar override follows the same direct call, with the scalar event info in slot
            // 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_ScalarEventInfo_IEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual Void Emit(YamlDotNet.Serialization.MappingStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public override void Emit(YamlDotNet.Serialization.MappingStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // This is a direct call to this class's native mapping start override.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_MappingStartEventInfo_IEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual Void Emit(YamlDotNet.Serialization.SequenceStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public override void Emit(YamlDotNet.Serialization.SequenceStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // This is a direct call to this class's native sequence start override. Any native
            // exception is rethrown just after it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.EventEmitters.JsonEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Void_SequenceStartEventInfo_IEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class without constructing it natively, and
        /// forwards the pointer to the base wrapper.
        /// </summary>
        public JsonEventEmitter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
