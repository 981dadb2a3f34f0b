/*
 * Gives managed code a view of a native IL2CPP ProtoPartialMemberAttribute object, passing each
 * read and write through to the native runtime. The static constructor must run first: it resolves
 * the class pointer, initializes the class and caches the field and method handles that the
 * accessors use. MemberName calls the native getter through il2cpp_runtime_invoke, while
 * memberName reads and writes the backing field directly at its runtime offset.
 */
namespace ProtoBuf
{
    public sealed class ProtoPartialMemberAttribute : ProtoBuf.ProtoMemberAttribute
    {
        public unsafe string MemberName
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_thisException = default(System.IntPtr);
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through the out pointer and is rethrown as a managed exception on the
                // next step.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __0_thisException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_thisException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created.
        /// </summary>
        public ProtoPartialMemberAttribute(System.IntPtr pointer) : base(pointer) {}
        
        public unsafe string memberName
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports, and
                // the slot there holds a native string pointer.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) value);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write-barrier helper lets the native garbage collector see
                // the new string reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, (System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_memberName;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
        static ProtoPartialMemberAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoPartialMemberAttribute");
            // The class is initialized before its field and methods are looked up, so its static
            // state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_memberName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr, "memberName");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialMemberAttribute>.NativeClassPtr, 100663830);
        }
    }
}
