/*
 * Wraps a native YamlDotNet object descriptor that lives in the IL2CPP runtime, so managed code
 * can read and write its value, runtime type, static type and scalar style. The static constructor
 * resolves the native class, field and method pointers once, and every other member depends on
 * them. The public properties call the native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception. The backing-field properties instead read and write the
 * object's memory directly at each field's offset. Reference results become managed wrappers
 * through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization
{
    /// <summary>
    /// All state lives in the native object the base class points at; this class holds only static
    /// pointer caches.
    /// </summary>
    public sealed class ObjectDescriptor : Il2CppSystem.Object
    {
        public unsafe global::Il2CppSystem.Object Value
        {
            get
            {
                // The result is discarded, so this call serves only to check that the wrapper
                // still has a native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null, and a native exception
                // comes back in intPtr rather than being thrown.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // call never yields a result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds null, so Il2CppObjectPool.Get is
                // only reached with a live object.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
                // a zero pointer, so the property can be cleared.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter takes one argument, passed as a one-slot array made from the
                // address of the local pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as Value, but the result is wrapped as Il2CppSystem.Type.
        /// </summary>
        public unsafe global::Il2CppSystem.Type Type
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as Type, through its own native getter and setter. It is a separately
        /// stored value, so it can differ from Type.
        /// </summary>
        public unsafe global::Il2CppSystem.Type StaticType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaticType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so managed code can change the style only through
        /// _ScalarStyle_k__BackingField.
        /// </summary>
        public unsafe global::YamlDotNet.Core.ScalarStyle ScalarStyle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalarStyle_Public_Virtual_Final_New_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns the enum boxed, so the pointer is unboxed and the
                // value read straight from the box; unlike the reference properties there is no
                // null case to map.
                return *(global::YamlDotNet.Core.ScalarStyle*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Allocates a new native object from the stored class pointer and binds it through the
        /// pointer constructor. It then runs the native three-argument constructor on that object.
        /// </summary>
        public unsafe ObjectDescriptor(Il2CppSystem.Object value, Il2CppSystem.Type type, Il2CppSystem.Type staticType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Three argument slots. The sizeof(IntPtr) / sizeof(IntPtr) expressions reduce to
            // plain indices, e.g. with 8-byte pointers 8/8 = 1 and 2*8/8 = 2, so value, type and
            // staticType sit at slots 0, 1 and 2.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr[2 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(staticType);
            // Null arguments are passed as zero pointers. A constructor exception surfaces on the
            // next line, after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// three-argument constructor uses it for its fresh allocation.
        /// </summary>
        public ObjectDescriptor(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below is
        /// made against it. il2cpp_runtime_class_init then runs the native class's static
        /// initialisation before any instance is made.
        /// </summary>
        static ObjectDescriptor()
        {
            Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr);
            // Field handles are found by the native backing-field names; the properties below read
            // each field's offset from them on every access.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__StaticType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, "<StaticType>k__BackingField");
            NativeFieldInfoPtr__ScalarStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, "<ScalarStyle>k__BackingField");
            // Method handles are looked up by fixed numbers rather than by name, and each must
            // match the native method that its property or constructor invokes.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_get_StaticType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_set_StaticType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_get_ScalarStyle_Public_Virtual_Final_New_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_set_ScalarStyle_Private_set_Void_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Type_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDescriptor>.NativeClassPtr, 100663619);
        }

        /// <summary>
        /// Accesses the Value backing field in native memory directly, skipping the native getter
        /// and setter, so no native code runs and no native exception can arise.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _Value_k__BackingField
        {
            get
            {
                // The field sits at the object's base address plus the offset the runtime reports
                // for it. The stored pointer is mapped to null or to a pooled wrapper, as in
                // Value.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write-barrier stub rather than a raw store, so
                // the garbage collector learns of the new reference; a null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Value_k__BackingField, for the Type field.
        /// </summary>
        public unsafe global::Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, for the StaticType field.
        /// </summary>
        public unsafe global::Il2CppSystem.Type _StaticType_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaticType_k__BackingField));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaticType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The style is a value type stored inline in the object, so it is read and written as raw
        /// memory with no unboxing, pooling or write barrier.
        /// </summary>
        public unsafe global::YamlDotNet.Core.ScalarStyle _ScalarStyle_k__BackingField
        {
            get
            {
                return *(global::YamlDotNet.Core.ScalarStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScalarStyle_k__BackingField));
            }
            set
            {
                *(global::YamlDotNet.Core.ScalarStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScalarStyle_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and used only for their
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StaticType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScalarStyle_k__BackingField;

        /// <summary>
        /// Native method handles, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties and constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StaticType_Public_Virtual_Final_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StaticType_Private_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScalarStyle_Public_Virtual_Final_New_get_ScalarStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScalarStyle_Private_set_Void_ScalarStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Type_Type_ScalarStyle_0;
    }
}
