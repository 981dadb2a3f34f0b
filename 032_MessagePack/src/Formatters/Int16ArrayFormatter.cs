/*
 * Exposes a native MessagePack formatter for arrays of 16-bit integers to managed code, through a
 * proxy object that holds only a pointer to the native object. The static constructor resolves the
 * native class, runs its static initializer, and looks up the Instance static field and the native
 * methods; every later call depends on those pointers. Serialize and Deserialize put their
 * arguments into a stack buffer of native pointers, run the native method through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Instance reads and
 * writes the native static field directly, so its value is shared with native code.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters
{
    public sealed partial class Int16ArrayFormatter : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static Int16ArrayFormatter()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below read it back from this store.
            Il2CppClassPointerStore<global::MessagePack.Formatters.Int16ArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16ArrayFormatter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16ArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16ArrayFormatter>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the method its field is named for, or calls reach the wrong native code.
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayFormatter>.NativeClassPtr, 100664680);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16ArrayFormatter>.NativeClassPtr, 100664681);
        }

        /// <summary>
        /// Allocates an uninitialized native object and binds this proxy to it through the pointer
        /// constructor; only then does the body run the native parameterless constructor on that
        /// object.
        /// </summary>
        public unsafe Int16ArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16ArrayFormatter>.NativeClassPtr))
        {
            System.IntPtr num;
            IntPtr* ptr = default(global::System.IntPtr*);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int16ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // When the native call throws, num receives the exception object, and this line
            // rethrows it as a managed exception, so a failed constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // One pointer slot per parameter, in declaration order: writer at slot 0, value at
            // slot 1 and options at slot 2; slot i lies i*sizeof(IntPtr) bytes in, so 8 and 16
            // bytes on a 64-bit process.
            nint* ptr = stackalloc nint[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)((ulong)(ptr) + (ulong)2 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The writer goes through the not-null conversion and must wrap a native object, while
            // a null value or options is passed as a zero pointer; the ref writer argument is
            // never reassigned here.
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int16ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(IntPtr*)((ulong)(ptr) + (ulong)1 * (ulong)sizeof(System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int16ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr obj = ptr2;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> result;
            // A zero return pointer means the native method returned null, which maps to a managed
            // null; otherwise the object pool supplies an Il2CppStructArray<short> wrapper around
            // the native array.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(obj);
            }
            return result;
        }

        public Int16ArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::MessagePack.Formatters.Int16ArrayFormatter Instance
        {
            get
            {
                global::System.IntPtr ptr;
                // Copies the pointer-sized field value into ptr; zero means the native field holds
                // null, and the getter then returns null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.Int16ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&ptr));
                IntPtr obj = ptr;
                global::MessagePack.Formatters.Int16ArrayFormatter result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.Int16ArrayFormatter>(obj);
                }
                return result;
            }
            set
            {
                // Writes value's native pointer, or zero for null, into the native static field,
                // which replaces the instance that native code reads as well.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.Int16ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
