/*
 * Wraps the native protobuf-net enum attribute so managed code can read and set it. The static
 * constructor looks up the native class, three fields by name and six methods by token, and every
 * member uses those cached pointers. The PascalCase members call native methods through
 * il2cpp_runtime_invoke. The lowercase members read and write the object's fields directly at
 * their native offsets, which skips any logic in the native accessors. C# runs the static
 * constructor before first use, so the pointers are set before any member runs.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public sealed class ProtoEnumAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the lowercase properties turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hasValue;
        private static readonly nint NativeFieldInfoPtr_enumValue;
        private static readonly nint NativeFieldInfoPtr_name;
        /// <summary>
        /// Method handles resolved by metadata token; each wrapper member passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasValue_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProtoEnumAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoEnumAttribute");
            // Native class initialisation runs right after the class pointer is stored, so it
            // happens before any instance is created or any member is invoked through this
            // wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr);
            // Each lookup result is cached in a readonly static, so the lookups happen only once.
            ProtoEnumAttribute.NativeFieldInfoPtr_hasValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, "hasValue");
            ProtoEnumAttribute.NativeFieldInfoPtr_enumValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, "enumValue");
            ProtoEnumAttribute.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, "name");
            ProtoEnumAttribute.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100663786);
            ProtoEnumAttribute.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100663787);
            ProtoEnumAttribute.NativeMethodInfoPtr_HasValue_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100663788);
            ProtoEnumAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100663789);
            ProtoEnumAttribute.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100663790);
            ProtoEnumAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100663791);
        }

        /// <summary>
        /// Read-only in this wrapper: the getter calls the native get_Value method rather than
        /// reading enumValue directly.
        /// </summary>
        public unsafe Int32 Value
        {
            get
            {
                // Gets the native pointer and discards it; the invoke below gets it again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                var __args = (void**) IntPtr.Zero;
                // The getter takes no arguments, so the argument array is a null pointer; the
                // native result comes back boxed.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Unboxing gives a pointer to the boxed payload, which is read as a 32-bit
                // integer; for a boxed 5 this returns 5.
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Calls the native HasValue method and unboxes its boxed Boolean result the same way Value
        /// does.
        /// </summary>
        public unsafe Boolean HasValue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __args = (void**) IntPtr.Zero;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValue_Public_Boolean_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Goes through the native get_Name and set_Name methods, converting between managed and
        /// native strings on each call.
        /// </summary>
        public unsafe String Name
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                var __args = (void**) IntPtr.Zero;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The returned native string pointer is copied into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                // One-slot argument array; a string is a reference type, so the slot holds the
                // native string pointer itself rather than a pointer to a value.
                var __args = stackalloc void*[1];
                var __argmarshal0 = value;
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(
            __argmarshal0);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// The IntPtr constructor allocates the native object, then the body runs the native
        /// parameterless constructor on it and raises any native exception as a managed one.
        /// </summary>
        public unsafe ProtoEnumAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr))
        {
            IntPtr __exc = IntPtr.Zero;
            var __args = (void**)IntPtr.Zero;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public ProtoEnumAttribute(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct field access: the address is the object pointer plus the field's byte offset, so
        /// with an offset of 16 the Boolean sits 16 bytes past the object's start.
        /// </summary>
        public unsafe Boolean hasValue 
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
                return *(Boolean*)fieldPtr;
            }
            // Value-type writes store no object reference, so a plain write is used without a
            // write barrier.
            set
            {
                IntPtr fieldPtr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
                *(Boolean*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Uses the same offset scheme as hasValue and reads or writes a 32-bit integer in place,
        /// with no native method involved.
        /// </summary>
        public unsafe Int32 enumValue 
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumValue));
                return *(Int32*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumValue));
                *(Int32*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The field holds a reference to a native string, so reads convert it and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe String name 
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Dereferences the stored native string pointer and copies the string into a
                // managed one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Stores the converted string through the write-barrier stub instead of a plain
                // pointer write, so the garbage collector learns of the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
