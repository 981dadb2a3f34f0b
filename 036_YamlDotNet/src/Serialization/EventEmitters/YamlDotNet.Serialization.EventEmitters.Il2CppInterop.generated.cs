#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.EventEmitters
{
    // Assembly: YamlDotNet, Version: 11.0.0.0
    // YamlDotNet.Serialization.EventEmitters.WriterEventEmitter
    public sealed class WriterEventEmitter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static handles is written once in the static constructor and read only by
        /// its matching Emit overload, so a wrong pairing would silently call a different native
        /// overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_AliasEventInfo_IEmitter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_ScalarEventInfo_IEmitter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_MappingStartEventInfo_IEmitter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_MappingEndEventInfo_IEmitter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_SequenceStartEventInfo_IEmitter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_SequenceEndEventInfo_IEmitter_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static WriterEventEmitter()
        {
            // The class is found by assembly file name, namespace and class name. The pointer is
            // kept in the shared generic store so that il2cpp_object_new and every method lookup
            // below can reach it.
            Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.EventEmitters", "WriterEventEmitter");
            // The native class initializer runs before any method handle is fetched or any
            // instance is allocated, so native static state is ready by the time the first call
            // goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr);
            // Each lookup is keyed by the class pointer set above, so these assignments must stay
            // after it; the tokens follow the order of the members they serve.
            NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_AliasEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_ScalarEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_MappingStartEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_MappingEndEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_SequenceStartEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_SequenceEndEventInfo_IEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr, 100664124);
        }
        
        // Metadata: System.Void YamlDotNet.Serialization.IEventEmitter.Emit(YamlDotNet.Serialization.AliasEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public unsafe void YamlDotNet_Serialization_IEventEmitter_Emit(global::YamlDotNet.Serialization.AliasEventInfo eventInfo, global::YamlDotNet.Core.IEmitter emitter)
        {
            // Converting this up front makes a wrapper with no native object fail before the
            // argument buffer is built or anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            // Two slots, one per parameter in declared order; the native method reads them
            // positionally, so swapping them would pass the emitter as the event info.
            void** __args = stackalloc void*[2 /*size*/];
            // The plain conversion turns a null argument into a null pointer rather than throwing,
            // which leaves any null handling to the native method.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventInfo); 
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter); 
            // The call passes the cached handle, the native pointer of this, and the argument
            // array. A native failure does not throw here but comes back through the out
            // parameter.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_AliasEventInfo_IEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // A non-zero exception pointer is rethrown as a managed exception; without this line
            // native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: System.Void YamlDotNet.Serialization.IEventEmitter.Emit(YamlDotNet.Serialization.ScalarEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public unsafe void YamlDotNet_Serialization_IEventEmitter_Emit(global::YamlDotNet.Serialization.ScalarEventInfo eventInfo, global::YamlDotNet.Core.IEmitter emitter)
        {
            // Same marshalling as the alias overload; only the cached handle differs, which
            // selects the scalar overload natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            void** __args = stackalloc void*[2 /*size*/];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventInfo); 
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter); 
            // The handle picks the native overload, so the managed parameter type alone does not
            // decide which native method runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_ScalarEventInfo_IEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: System.Void YamlDotNet.Serialization.IEventEmitter.Emit(YamlDotNet.Serialization.MappingStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public unsafe void YamlDotNet_Serialization_IEventEmitter_Emit(global::YamlDotNet.Serialization.MappingStartEventInfo eventInfo, global::YamlDotNet.Core.IEmitter emitter)
        {
            // The mapping-start overload follows the same check-then-marshal order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            void** __args = stackalloc void*[2 /*size*/];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventInfo); 
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter); 
            // This invokes the native overload registered for mapping-start events.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_MappingStartEventInfo_IEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: System.Void YamlDotNet.Serialization.IEventEmitter.Emit(YamlDotNet.Serialization.MappingEndEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public unsafe void YamlDotNet_Serialization_IEventEmitter_Emit(global::YamlDotNet.Serialization.MappingEndEventInfo eventInfo, global::YamlDotNet.Core.IEmitter emitter)
        {
            // The mapping-end overload uses the same two-slot layout.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            void** __args = stackalloc void*[2 /*size*/];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventInfo); 
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter); 
            // Native exceptions from ending a mapping come back through the out parameter and are
            // raised on the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_MappingEndEventInfo_IEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: System.Void YamlDotNet.Serialization.IEventEmitter.Emit(YamlDotNet.Serialization.SequenceStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public unsafe void YamlDotNet_Serialization_IEventEmitter_Emit(global::YamlDotNet.Serialization.SequenceStartEventInfo eventInfo, global::YamlDotNet.Core.IEmitter emitter)
        {
            // The sequence-start overload repeats the same pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            void** __args = stackalloc void*[2 /*size*/];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventInfo); 
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter); 
            // This invokes the native overload for sequence-start events with the same argument
            // order.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_SequenceStartEventInfo_IEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: System.Void YamlDotNet.Serialization.IEventEmitter.Emit(YamlDotNet.Serialization.SequenceEndEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public unsafe void YamlDotNet_Serialization_IEventEmitter_Emit(global::YamlDotNet.Serialization.SequenceEndEventInfo eventInfo, global::YamlDotNet.Core.IEmitter emitter)
        {
            // The sequence-end overload also checks this before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            void** __args = stackalloc void*[2 /*size*/];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventInfo); 
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(emitter); 
            // A native failure while ending a sequence is raised on the next line like the others.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr_YamlDotNet_Serialization_IEventEmitter_Emit_Private_Virtual_Final_New_Void_SequenceEndEventInfo_IEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: System.Void YamlDotNet.Serialization.EventEmitters.WriterEventEmitter..ctor()
        public unsafe WriterEventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriterEventEmitter>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is needed.
            void** __args = null;
            // The chained constructor has already allocated the native object and wrapped its
            // pointer, so this call only runs the native constructor body on that object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(WriterEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // If the native constructor fails, the exception surfaces here after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor. The
        /// parameterless constructor chains through here with a freshly allocated pointer.
        /// </summary>
        public WriterEventEmitter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
