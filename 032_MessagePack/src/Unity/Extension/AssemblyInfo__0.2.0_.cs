/*
 * Wraps native IL2CPP formatter classes from MessagePack.dll so that managed code can create them
 * and call their members. Each static constructor finds its native class, initialises it, and
 * stores method-info pointers in static readonly fields. Each wrapper member packs its arguments
 * into a pointer array and invokes the native method through il2cpp_runtime_invoke. It then
 * rethrows any native exception and unboxes or wraps the result. The generic base serves one
 * closed native generic class per T. The five subclasses bind fixed Unity element types, override
 * only TypeCode and inherit Serialize, Deserialize and CopyDeserializeUnsafe.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePack.Unity.Extension {
    /// <summary>
    /// Managed proxy for the native generic UnsafeBlitFormatterBase`1 closed over T; instances hold
    /// a pointer to a native object rather than managed state.
    /// </summary>
    public unsafe class UnsafeBlitFormatterBase<T>: Il2CppSystem.Object where T : new(){
        /// <summary>
        /// Runs once per closed T and must finish before any member is used, because every member
        /// reads the class and method pointers it stores.
        /// </summary>
        static UnsafeBlitFormatterBase() {
            // Builds the closed native class: it looks up the open generic class by assembly,
            // namespace and arity name, turns it into a Type, and applies MakeGenericType with T's
            // native type. It then takes the resulting TypeHandle and converts it back to a class
            // pointer. Il2CppClassPointerStore<T>.NativeClassPtr must already be set, since T's
            // native type comes from it.
            Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "UnsafeBlitFormatterBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class before any method lookup or invocation, so its static
            // data is ready when methods run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr);

            // Each method-info pointer is resolved by its own token against the closed class just
            // built, so these lookups depend on the assignment above.
            UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_get_TypeCode_Protected_Abstract_Virtual_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663910);
				UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_CopyDeserializeUnsafe_Protected_Void_ReadOnlySpan_1_Byte_Span_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663911);
				UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663912);
				UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663913);
				UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663914);
		}

        
        /// <summary>
        /// Returns the type code from the native property. Overrides in the subclasses use their
        /// own method pointer but follow the same steps.
        /// </summary>
        public virtual unsafe sbyte TypeCode {
            get {
                // The returned pointer is discarded; the call only checks that this wrapper still
                // refers to a native object before anything is invoked.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Resolves the method through the object's runtime class with
                // il2cpp_object_get_virtual_method, so a native override in a subclass runs
                // instead of the abstract base slot. The call takes no arguments, so a null
                // argument array is passed. Any native exception comes back through num.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_get_TypeCode_Protected_Abstract_Virtual_New_get_SByte_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native result comes back boxed; unboxing yields a pointer to the raw value,
                // which is read as one signed byte.
                return *(sbyte*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Invokes the stored method pointer directly, with no virtual lookup, passing the source
        /// byte span and the destination span of T.
        /// </summary>
        public unsafe void CopyDeserializeUnsafe(global::Il2CppSystem.ReadOnlySpan<byte> src, global::Il2CppSystem.Span<T> dest) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot per native parameter, in declaration order: ptr[0] holds the source span
            // and ptr[1] the destination.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(src));
            ptr[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(dest));
            IL2CPP.il2cpp_runtime_invoke(UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_CopyDeserializeUnsafe_Protected_Void_ReadOnlySpan_1_Byte_Span_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        
        /// <summary>
        /// Calls the native Serialize by its stored pointer without a virtual lookup, so a managed
        /// override of this method would not change which native code runs.
        /// </summary>
        public virtual unsafe void Serialize(ref MessagePackWriter writer, Il2CppArrayBase<T> value, global::MessagePack.MessagePackSerializerOptions options) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Three slots in parameter order: ptr[0] writer, ptr[1] value array, ptr[2] options.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppObjectBaseToPtrNotNull(writer);
			// The value array and options use the conversion without the not-null check, so a null
			// array or null options is passed to native code as a zero pointer. The writer, above,
			// goes through the checked form.
			ptr[1] = Il2CppObjectBaseToPtr(value);
            ptr[2] = Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads an array of T from the reader by invoking the native Deserialize through its
        /// stored pointer.
        /// </summary>
        public virtual unsafe Il2CppArrayBase<T> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Two slots in parameter order: ptr[0] reader, ptr[1] options, where options may be a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = Il2CppObjectBaseToPtr(options);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the returned native array pointer in an Il2CppArrayBase<T> so callers can
            // index it from managed code.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
        }

        /// <summary>
        /// Allocates a native instance of the closed class first and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on that object, because the constructor needs the object pointer as its
        /// target.
        /// </summary>
        public unsafe UnsafeBlitFormatterBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr)) {
            IntPtr num;
            // Any exception thrown by the native constructor is rethrown on the next line, after
            // the native object has already been allocated and bound.
            IL2CPP.il2cpp_runtime_invoke(UnsafeBlitFormatterBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Both the
        /// allocating constructor here and those of the subclasses chain to this form.
        /// </summary>
        public UnsafeBlitFormatterBase(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Method-info pointers, each set once in the static constructor and read by the matching
        /// wrapper member. They are private, so subclasses keep their own fields for the members
        /// they override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Abstract_Virtual_New_get_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyDeserializeUnsafe_Protected_Void_ReadOnlySpan_1_Byte_Span_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
    /// <summary>
    /// Binds the base formatter to UnityEngine.Vector2 and replaces only the TypeCode getter. The
    /// serialize and deserialize calls come from the generic base.
    /// </summary>
    public class Vector2ArrayBlitFormatter
        : Extension.UnsafeBlitFormatterBase<UnityEngine.Vector2>
    {
        /// <summary>
        /// The class is not generic, so its native class is found directly by name, with no
        /// MakeGenericType step as in the base.
        /// </summary>
        static Vector2ArrayBlitFormatter()
        {
            // Registers this wrapper type's native class pointer, which the constructor and the
            // method lookups below read.
            Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector2ArrayBlitFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr);
            // Its TypeCode method pointer is resolved against this class rather than the base, so
            // the getter reaches this class's own native override.
            Vector2ArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr, 100663915);
            Vector2ArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr, 100663916);
        }

        /// <summary>
        /// Allocates an object of this native class, not of the base class, so the virtual lookups
        /// in the inherited members resolve against the subclass.
        /// </summary>
        public unsafe Vector2ArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2ArrayBlitFormatter>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(Vector2ArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Pointer-wrapping constructor; it passes the pointer straight to the base form without
        /// invoking any native code.
        /// </summary>
        public Vector2ArrayBlitFormatter(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Same steps as the base getter, with this class's method pointer as the starting point of
        /// the virtual lookup.
        /// </summary>
        public override unsafe sbyte TypeCode
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Vector2ArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Vector3 counterpart of the Vector2 formatter, with its own class lookup, tokens and TypeCode
    /// override.
    /// </summary>
    public class Vector3ArrayBlitFormatter : Extension.UnsafeBlitFormatterBase<UnityEngine.Vector3>
    {
        static Vector3ArrayBlitFormatter()
        {
            Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector3ArrayBlitFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr);
            // Uses tokens distinct from every other class here, so each pointer field refers to
            // that class's own method.
            Vector3ArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr, 100663917);
            Vector3ArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr, 100663918);
        }

        /// <summary>
        /// Allocates a native Vector3ArrayBlitFormatter object before running its native
        /// constructor, as in the Vector2 formatter.
        /// </summary>
        public unsafe Vector3ArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3ArrayBlitFormatter>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(Vector3ArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Vector3ArrayBlitFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe sbyte TypeCode
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Vector3ArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Vector4 counterpart; here the pointer fields are declared before the getter, and since they
    /// are static, declaration order does not change anything.
    /// </summary>
    public class Vector4ArrayBlitFormatter : Extension.UnsafeBlitFormatterBase<UnityEngine.Vector4>
    {
        static Vector4ArrayBlitFormatter()
        {
            Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "Vector4ArrayBlitFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr);
            Vector4ArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr, 100663919);
            Vector4ArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr, 100663920);
        }

        /// <summary>
        /// Same allocate-then-construct order as the other subclasses, against this class's native
        /// class pointer.
        /// </summary>
        public unsafe Vector4ArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4ArrayBlitFormatter>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(Vector4ArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Vector4ArrayBlitFormatter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the signed-byte type code through a virtual lookup that starts from this class's
        /// method pointer.
        /// </summary>
        public override unsafe sbyte TypeCode
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Vector4ArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }
    }
    /// <summary>
    /// Quaternion counterpart, with the same static setup, constructors and TypeCode override as
    /// the vector formatters.
    /// </summary>
    public class QuaternionArrayBlitFormatter : Extension.UnsafeBlitFormatterBase<UnityEngine.Quaternion>
    {
        static QuaternionArrayBlitFormatter()
        {
            Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "QuaternionArrayBlitFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr);
            QuaternionArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr, 100663921);
            QuaternionArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr, 100663922);
        }

        /// <summary>
        /// Creates and constructs a native QuaternionArrayBlitFormatter object, and rethrows any
        /// constructor exception.
        /// </summary>
        public unsafe QuaternionArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionArrayBlitFormatter>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(QuaternionArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public QuaternionArrayBlitFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// TypeCode override resolved from this class's method pointer; the byte is unboxed from
        /// the boxed result.
        /// </summary>
        public override unsafe sbyte TypeCode
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), QuaternionArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Color counterpart; like the other subclasses, it changes only which native class is used and
    /// its TypeCode.
    /// </summary>
    public class ColorArrayBlitFormatter : Extension.UnsafeBlitFormatterBase<UnityEngine.Color>
    {
        static ColorArrayBlitFormatter()
        {
            Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "ColorArrayBlitFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr);
            ColorArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr, 100663923);
            ColorArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr, 100663924);
        }

        /// <summary>
        /// Allocates a native ColorArrayBlitFormatter and then invokes its constructor by the
        /// stored pointer.
        /// </summary>
        public unsafe ColorArrayBlitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(ColorArrayBlitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public ColorArrayBlitFormatter(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Returns the type code from this class's native getter, found through the virtual lookup
        /// and unboxed as a signed byte.
        /// </summary>
        public override unsafe sbyte TypeCode
        {
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ColorArrayBlitFormatter.NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
