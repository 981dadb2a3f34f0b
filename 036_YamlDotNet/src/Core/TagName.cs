/*
 * Wraps a YAML tag-name value type that lives in the IL2CPP runtime, so managed code can build it,
 * compare it, hash it and query its classification properties. The static constructor resolves the
 * native class, its two fields and every wrapped method once, and stores the handles in read-only
 * static pointers that all members rely on. Each instance holds a pointer to a boxed native
 * object. Instance calls pass its unboxed data address to il2cpp_runtime_invoke, with arguments
 * packed into a stack-allocated pointer array. Native exceptions are rethrown before a result is
 * read, boxed bools and ints are unboxed and dereferenced, and strings are converted back to
 * managed strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace YamlDotNet.Core
{
    /// <summary>
    /// Declared as a managed class but derived from the IL2CPP ValueType wrapper, so each instance
    /// refers to a boxed native copy; assigning the wrapper copies the reference, not the value.
    /// </summary>
    public sealed class TagName : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the static Empty and the instance value field, resolved by name in the
        /// static constructor and used for offset and static-set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Method handles, one per wrapped native member; each wrapper below invokes exactly one of
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNonSpecific_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TagName_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TagName_TagName_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TagName_TagName_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TagName_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TagName_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TagName_String_0;

        static TagName()
        {
            // Order matters here: the class pointer must be stored and the runtime class
            // initialized before any field or method lookup, because every lookup below takes that
            // pointer.
            Il2CppClassPointerStore<global::YamlDotNet.Core.TagName>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "TagName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::YamlDotNet.Core.TagName>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<global::YamlDotNet.Core.TagName>.NativeClassPtr;
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            // Methods are resolved by token rather than by name, so overloads such as the two
            // Equals methods and the paired equality operators each get their own handle.
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
            NativeMethodInfoPtr_get_IsNonSpecific_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
            NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
            NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TagName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TagName_TagName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TagName_TagName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TagName_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TagName_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
            NativeMethodInfoPtr_op_Implicit_Public_Static_TagName_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        }

        /// <summary>
        /// First allocates a fresh boxed instance through the pointer constructor, then runs the
        /// native constructor on that box's unboxed data, so the string is stored in the new box.
        /// The managed string is converted to a native string and passed as the only argument.
        /// </summary>
        public unsafe TagName(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::YamlDotNet.Core.TagName>.NativeClassPtr))
        {
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // exc receives a non-zero native exception pointer if the call fails;
            // RaiseExceptionIfNecessary then throws it on the managed side before anything else
            // runs.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native ToString result converted to a managed string; the first NotNull call
        /// only rejects a null wrapper, and its result is unused.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes the unboxed data address of other, matching the by-value native TagName
        /// parameter; a null other is rejected by the NotNull conversion before any native call.
        /// </summary>
        public unsafe bool Equals(global::YamlDotNet.Core.TagName other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TagName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed and read through a bool pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike every other parameter here, obj is converted with Il2CppObjectBaseToPtr rather
        /// than the NotNull variant, and it is passed as an object reference, not as unboxed data,
        /// because the native override takes an object.
        /// </summary>
        public override unsafe bool Equals(global::Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The hash comes back boxed as well and is read through an int pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static operators pass default as the instance. ptr[0] holds the data address of left and
        /// ptr[1] that of right, in parameter order, so swapping them would change which side the
        /// native operator sees.
        /// </summary>
        public static unsafe bool operator ==(global::YamlDotNet.Core.TagName left, global::YamlDotNet.Core.TagName right)
        {
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TagName_TagName_0, default, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the separate native inequality operator rather than negating ==, so its result is
        /// whatever that native method returns.
        /// </summary>
        public static unsafe bool operator !=(global::YamlDotNet.Core.TagName left, global::YamlDotNet.Core.TagName right)
        {
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TagName_TagName_0, default, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The mixed overloads convert the managed right-hand string into a native string, so tag
        /// == "!x" compares left's data against a native string built from "!x".
        /// </summary>
        public static unsafe bool operator ==(global::YamlDotNet.Core.TagName left, string right)
        {
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(right);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TagName_String_0, default, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe bool operator !=(global::YamlDotNet.Core.TagName left, string right)
        {
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(right);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TagName_String_0, default, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native conversion returns a boxed TagName, and its pointer is handed to the IntPtr
        /// constructor to wrap it.
        /// </summary>
        public static unsafe implicit operator global::YamlDotNet.Core.TagName(string value)
        {
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_TagName_String_0, default, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::YamlDotNet.Core.TagName(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The implicit conversion uses it, and so does
        /// the allocation step of the string constructor.
        /// </summary>
        public TagName(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without invoking the native string constructor.
        /// </summary>
        public TagName() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::YamlDotNet.Core.TagName>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Writes the unboxed data of value into the native static field; a null value throws in
        /// the NotNull conversion before the write happens.
        /// </summary>
        public static unsafe global::YamlDotNet.Core.TagName Empty
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Raw access to the backing field: its address is the object pointer plus the field offset
        /// reported by the runtime, which bypasses the native Value getter.
        /// </summary>
        public unsafe string value
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper rather than with a plain pointer write,
                // because the field holds a reference that the runtime's garbage collector must
                // track.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the field directly, so whatever logic that
        /// getter applies is kept; compare the raw value property above.
        /// </summary>
        public unsafe string Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// IsEmpty and the other three classification properties below share one shape: invoke the
        /// native getter on the unboxed data, rethrow any exception, then unbox the boolean result.
        /// </summary>
        public unsafe bool IsEmpty
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// IsNonSpecific follows the same pattern; its meaning is decided entirely by the native
        /// getter, and nothing in this wrapper changes it.
        /// </summary>
        public unsafe bool IsNonSpecific
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNonSpecific_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// IsLocal likewise returns the native getter's answer unchanged.
        /// </summary>
        public unsafe bool IsLocal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// IsGlobal is the last of the four and uses the same invoke, rethrow and unbox sequence.
        /// </summary>
        public unsafe bool IsGlobal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
