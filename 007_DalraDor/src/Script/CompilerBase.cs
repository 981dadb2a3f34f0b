/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class, its two fields and its two methods once, and caches their handles in static
 * fields. Every property and method then works only through those handles. Field reads and writes
 * go straight to native memory at the offset the runtime reports. The constructor and AddError
 * invoke native code, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Script
{
    // DalraDor.Script.CompilerBase
    public class CompilerBase : ErrorMessage
    {
        static CompilerBase()
        {
            // The class pointer has to be resolved and the class initialized before the field and
            // method lookups below can use it.
            Il2CppClassPointerStore<CompilerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "CompilerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerBase>.NativeClassPtr);
            NativeFieldInfoPtr_SourceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerBase>.NativeClassPtr, "SourceText");
            NativeFieldInfoPtr_SourceFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerBase>.NativeClassPtr, "SourceFileExtension");
            // Methods are located by metadata token instead of by name, so each token must match
            // the native binary.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerBase>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_AddError_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerBase>.NativeClassPtr, 100663743);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public CompilerBase(nint pointer) : base(pointer) { }
        private static readonly nint NativeFieldInfoPtr_SourceText;
        public unsafe DalraDor.Script.IncludedSourceText SourceText
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceText));
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer becomes null; any other pointer is handed to the object pool to
                // get a managed wrapper.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<DalraDor.Script.IncludedSourceText>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native garbage collector
                // sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_SourceFileExtension;
        public unsafe string SourceFileExtension
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceFileExtension));
                // The native string is converted on every read, so each get yields a fresh managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceFileExtension)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates an uninitialized native object first, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe CompilerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerBase>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly nint NativeMethodInfoPtr_AddError_Public_Virtual_Void_String_0;
        public override unsafe void AddError(string message)
        {
            // The result is discarded; the call only ensures this wrapper holds a live native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            // The method is resolved virtually on the actual object, so a native override in a
            // subclass runs instead of this base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddError_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
