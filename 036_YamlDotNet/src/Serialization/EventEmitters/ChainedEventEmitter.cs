/*
 * Lets managed code call a natively compiled YamlDotNet event emitter that forwards events along a
 * chain. The static constructor runs first and resolves the native class, its nextEmitter field
 * and seven method handles. Every other member depends on those handles. Each wrapper method packs
 * its arguments into a stack array of native pointers, calls the native code through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The Emit overloads
 * resolve the runtime override before calling, so a derived native object runs its own
 * implementation. The nextEmitter property reads and writes the native field directly at its
 * offset.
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
    public unsafe class ChainedEventEmitter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for nextEmitter. The property below turns it into a byte offset
        /// inside the native object on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nextEmitter;
        
        /// <summary>
        /// Native method handles, one per wrapped member, filled once by the static constructor.
        /// The Emit handles name the declaring method and are turned into the object's actual
        /// override on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IEventEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_AliasEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_ScalarEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_MappingStartEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_MappingEndEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0;
        
        /// <summary>
        /// Runs before any member of this class is used, so every handle is set before a wrapper
        /// reads it.
        /// </summary>
        static ChainedEventEmitter()
        {
            // Resolves the native class by assembly, namespace and name and stores it in the
            // shared per-type pointer store. The constructor and all lookups below read it from
            // there, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.EventEmitters", "ChainedEventEmitter");
            // Runs the native class's own static initialisation before any field or method of it
            // is looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeFieldInfoPtr_nextEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, "nextEmitter");
            // Each token lookup is scoped to the class pointer stored above.
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr__ctor_Protected_Void_IEventEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664101);
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_AliasEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664102);
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_ScalarEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664103);
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_MappingStartEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664104);
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_MappingEndEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664105);
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664106);
            YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr, 100664107);
        }
        
        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with nextEmitter. So the managed wrapper exists before the
        /// native constructor body has run.
        /// </summary>
        public ChainedEventEmitter(YamlDotNet.Serialization.IEventEmitter nextEmitter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call throws, or stays zero if none is
            // thrown.
            System.IntPtr exception = default;
            // The native invoke takes arguments as an array of pointers. One slot is enough for
            // the single constructor argument, and stackalloc keeps it off the managed heap for
            // the length of the call.
            void** parameters = stackalloc void*[1];
            // Only the native pointer of the wrapper is passed, so the native constructor sees the
            // same object the caller holds.
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nextEmitter);
            // This is a direct, non-virtual call with the constructor handle and the freshly
            // allocated object as the target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr__ctor_Protected_Void_IEventEmitter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            // Throws in managed code only when the native call reported an exception, so a failing
            // native constructor surfaces as an exception from new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual New Void Emit(YamlDotNet.Serialization.AliasEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public virtual void Emit(YamlDotNet.Serialization.AliasEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            // The result is discarded. The call only makes the wrapper throw if it has no native
            // object, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            // Argument order in the pointer array must match the native signature: the event info
            // first, the output emitter second.
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // il2cpp_object_get_virtual_method maps the declared Emit handle to the override of
            // this object's actual native class. If this wrapper wraps a derived native object,
            // the derived Emit runs rather than this class's own.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_AliasEventInfo_IEmitter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            // Any native exception from the chosen override is rethrown here, after the call has
            // fully returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual New Void Emit(YamlDotNet.Serialization.ScalarEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public virtual void Emit(YamlDotNet.Serialization.ScalarEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            // The remaining Emit overloads repeat the alias wrapper step for step and differ only
            // in the event info type and the method handle. A change to the marshalling pattern
            // has to be made in all six.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // Each event kind has its own handle, so the overload the C# compiler picks from the
            // argument type decides which native Emit is dispatched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_ScalarEventInfo_IEmitter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual New Void Emit(YamlDotNet.Serialization.MappingStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public virtual void Emit(YamlDotNet.Serialization.MappingStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // Mapping start, like every other kind, is dispatched through the virtual lookup so
            // that subclasses can intercept it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_MappingStartEventInfo_IEmitter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual New Void Emit(YamlDotNet.Serialization.MappingEndEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public virtual void Emit(YamlDotNet.Serialization.MappingEndEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // Mapping end is one of the two kinds that a subclass may leave unoverridden. The
            // virtual lookup then falls back to the native base implementation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_MappingEndEventInfo_IEmitter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual New Void Emit(YamlDotNet.Serialization.SequenceStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public virtual void Emit(YamlDotNet.Serialization.SequenceStartEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // A sequence start event follows the same path, with its event info in slot 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_SequenceStartEventInfo_IEmitter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Public Virtual New Void Emit(YamlDotNet.Serialization.SequenceEndEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        public virtual void Emit(YamlDotNet.Serialization.SequenceEndEventInfo eventInfo, YamlDotNet.Core.IEmitter emitter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** parameters = stackalloc void*[2];
            parameters[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventInfo);
            parameters[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
            // Sequence end is dispatched like mapping end. Without an override, the native base
            // method handles it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_New_Void_SequenceEndEventInfo_IEmitter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above routes through it, and derived wrappers pass their pointers up through
        /// it as well.
        /// </summary>
        public ChainedEventEmitter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly instead of through a method, so no native
        /// getter or setter runs on either access.
        /// </summary>
        public IEventEmitter nextEmitter
        {
            get
            {
                // The field address is the object's native pointer plus the offset looked up from
                // the field handle. Reading through it gives the raw object reference stored in
                // that slot.
                System.IntPtr fieldPointer = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeFieldInfoPtr_nextEmitter));
                // A zero reference comes back as null. Any other pointer is wrapped through
                // Il2CppObjectPool, which hands out an IEventEmitter wrapper for that native
                // object.
                return *(System.IntPtr*) (fieldPointer) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YamlDotNet.Serialization.IEventEmitter>(*(System.IntPtr*) (fieldPointer));
            }
            set
            {
                // The object pointer is checked first, so setting on a wrapper with no native
                // object throws before anything is written.
                System.IntPtr fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through FieldWriteWbarrierStub rather than a plain store, so the native
                // garbage collector's write barrier sees the new reference held in this object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(fieldPointer, (System.IntPtr) ((byte*) (fieldPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.EventEmitters.ChainedEventEmitter.NativeFieldInfoPtr_nextEmitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
