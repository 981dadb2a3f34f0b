/*
 * Wraps the native ScalarNodeDeserializer class from YamlDotNet.dll. It allocates and constructs
 * native instances, forwards DeserializeBooleanHelper calls, and reads or writes the two static
 * string fields BooleanTruePattern and BooleanFalsePattern. The static constructor runs first and
 * resolves the class, two field pointers and six method pointers. Later calls pass these pointers
 * to il2cpp_runtime_invoke or to the static field accessors. Strings are converted between managed
 * and native string objects each time they cross in either direction.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NodeDeserializers
{
    public sealed unsafe class ScalarNodeDeserializer : Il2CppSystem.Object
    {
        static ScalarNodeDeserializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.NodeDeserializers.ScalarNodeDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "ScalarNodeDeserializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr);
            // Fields are resolved by name, unlike the methods below, which are resolved by token.
            NativeFieldInfoPtr_BooleanTruePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, "BooleanTruePattern");
            NativeFieldInfoPtr_BooleanFalsePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, "BooleanFalsePattern");
            NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_DeserializeBooleanHelper_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_DeserializeIntegerHelper_Private_Object_TypeCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, 100664069);
            // CastInteger has two overloads, one taking a signed and one an unsigned 64-bit value,
            // and each keeps its own token and pointer.
            NativeMethodInfoPtr_CastInteger_Private_Static_Object_Int64_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_CastInteger_Private_Static_Object_UInt64_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarNodeDeserializer>.NativeClassPtr, 100664072);
        }

        /// <summary>
        /// Converts value to a native string and invokes the native helper on this instance. The
        /// result comes back as a wrapped object, or null when the native side returns a null
        /// pointer.
        /// </summary>
        public Il2CppSystem.Object DeserializeBooleanHelper(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A fresh native string is created for every call, since the native method cannot take
            // a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeBooleanHelper_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The zero check turns a native null into a managed null instead of a wrapper around a
            // zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        public ScalarNodeDeserializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlDotNet.Serialization.NodeDeserializers.ScalarNodeDeserializer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public ScalarNodeDeserializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every get reads the current native static value and converts it, with no caching here. A
        /// change made on the native side therefore shows up on the next read.
        /// </summary>
        public static string BooleanTruePattern
        {
            get
            {
                IntPtr il2cppStringValue;
                // The static field holds a string reference, and its pointer is written into
                // il2cppStringValue before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BooleanTruePattern, &il2cppStringValue);
                return IL2CPP.Il2CppStringToManaged(il2cppStringValue);
            }

            set
            {
                // The value is converted to a native string, and its pointer is handed directly to
                // the native static setter.
                var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BooleanTruePattern, (void*)il2cppString);
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as BooleanTruePattern, but against its own native
        /// static field.
        /// </summary>
        public static string BooleanFalsePattern
        {
            get
            {
                IntPtr il2cppStringValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BooleanFalsePattern, &il2cppStringValue);
                // Converts the native string pointer read just above into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(il2cppStringValue);
            }

            set
            {
                var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BooleanFalsePattern, (void*)il2cppString);
            }
        }

        /// <summary>
        /// Holds the resolved pointer for the native interface Deserialize method, filled by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeBooleanHelper_Private_Object_String_0;

        /// <summary>
        /// Holds the resolved pointer for the native integer helper, which takes a TypeCode and a
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntegerHelper_Private_Object_TypeCode_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastInteger_Private_Static_Object_Int64_TypeCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastInteger_Private_Static_Object_UInt64_TypeCode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds the native field handles used by the two static properties; both are resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BooleanTruePattern;

        private static readonly IntPtr NativeFieldInfoPtr_BooleanFalsePattern;
    }
}
