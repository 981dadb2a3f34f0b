/*
 * Wraps a native YamlStream object so managed code can reach it through the IL2CPP runtime. The
 * static constructor resolves the native class, its documents field and each method handle once.
 * Every instance member then passes the object's native pointer and its arguments to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and maps returned
 * pointers back to wrapper objects through the object pool, with a zero pointer becoming null.
 * Constructors first allocate the native object and then run the matching native constructor on
 * it. The documents property reads and writes the field's memory directly.
 */
namespace YamlDotNet.RepresentationModel
{
    public partial class YamlStream : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for documents; its offset is looked up again on every get and set of
        /// the documents property below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_documents;

        /// <summary>
        /// The method handles from here down are filled once in the static constructor, and each is
        /// passed to il2cpp_runtime_invoke by the member whose name it matches.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Documents_Public_get_IList_1_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Void_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Void_TextReader_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Void_IParser_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Void_TextWriter_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Void_TextWriter_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Void_IEmitter_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Accept_Public_Void_IYamlVisitor_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_YamlDocument_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static YamlStream()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.RepresentationModel", "YamlStream");
            // Runs the native class's static initialization before any of its members are resolved
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr);
            YamlStream.NativeFieldInfoPtr_documents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, "documents");
            // Unlike the field above, which is found by name, each method is looked up by a fixed
            // numeric value within this class.
            YamlStream.NativeMethodInfoPtr_get_Documents_Public_get_IList_1_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664314);
            YamlStream.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664315);
            YamlStream.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664316);
            YamlStream.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664317);
            YamlStream.NativeMethodInfoPtr_Add_Public_Void_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664318);
            YamlStream.NativeMethodInfoPtr_Load_Public_Void_TextReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664319);
            YamlStream.NativeMethodInfoPtr_Load_Public_Void_IParser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664320);
            YamlStream.NativeMethodInfoPtr_Save_Public_Void_TextWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664321);
            YamlStream.NativeMethodInfoPtr_Save_Public_Void_TextWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664322);
            YamlStream.NativeMethodInfoPtr_Save_Public_Void_IEmitter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664323);
            YamlStream.NativeMethodInfoPtr_Accept_Public_Void_IYamlVisitor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664324);
            YamlStream.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_YamlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664325);
            YamlStream.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr, 100664326);
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::YamlDotNet.RepresentationModel.YamlDocument> Documents
        {
            get
            {
                // No arguments are passed, so the argument pointer is null, and exc receives any
                // exception thrown on the native side.
                var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_get_Documents_Public_get_IList_1_YamlDocument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Checks exc before the result is used, so a native failure surfaces as a managed
                // exception here rather than as a bad return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool hands back a wrapper for
                // the native list.
                return il2cppMethodResult == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::YamlDotNet.RepresentationModel.YamlDocument>>(il2cppMethodResult);
            }
        }

        /// <summary>
        /// The this(...) call allocates a native object and binds this wrapper to it through the
        /// pointer constructor. The body then runs the native parameterless constructor on that
        /// object, so allocation always comes before initialization.
        /// </summary>
        public unsafe YamlStream() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr))
        {
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe YamlStream(global::Il2CppSystem.Collections.Generic.IEnumerable<global::YamlDotNet.RepresentationModel.YamlDocument> documents) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr))
        {
            // Arguments travel as an array of native pointers. Here it holds one entry, the
            // address of __temp_arg0, after the null start is replaced two lines down.
            var __arg0 = (global::System.IntPtr*) global::System.IntPtr.Zero.ToPointer();
            // The plain conversion, not the NotNull one, is used for arguments, so a null
            // documents argument is sent as a zero pointer.
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(documents);
            __arg0 = &__temp_arg0;
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_YamlDocument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the document's native pointer to the native Add; a null document is sent as a zero
        /// pointer, and any native exception is rethrown below.
        /// </summary>
        public unsafe void Add(global::YamlDotNet.RepresentationModel.YamlDocument document)
        {
            var __arg0 = (global::System.IntPtr*) global::System.IntPtr.Zero.ToPointer();
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(document);
            __arg0 = &__temp_arg0;
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_Add_Public_Void_YamlDocument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the reader's native pointer to the native Load, and any exception raised there is
        /// rethrown as a managed one by the check below.
        /// </summary>
        public unsafe void Load(global::Il2CppSystem.IO.TextReader input)
        {
            var __arg0 = (global::System.IntPtr*) global::System.IntPtr.Zero.ToPointer();
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            __arg0 = &__temp_arg0;
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_Load_Public_Void_TextReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as the TextReader overload, but it passes an IParser wrapper's native
        /// pointer instead of a reader.
        /// </summary>
        public unsafe void Load(global::YamlDotNet.Core.IParser parser)
        {
            var __arg0 = (global::System.IntPtr*) global::System.IntPtr.Zero.ToPointer();
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parser);
            __arg0 = &__temp_arg0;
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_Load_Public_Void_IParser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Save overload that takes only a TextWriter, passing the writer's native
        /// pointer as the single argument.
        /// </summary>
        public unsafe void Save(global::Il2CppSystem.IO.TextWriter output)
        {
            var __arg0 = (global::System.IntPtr*) global::System.IntPtr.Zero.ToPointer();
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
            __arg0 = &__temp_arg0;
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_Save_Public_Void_TextWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the visitor's native pointer to the native Accept, so the visit itself runs on
        /// the native side.
        /// </summary>
        public unsafe void Accept(global::YamlDotNet.RepresentationModel.IYamlVisitor visitor)
        {
            var __arg0 = (global::System.IntPtr*) global::System.IntPtr.Zero.ToPointer();
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(visitor);
            __arg0 = &__temp_arg0;
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_Accept_Public_Void_IYamlVisitor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a wrapper around the native generic enumerator of YamlDocument, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlDocument> GetEnumerator()
        {
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_YamlDocument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cppMethodResult == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::YamlDotNet.RepresentationModel.YamlDocument>>(il2cppMethodResult);
        }

        /// <summary>
        /// This is the non-generic counterpart. It invokes the native
        /// System.Collections.IEnumerable.GetEnumerator and wraps the result as an Il2CppSystem
        /// IEnumerator.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cppMethodResult == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(il2cppMethodResult);
        }

        /// <summary>
        /// The argument list here is the address of __temp_arg0 itself, which has the same layout
        /// as the one-entry pointer array built in the other members.
        /// </summary>
        public unsafe YamlStream(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::YamlDotNet.RepresentationModel.YamlDocument> documents) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlStream>.NativeClassPtr))
        {
            var __temp_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(documents);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlStream.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_YamlDocument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__temp_arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the managed params array in a new Il2CppReferenceArray and defers to the
        /// constructor above. For example, new YamlStream(a, b) reaches the native constructor with
        /// a two-entry array.
        /// </summary>
        public YamlStream(params global::YamlDotNet.RepresentationModel.YamlDocument[] documents) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::YamlDotNet.RepresentationModel.YamlDocument>(documents)) { }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor, and
        /// every other constructor reaches the base through this one.
        /// </summary>
        public YamlStream(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives direct access to the native documents field without calling the native Documents
        /// getter; it is named after the field, not like a property.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::YamlDotNet.RepresentationModel.YamlDocument> documents
        {
            get
            {
                // The field's address is the object's native address plus the field's byte offset
                // within the object.
                var objectPointer = (global::System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlStream.NativeFieldInfoPtr_documents));
                // Reads the stored reference; a zero value means the field holds nothing and
                // yields null.
                var object2 = *(global::System.IntPtr*) (void*) objectPointer;
                return object2 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::YamlDotNet.RepresentationModel.YamlDocument>>(object2);
            }

            set
            {
                // The NotNull conversion throws when this wrapper has no native object, so nothing
                // is written at an offset from a zero address.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (global::System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(YamlStream.NativeFieldInfoPtr_documents));
                // Stores through the write-barrier helper rather than a raw memory write so the
                // garbage collector registers the new reference. A null value stores a zero
                // pointer and so clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
