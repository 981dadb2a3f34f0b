/*
 * Wraps the native protobuf-net partial-ignore attribute, which extends the ignore attribute with
 * a member name. The static constructor looks up the native class, the memberName field by name,
 * and the constructor and MemberName getter by token. The string constructor allocates, binds and
 * initialises a native object. MemberName reads through the native getter, while memberName reads
 * and writes the field directly at its offset.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public sealed class ProtoPartialIgnoreAttribute : ProtoBuf.ProtoIgnoreAttribute
    {

        /// <summary>
        /// Handles for the one-string constructor and the MemberName getter; no setter handle is
        /// looked up.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

        static ProtoPartialIgnoreAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoPartialIgnoreAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr);
            // Assigns a field declared further down; a static readonly field can be set anywhere
            // in the static constructor, whatever the order of declaration.
            NativeFieldInfoPtr_memberName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr, "memberName");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr, 100663797);
        }

        /// <summary>
        /// Chains through this class's IntPtr constructor, which passes the pointer up to
        /// ProtoIgnoreAttribute(IntPtr), so the base wrapper's parameterless constructor never runs
        /// and only one native object, of the derived class, is allocated.
        /// </summary>
        public ProtoPartialIgnoreAttribute(string memberName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exc = IntPtr.Zero;
                var __args = stackalloc void*[1];
                var __argmarshal0 = memberName;
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(
            __argmarshal0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        public unsafe String MemberName
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                var __args = (void**) IntPtr.Zero;
                // Takes no arguments; the native result is a string pointer that is copied into a
                // managed string below.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Field handle for memberName, turned into a byte offset on each direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_memberName;

        public ProtoPartialIgnoreAttribute(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the field at the object pointer plus its offset and skips the native getter; its
        /// setter is the only member of this wrapper that changes the name after construction.
        /// </summary>
        public unsafe String memberName 
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                // Reference stores go through the write-barrier stub so the garbage collector sees
                // the new string this object holds.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
