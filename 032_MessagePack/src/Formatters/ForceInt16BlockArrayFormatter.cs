/*
 * Gives managed code a wrapper around a native IL2CPP formatter class that serializes and
 * deserializes Int16 arrays with MessagePack. The static constructor resolves the native class,
 * its static Instance field and three method handles once, and every later member depends on those
 * handles. Each constructor or method call packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Instance has no managed backing field, so each get or set goes straight to the native static
 * field.
 */
#pragma warning disable CS0109
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::MessagePack;

namespace MessagePack.Formatters
{
    public sealed class ForceInt16BlockArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field that the Instance accessors read and write. It is
        /// resolved once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method handles, each looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        static ForceInt16BlockArrayFormatter()
        {
            // The class pointer has to be stored first, because the class init and every field and
            // method lookup below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt16BlockArrayFormatter");
            // Runs the native class initialization so its static state is ready before any member
            // touches it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, 0x600050B);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, 0x600050C);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr, 0x600050D);
        }

        /// <summary>
        /// Allocates a native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it. Skipping the
        /// invoke would leave the native object with its fields at their zeroed defaults.
        /// </summary>
        public unsafe ForceInt16BlockArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt16BlockArrayFormatter>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer becomes a managed exception here, so native constructor
            // failures reach the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The returned pointer is discarded; the call only checks this wrapper against its
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Arguments go in the native method's parameter order: writer, array, options. The
            // block lives on this method's stack, so it stays valid only for the duration of the
            // call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The plain conversion is used for the array and for options, so a null one becomes a
            // zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is turned into an
            // Il2CppStructArray<short> wrapper through Il2CppObjectPool.
            return ((result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(result));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public ForceInt16BlockArrayFormatter(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.ForceInt16BlockArrayFormatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field is null.
                return ((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>(intPtr2));
            }
            set
            {
                // Writes the native pointer of the given wrapper, so assigning null clears the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
