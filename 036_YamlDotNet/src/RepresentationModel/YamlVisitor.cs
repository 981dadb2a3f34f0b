/*
 * Exposes a native IL2CPP YamlVisitor object to managed code. Each method packs its single
 * argument into a one-slot native pointer array, invokes the matching native method through the
 * IL2CPP runtime, and then turns any native exception into a managed one. The static constructor
 * resolves the native class and all twenty method handles, and C# runs it before the first
 * instance is created or any member is used, so every handle is set before any call. Visit,
 * Visited and VisitChildren look up the override for the object's actual native class on every
 * call. The interface-named Visit methods instead invoke their fixed native method directly. No
 * managed state is held beyond the inherited native pointer and the static handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace YamlDotNet.RepresentationModel
{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object; all behaviour lives on the
    /// native side, and these members only forward calls to it.
    /// </summary>
    public class YamlVisitor : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a stream to the native Visit overload. The same five steps repeat in every
        /// forwarding method below, and only the argument name and the method handle change.
        /// </summary>
        public unsafe virtual void Visit(YamlStream stream)
        {
            // The returned pointer is discarded; the call only makes a wrapper without a native
            // object fail here, before any native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime with a pointer to a native exception object, or zero when the
            // native method returns normally.
            IntPtr exception;
            // The runtime expects arguments as an array of pointers, one slot per parameter;
            // stackalloc keeps it on this frame, so it is valid only until the method returns.
            void** _stream = stackalloc void*[1];
            // Unlike the receiver, the argument is not null-checked: a null stream becomes a zero
            // pointer, and what that does depends entirely on the native method.
            _stream[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Resolving the handle against this.Pointer selects the implementation of the object's
            // real native class, so a native subclass override runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _stream, out exception);
            // Must come right after the invoke, because the exception pointer is meaningful only
            // for that call; a nonzero value is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native counterpart paired with Visit(YamlStream); it is forwarded with the same virtual
        /// lookup, and only its own handle differs.
        /// </summary>
        public unsafe virtual void Visited(YamlStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _stream = stackalloc void*[1];
            _stream[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _stream, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a document through the virtual lookup, so the native object's own override for
        /// documents is chosen at call time.
        /// </summary>
        public unsafe virtual void Visit(YamlDocument document)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _document = stackalloc void*[1];
            _document[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(document);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _document, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as Visit(YamlDocument), but through the Visited handle for documents.
        /// </summary>
        public unsafe virtual void Visited(YamlDocument document)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _document = stackalloc void*[1];
            _document[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(document);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _document, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scalars get Visit and Visited overloads here but no VisitChildren overload, which
        /// matches a node kind with no children to walk.
        /// </summary>
        public unsafe virtual void Visit(YamlScalarNode scalar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _scalar = stackalloc void*[1];
            _scalar[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scalar);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlScalarNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _scalar, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a scalar to the native Visited overload, resolved against the object's native
        /// class like the others.
        /// </summary>
        public unsafe virtual void Visited(YamlScalarNode scalar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _scalar = stackalloc void*[1];
            _scalar[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scalar);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlScalarNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _scalar, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sequence overload; same marshalling, with the sequence wrapper's native pointer in the
        /// single argument slot.
        /// </summary>
        public unsafe virtual void Visit(YamlSequenceNode sequence)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _sequence = stackalloc void*[1];
            _sequence[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlSequenceNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _sequence, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a sequence to the native Visited overload, using the sequence-specific handle
        /// from the static constructor.
        /// </summary>
        public unsafe virtual void Visited(YamlSequenceNode sequence)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _sequence = stackalloc void*[1];
            _sequence[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlSequenceNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _sequence, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mapping overload of Visit; one slot still suffices because the native method takes the
        /// mapping as one object reference.
        /// </summary>
        public unsafe virtual void Visit(YamlMappingNode mapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _mapping = stackalloc void*[1];
            _mapping[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlMappingNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _mapping, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the Visited overloads; it mirrors Visit(YamlMappingNode) with its own handle.
        /// </summary>
        public unsafe virtual void Visited(YamlMappingNode mapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _mapping = stackalloc void*[1];
            _mapping[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlMappingNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _mapping, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native VisitChildren for streams, again resolved virtually, so a native
        /// subclass can change how children are walked.
        /// </summary>
        public unsafe virtual void VisitChildren(YamlStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _stream = stackalloc void*[1];
            _stream[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _stream, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Document variant of VisitChildren; the argument is marshalled exactly as in the Visit
        /// overloads.
        /// </summary>
        public unsafe virtual void VisitChildren(YamlDocument document)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _document = stackalloc void*[1];
            _document[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(document);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _document, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sequence variant of VisitChildren, forwarded through the per-class virtual lookup.
        /// </summary>
        public unsafe virtual void VisitChildren(YamlSequenceNode sequence)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _sequence = stackalloc void*[1];
            _sequence[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlSequenceNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _sequence, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mapping variant of VisitChildren; together with the three before it, this covers every
        /// node kind here except scalars.
        /// </summary>
        public unsafe virtual void VisitChildren(YamlMappingNode mapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _mapping = stackalloc void*[1];
            _mapping[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlMappingNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _mapping, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Interface-named entry point for streams; it skips the per-object virtual lookup
        /// described below.
        /// </summary>
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(YamlStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _stream = stackalloc void*[1];
            _stream[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The handle is passed straight to the runtime with no
            // il2cpp_object_get_virtual_method step, so this exact native method runs whatever the
            // object's native class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _stream, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Document entry point with the same direct, non-virtual invocation as the stream variant.
        /// </summary>
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(YamlDocument document)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _document = stackalloc void*[1];
            _document[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(document);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _document, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scalar entry point; unlike VisitChildren, the interface-named group does cover scalars,
        /// giving five direct handles.
        /// </summary>
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(YamlScalarNode scalar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _scalar = stackalloc void*[1];
            _scalar[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scalar);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlScalarNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _scalar, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sequence entry point, invoked directly through its fixed handle.
        /// </summary>
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(YamlSequenceNode sequence)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _sequence = stackalloc void*[1];
            _sequence[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlSequenceNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _sequence, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mapping entry point, the last of the five directly invoked methods.
        /// </summary>
        public unsafe virtual void YamlDotNet_RepresentationModel_IYamlVisitor_Visit(YamlMappingNode mapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** _mapping = stackalloc void*[1];
            _mapping[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlMappingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _mapping, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first, then the native class is
        /// initialised, and only then are the method handles looked up by token against that stored
        /// pointer. Every handle field is assigned in this one place.
        /// </summary>
        static YamlVisitor() { Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlVisitor"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr); NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664327); NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664328); NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664329); NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664330); NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlScalarNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664331); NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlScalarNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664332); NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlSequenceNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664333); NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlSequenceNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664334); NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlMappingNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664335); NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlMappingNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664336); NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664337); NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664338); NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlSequenceNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664339); NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlMappingNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664340); NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664341); NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664342); NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlScalarNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664343); NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlSequenceNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664344); NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlMappingNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664345); NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr, 100664346); }
        /// <summary>
        /// Allocates a fresh native instance and hands its pointer to the pointer constructor, so
        /// the wrapper is bound before the native constructor body runs below.
        /// </summary>
        public unsafe YamlVisitor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlVisitor>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a stack slot.
            void** _ctor_Protected_Void_0 = null;
            // Runs the native constructor on the already-allocated object; any exception it raises
            // is rethrown on the next line, after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ctor_Protected_Void_0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer that every forwarding method reads.
        /// </summary>
        public YamlVisitor(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native method handles, one per forwarded member. They are static readonly and set only
        /// by the static constructor, so all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlDocument_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlDocument_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlScalarNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlScalarNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlSequenceNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlSequenceNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Protected_Virtual_New_Void_YamlMappingNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Visited_Protected_Virtual_New_Void_YamlMappingNode_0;
        /// <summary>
        /// Handles for the four VisitChildren overloads, each resolved by its own token like the
        /// Visit and Visited handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlDocument_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlSequenceNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisitChildren_Protected_Virtual_New_Void_YamlMappingNode_0;
        /// <summary>
        /// Handles for the five interface-named methods; these are used without per-object virtual
        /// resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlDocument_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlScalarNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlSequenceNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_RepresentationModel_IYamlVisitor_Visit_Private_Virtual_Final_New_Void_YamlMappingNode_0;
        /// <summary>
        /// Handle for the parameterless native constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
