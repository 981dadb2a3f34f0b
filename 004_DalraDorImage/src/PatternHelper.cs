/*
 * Lets managed code use a native IL2CPP PatternHelper object: calling its methods and reading or
 * writing its fields. The static constructor runs first and resolves the native class, three field
 * handles and ten method handles. Each method wrapper puts its arguments into a native pointer
 * array and invokes the resolved method on this object's native pointer. It then rethrows any
 * native exception and turns a returned object pointer back into a managed wrapper. The field
 * properties skip method calls and read or write native memory directly at the field's offset, or
 * use the static field API for zipFilesPath.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Image
{
    /// <summary>
    /// Each instance is a thin handle around one native object pointer held by the base class, so
    /// its state lives on the native side and not in this wrapper.
    /// </summary>
    public class PatternHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the properties at the end
        /// of the class use them to find the field's offset or static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_zipFilesPath;

        private static readonly nint NativeFieldInfoPtr_currentPatternSet;

        private static readonly nint NativeFieldInfoPtr_patternSets;

        /// <summary>
        /// Native method handles, also filled by the static constructor; each wrapper below passes
        /// exactly one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PatternSets_Public_get_Dictionary_2_String_PatternSet_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreatePatternSet_Public_Virtual_New_PatternSet_0;

        private static readonly nint NativeMethodInfoPtr_CreatePattern_Public_Virtual_New_Pattern_0;

        private static readonly nint NativeMethodInfoPtr_LoadPattern_Public_Boolean_Stream_0;

        private static readonly nint NativeMethodInfoPtr_LoadPatternFile_Protected_Void_ZipArchive_String_0;

        private static readonly nint NativeMethodInfoPtr_LoadPattern_Protected_Void_PatternNode_NodeObject_0;

        private static readonly nint NativeMethodInfoPtr_LoadPattern_Protected_Void_PatternNode_NodeArray_0;

        private static readonly nint NativeMethodInfoPtr_LoadJson_Protected_NodeObject_ZipArchive_String_0;

        private static readonly nint NativeMethodInfoPtr_LoadTexture_Protected_PatternTexture_ZipArchive_String_0;

        /// <summary>
        /// Calls the native getter rather than reading a field, unlike the patternSets property
        /// further down.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PatternSet> PatternSets
        {
            get
            {
                // The result is discarded; this call only serves as an early null check on the
                // wrapper's native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (IntPtr)0;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_get_PatternSets_Public_get_Dictionary_2_String_PatternSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // exc is set if the native call threw; this turns that into a managed exception
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the returned dictionary.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PatternSet>>(intPtr2);
            }
        }

        static PatternHelper()
        {
            // The class is found by assembly file, namespace and class name; the pointer is stored
            // per type so il2cpp_object_new in the parameterless constructor can allocate
            // instances.
            Il2CppClassPointerStore<PatternHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ImagePattern.dll", "DalraDor.Image", "PatternHelper");
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr);
            // Fields are resolved by their native names.
            PatternHelper.NativeFieldInfoPtr_zipFilesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, "zipFilesPath");
            PatternHelper.NativeFieldInfoPtr_currentPatternSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, "currentPatternSet");
            PatternHelper.NativeFieldInfoPtr_patternSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, "patternSets");
            // Methods are resolved by metadata token instead of by name; a token picks out one
            // method, so the three LoadPattern overloads that share a name each get a distinct
            // handle.
            PatternHelper.NativeMethodInfoPtr_get_PatternSets_Public_get_Dictionary_2_String_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663320);
            PatternHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663321);
            PatternHelper.NativeMethodInfoPtr_CreatePatternSet_Public_Virtual_New_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663322);
            PatternHelper.NativeMethodInfoPtr_CreatePattern_Public_Virtual_New_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663323);
            PatternHelper.NativeMethodInfoPtr_LoadPattern_Public_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663324);
            PatternHelper.NativeMethodInfoPtr_LoadPatternFile_Protected_Void_ZipArchive_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663325);
            PatternHelper.NativeMethodInfoPtr_LoadPattern_Protected_Void_PatternNode_NodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663326);
            PatternHelper.NativeMethodInfoPtr_LoadPattern_Protected_Void_PatternNode_NodeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663327);
            PatternHelper.NativeMethodInfoPtr_LoadJson_Protected_NodeObject_ZipArchive_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663328);
            PatternHelper.NativeMethodInfoPtr_LoadTexture_Protected_PatternTexture_ZipArchive_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// Allocates a new native object, hands its pointer to the pointer-wrapping constructor,
        /// and then runs the native constructor on it. Without the invoke, the object's fields
        /// would keep their zeroed defaults.
        /// </summary>
        public unsafe PatternHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternHelper>.NativeClassPtr))
        {
            nint exc = (IntPtr)0;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe PatternSet CreatePatternSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method resolves the override for this object's runtime
            // class, so a native subclass's CreatePatternSet runs rather than the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatternHelper.NativeMethodInfoPtr_CreatePatternSet_Public_Virtual_New_PatternSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PatternSet>(intPtr2);
        }

        public virtual unsafe Pattern CreatePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            IntPtr* param = null;
            // Same virtual dispatch as CreatePatternSet, returning a Pattern wrapper or null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatternHelper.NativeMethodInfoPtr_CreatePattern_Public_Virtual_New_Pattern_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pattern>(intPtr2);
        }

        public unsafe bool LoadPattern(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            // A one-slot argument array on the stack holds the stream's native pointer; a null
            // stream is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_LoadPattern_Public_Boolean_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the wrapper unboxes it and reads the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe void LoadPatternFile(Il2CppSystem.IO.Compression.ZipArchive zip, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zip);
            // The name is copied into a new native string before the call, because native code
            // cannot read a managed string.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_LoadPatternFile_Protected_Void_ZipArchive_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# overload resolution picks between this overload and the NodeArray one from the
        /// compile-time type of jsonNode, and each calls a different native method.
        /// </summary>
        public unsafe void LoadPattern(PatternNode parentNode, DalraDor.Utility.NodeObject jsonNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentNode);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(jsonNode);
            IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_LoadPattern_Protected_Void_PatternNode_NodeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the same as the NodeObject overload except for the method handle it invokes.
        /// </summary>
        public unsafe void LoadPattern(PatternNode parentNode, DalraDor.Utility.NodeArray jsonNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentNode);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(jsonNode);
            IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_LoadPattern_Protected_Void_PatternNode_NodeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the parsed NodeObject wrapper, or null when the native method returns no object.
        /// </summary>
        public unsafe DalraDor.Utility.NodeObject LoadJson(Il2CppSystem.IO.Compression.ZipArchive zip, string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zip);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_LoadJson_Protected_NodeObject_ZipArchive_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DalraDor.Utility.NodeObject>(intPtr2);
        }

        public unsafe PatternTexture LoadTexture(Il2CppSystem.IO.Compression.ZipArchive zip, string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IntPtr and nint are the same type, so this matches the other wrappers.
            IntPtr exc = (IntPtr)0;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zip);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PatternHelper.NativeMethodInfoPtr_LoadTexture_Protected_PatternTexture_ZipArchive_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns a PatternTexture wrapper, or null for a zero native result.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PatternTexture>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public PatternHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static field, so no instance pointer is needed: the getter copies the native string
        /// pointer into value and converts it, and the setter converts the managed string and
        /// stores it.
        /// </summary>
        public static unsafe string zipFilesPath
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(PatternHelper.NativeFieldInfoPtr_zipFilesPath, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PatternHelper.NativeFieldInfoPtr_zipFilesPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PatternSet currentPatternSet
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset from
                // its handle; no native getter runs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternHelper.NativeFieldInfoPtr_currentPatternSet);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero stored pointer becomes null; otherwise the pool returns a wrapper for the
                // stored PatternSet.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PatternSet>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a write-barrier call rather than a raw pointer write, so
                // the native garbage collector is told about the new reference; a null value
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternHelper.NativeFieldInfoPtr_currentPatternSet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the backing field directly from native memory, whereas PatternSets above invokes
        /// the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PatternSet> patternSets
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatternHelper.NativeFieldInfoPtr_patternSets);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PatternSet>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the currentPatternSet setter, this goes through the write barrier so the
                // stored dictionary reference is visible to the collector.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternHelper.NativeFieldInfoPtr_patternSets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
