/*
 * Exposes a native runtime object of class TextCache, from DalraDor.Script.dll, to managed code.
 * The static constructor finds the class, runs its runtime initializer and stores handles to its
 * fields and methods. Every member below depends on those handles, and C# runs the static
 * constructor before the type is first used. Tag, the string constructor, Clear, SetLoader and
 * Load copy their arguments into a pointer array, invoke the native method on this object and
 * rethrow any native exception. tagName, textLoader and CacheTexts read and write the object's
 * fields directly at their offsets, so no native method logic runs for them.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Script
{
    public class TextCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. An offset is read from a handle on every access, not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tagName;
        private static readonly nint NativeFieldInfoPtr_textLoader;
        private static readonly nint NativeFieldInfoPtr_CacheTexts;
        /// <summary>
        /// Method handles, one for each native member that is called below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetLoader_Public_Void_TextLoader_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_TextFile_String_0;
        static TextCache()
        {
            // The class pointer goes into the per-type store that the allocating constructor
            // reads. It has to be set first because each lookup below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "TextCache");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr);
            NativeFieldInfoPtr_tagName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, "tagName");
            NativeFieldInfoPtr_textLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, "textLoader");
            NativeFieldInfoPtr_CacheTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, "CacheTexts");
            // These methods are found by token rather than by name, which keeps apart overloads
            // that share a name.
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_SetLoader_Public_Void_TextLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_Load_Public_TextFile_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr, 100663829);
        }

        public unsafe string Tag
        {
            get
            {
                // A zero-length argument array, because the getter takes no parameters. The invoke
                // call still expects an argument pointer.
                IntPtr* param_ = stackalloc IntPtr[0];
                // exc receives any exception thrown on the native side. It is checked on the next
                // line so that the exception surfaces before ret is used.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Construction happens in two steps. this(IntPtr) wraps a newly allocated native object
        /// that has not been constructed yet, and then the body runs the native constructor with
        /// tag. Until that call returns, the object's fields hold default values.
        /// </summary>
        public unsafe TextCache(string tag) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCache>.NativeClassPtr))
        {
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Clear()
        {
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetLoader(DalraDor.Script.TextLoader loader)
        {
            IntPtr* param_ = stackalloc IntPtr[1];
            // The single argument slot holds the loader's raw object pointer.
            param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loader);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoader_Public_Void_TextLoader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe DalraDor.Script.TextFile Load(string fileName)
        {
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_TextFile_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other result is looked up in the object pool as a
            // TextFile wrapper.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Script.TextFile>(ret);
        }


        /// <summary>
        /// Wraps an existing native object without running a native constructor. The allocating
        /// constructor chains to it.
        /// </summary>
        public TextCache(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string tagName
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. The
                // stored string pointer is then converted to a managed string.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub, with the owning object passed in,
                // so the runtime's garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DalraDor.Script.TextLoader textLoader
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLoader));
                IntPtr obj = *(IntPtr*)ptr;
                // A null field maps to null. Otherwise the pool returns a TextLoader wrapper for
                // the stored pointer.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Script.TextLoader>(obj);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLoader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dictionary is keyed by string and holds TextFile values. It is read and replaced as
        /// a raw field here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DalraDor.Script.TextFile> CacheTexts
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheTexts));
                IntPtr obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DalraDor.Script.TextFile>>(obj);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary reference uses the same barrier-backed store as the
                // other reference fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((IntPtr)ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheTexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
