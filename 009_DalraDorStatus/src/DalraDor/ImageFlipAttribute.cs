/*
 * Exposes a native object whose state is an AttributeType flag set, along with nine static string
 * fields of the same class. The static constructor resolves the class, runs its initializer and
 * caches field and method handles, and every member reads through those handles. Instance methods
 * pass this object's pointer and at most one marshalled argument to il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox value results afterwards. The Attribute property goes through
 * the native getter, while _Attribute_k__BackingField reads and writes the field named
 * <Attribute>k__BackingField directly at its offset. Each constructor allocates the native object
 * first and then runs the matching native constructor on it.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DalraDor
{
    public partial class ImageFlipAttribute : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nine static string fields. Each is resolved by name in the static
        /// constructor and used by the matching static property on every get and set.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionFlipLR;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionFlipUD;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionRotate90;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionRotate180;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionRotate270;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionMaskR;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionMaskG;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionMaskB;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_optionMaskA;

        /// <summary>
        /// Handle for the instance field that _Attribute_k__BackingField reads and writes directly;
        /// its offset is requested anew on each access and is not cached.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;

        /// <summary>
        /// Method handles resolved by fixed token in the static constructor. Each instance wrapper
        /// passes its handle to the runtime as is, without the virtual-method lookup that
        /// CameraVisualStatus uses for its overridable methods.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_AttributeType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Attribute_Private_set_Void_AttributeType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_AttributeType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Boolean_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Boolean_Il2CppStringArray_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAttribute_Private_Boolean_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasAttribute_Public_Boolean_AttributeType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Export_Public_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Import_Public_Void_Int32_0;

        static ImageFlipAttribute()
        {
            // The class pointer must be resolved and the class initialized before any field or
            // method lookup, because every lookup below takes that pointer. The native namespace
            // is "DalraDor" even though the assembly is DalraDor.Status.dll; both strings must
            // name the native type exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor", "ImageFlipAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr);
            // Field handles are found by exact name, so each string must match its native field
            // name letter for letter.
            ImageFlipAttribute.NativeFieldInfoPtr_optionFlipLR = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionFlipLR");
            ImageFlipAttribute.NativeFieldInfoPtr_optionFlipUD = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionFlipUD");
            ImageFlipAttribute.NativeFieldInfoPtr_optionRotate90 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionRotate90");
            ImageFlipAttribute.NativeFieldInfoPtr_optionRotate180 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionRotate180");
            ImageFlipAttribute.NativeFieldInfoPtr_optionRotate270 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionRotate270");
            ImageFlipAttribute.NativeFieldInfoPtr_optionMaskR = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionMaskR");
            ImageFlipAttribute.NativeFieldInfoPtr_optionMaskG = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionMaskG");
            ImageFlipAttribute.NativeFieldInfoPtr_optionMaskB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionMaskB");
            ImageFlipAttribute.NativeFieldInfoPtr_optionMaskA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "optionMaskA");
            // The angle brackets are part of the native field name and must be kept in the lookup
            // string.
            ImageFlipAttribute.NativeFieldInfoPtr__Attribute_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, "<Attribute>k__BackingField");
            // Methods are found by token rather than by name, so each token must belong to the
            // method its field is used for; a mismatched token would make a wrapper invoke a
            // different native method.
            ImageFlipAttribute.NativeMethodInfoPtr_get_Attribute_Public_get_AttributeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663297);
            ImageFlipAttribute.NativeMethodInfoPtr_set_Attribute_Private_set_Void_AttributeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663298);
            ImageFlipAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663299);
            ImageFlipAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_AttributeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663300);
            ImageFlipAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663301);
            ImageFlipAttribute.NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663302);
            ImageFlipAttribute.NativeMethodInfoPtr_Set_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663303);
            ImageFlipAttribute.NativeMethodInfoPtr_Set_Public_Boolean_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663304);
            ImageFlipAttribute.NativeMethodInfoPtr_SetAttribute_Private_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663305);
            ImageFlipAttribute.NativeMethodInfoPtr_HasAttribute_Public_Boolean_AttributeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663306);
            ImageFlipAttribute.NativeMethodInfoPtr_Export_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663307);
            ImageFlipAttribute.NativeMethodInfoPtr_Import_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Read-only view through the native getter, so any logic in that getter runs;
        /// _Attribute_k__BackingField reaches the raw field instead.
        /// </summary>
        public unsafe ImageFlipAttribute.AttributeType Attribute
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = default;
                byte** ptr = null;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr_get_Attribute_Public_get_AttributeType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed. Unboxing gives a pointer to the raw enum
                // value, which is dereferenced only after the exception check above, so a failed
                // call never reaches this dereference.
                return *(ImageFlipAttribute.AttributeType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// C# picks this overload for new ImageFlipAttribute() with no arguments, because it
        /// prefers it over the params overloads in their empty expanded form. It allocates the
        /// native object, wraps it, then runs the native parameterless constructor.
        /// </summary>
        public unsafe ImageFlipAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            byte** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the managed enum array into an Il2CppStructArray and chains to the overload
        /// that hands it to the native constructor; for example, new
        /// ImageFlipAttribute(AttributeType.FlipLR, AttributeType.MaskA) passes a two-element
        /// array.
        /// </summary>
        public ImageFlipAttribute(params ImageFlipAttribute.AttributeType[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ImageFlipAttribute.AttributeType>(types))
        {
        }

        /// <summary>
        /// The string form works the same way: the managed array becomes an Il2CppStringArray, and
        /// the native constructor receives that array.
        /// </summary>
        public ImageFlipAttribute(params string[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(types))
        {
        }

        /// <summary>
        /// The native object already exists when this body runs, because the chained pointer
        /// constructor has wrapped the allocation.
        /// </summary>
        public unsafe ImageFlipAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ImageFlipAttribute.AttributeType> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            // One-slot argument array holding the native array pointer; a null types becomes a
            // zero pointer because the non-NotNull conversion is used.
            byte** ptr = stackalloc byte*[1];
            *ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
            // The return value is not kept, since the constructor returns nothing; only the
            // exception pointer is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_AttributeType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the struct-array constructor but invokes the native constructor whose parameter
        /// is a string array.
        /// </summary>
        public unsafe ImageFlipAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageFlipAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            byte** ptr = stackalloc byte*[1];
            *ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Clear with no arguments and returns nothing, so only a thrown
        /// exception reports a failure.
        /// </summary>
        public unsafe void Clear()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            byte** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals the managed string into a new native string, passes it as the single argument
        /// and returns the native method's Boolean result; a null str becomes a zero pointer and
        /// reaches the native method as null.
        /// </summary>
        public unsafe bool Set(string str)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            byte** ptr = stackalloc byte*[1];
            *ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr_Set_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Overload taking several strings at once as a native string array; a caller with a
        /// managed string[] can build one with new Il2CppStringArray(array), as the params
        /// constructor does.
        /// </summary>
        public unsafe bool Set(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            byte** ptr = stackalloc byte*[1];
            *ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr_Set_Public_Boolean_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling as Set(string) but invokes the method stored in the
        /// SetAttribute handle; the two methods differ only in which handle they pass.
        /// </summary>
        public unsafe bool SetAttribute(string str)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            byte** ptr = stackalloc byte*[1];
            *ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr_SetAttribute_Private_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native Export result as a 32-bit integer; this wrapper only unboxes it and
        /// does not convert it to AttributeType.
        /// </summary>
        public unsafe int Export()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            byte** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageFlipAttribute.NativeMethodInfoPtr_Export_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the Int32 result after the exception check, in the same way the Boolean
            // methods do.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static string field read and written through the runtime on every access, so a get sees
        /// the current native value and a set is visible to native code at once.
        /// </summary>
        public static unsafe string optionFlipLR
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                // The field holds a native string reference, so its pointer value is copied into
                // the local through its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionFlipLR, (void*)(&il2CppField_Value));
                // Builds a new managed string on each read; a zero pointer gives null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                // Allocates a native string from the managed value before storing it in the field.
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionFlipLR, (void*)il2CppField_Value);
            }
        }

        /// <summary>
        /// Same get and set pattern as optionFlipLR, bound to its own field handle.
        /// </summary>
        public static unsafe string optionFlipUD
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionFlipUD, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionFlipUD, (void*)il2CppField_Value);
            }
        }

        /// <summary>
        /// Rotation field accessor; like the others, it never caches the string on the managed
        /// side.
        /// </summary>
        public static unsafe string optionRotate90
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionRotate90, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionRotate90, (void*)il2CppField_Value);
            }
        }

        public static unsafe string optionRotate180
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionRotate180, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionRotate180, (void*)il2CppField_Value);
            }
        }

        public static unsafe string optionRotate270
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionRotate270, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionRotate270, (void*)il2CppField_Value);
            }
        }

        /// <summary>
        /// The four mask-field accessors follow the same pattern, each with its own handle.
        /// </summary>
        public static unsafe string optionMaskR
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskR, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskR, (void*)il2CppField_Value);
            }
        }

        public static unsafe string optionMaskG
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskG, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskG, (void*)il2CppField_Value);
            }
        }

        public static unsafe string optionMaskB
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskB, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskB, (void*)il2CppField_Value);
            }
        }

        /// <summary>
        /// Last of the nine static string accessors; its handle comes from the optionMaskA lookup
        /// in the static constructor.
        /// </summary>
        public static unsafe string optionMaskA
        {
            get
            {
                global::System.IntPtr il2CppField_Value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskA, (void*)(&il2CppField_Value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppField_Value);
            }
            set
            {
                global::System.IntPtr il2CppField_Value = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ImageFlipAttribute.NativeFieldInfoPtr_optionMaskA, (void*)il2CppField_Value);
            }
        }

        /// <summary>
        /// Reads and writes the instance field directly in object memory at its native offset, so
        /// no native method runs. Nothing is validated, and any integer cast to AttributeType is
        /// stored as is.
        /// </summary>
        public unsafe ImageFlipAttribute.AttributeType _Attribute_k__BackingField
        {
            get
            {
                // The address is this object's native pointer plus the field's offset, computed on
                // each access; NotNull makes a wrapper with no native object throw instead of
                // reading near address zero.
                global::System.IntPtr srcAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageFlipAttribute.NativeFieldInfoPtr__Attribute_k__BackingField));
                // Reads the enum in place; no boxing or unboxing is needed because the field's
                // memory is addressed directly.
                return *(ImageFlipAttribute.AttributeType*)(void*)srcAddress;
            }
            set
            {
                // Uses the same address computation as the getter, then writes the value over the
                // field's bytes.
                global::System.IntPtr srcAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageFlipAttribute.NativeFieldInfoPtr__Attribute_k__BackingField));
                *((ImageFlipAttribute.AttributeType*)(void*)srcAddress) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; every other
        /// constructor reaches this one, directly or through another overload, after allocating.
        /// </summary>
        public ImageFlipAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Flags attribute lets values be combined with bitwise OR, and ToString lists the
        /// named parts: FlipLR | MaskR is 257 and prints "FlipLR, MaskR", while Rotate90 |
        /// Rotate180 is 48 and prints "Rotate270" because that exact value has its own name.
        /// </summary>
        [global::System.Flags]
        public enum AttributeType
        {
            /// <summary>
            /// HasFlag(None) is true for every value, since no bits are tested.
            /// </summary>
            None = 0,
            /// <summary>
            /// The flip flags use the two lowest bits, so FlipLR | FlipUD is 3.
            /// </summary>
            FlipLR = 1,
            FlipUD = 2,
            /// <summary>
            /// The rotation bits are 16 and 32, so value &amp; 48 isolates the rotation: for 2081
            /// (MaskA | Rotate180 | FlipLR) it gives 32, which is Rotate180.
            /// </summary>
            Rotate90 = 16,
            Rotate180 = 32,
            /// <summary>
            /// Rotate270 sets both rotation bits, 16 | 32, so HasFlag(Rotate90) and
            /// HasFlag(Rotate180) are both true for it; comparing value &amp; 48 with each rotation
            /// tells them apart.
            /// </summary>
            Rotate270 = 48,
            /// <summary>
            /// The mask bits run from 256 to 2048, so value &amp; 3840 isolates them; for example,
            /// MaskR | MaskA is 2304.
            /// </summary>
            MaskR = 256,
            MaskG = 512,
            MaskB = 1024,
            MaskA = 2048
        }
    }
}
