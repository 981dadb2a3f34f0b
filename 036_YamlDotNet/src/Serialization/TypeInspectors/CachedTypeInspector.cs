/*
 * Exposes a native IL2CPP class and one nested helper class to managed code as thin proxies. Every
 * method call and field access is forwarded into the IL2CPP runtime rather than run here. Each
 * static constructor first resolves the native class pointer and runs the runtime's class
 * initializer. It then looks up the field and method handles that every member needs, so no member
 * can work before it has run. Method wrappers pack arguments into a stack array of native
 * pointers, invoke the native method, rethrow any native exception, and turn the returned pointer
 * back into a wrapper through the object pool. Field properties read or write the native object's
 * memory at the offset the runtime reports for each field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace YamlDotNet.Serialization.TypeInspectors;

/// <summary>
/// Proxy whose state lives entirely in the native object. The inner inspector and the Type-keyed
/// dictionary of property lists are reached through the properties below, and GetProperties runs
/// wholly in native code.
/// </summary>
public sealed class CachedTypeInspector : TypeInspectorSkeleton
{
    /// <summary>
    /// Nested native helper holding a reference to a CachedTypeInspector and a container object.
    /// Its one method takes a Type and returns a list of property descriptors, and the native code
    /// computes that list.
    /// </summary>
    [ObfuscatedName("YamlDotNet.Serialization.TypeInspectors.CachedTypeInspector+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills these handles once. The properties and methods below pass
        /// them back to the runtime on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_container;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProperties_b__0_Internal_List_1_IPropertyDescriptor_Type_0;

        static __c__DisplayClass3_0()
        {
            // The nested class is looked up under the outer class's native pointer, so this relies
            // on CachedTypeInspector's static constructor having already stored that pointer.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the native class initializer so native static state is ready before any handle
            // below is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_container = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "container");
            // Methods are found by metadata token rather than by name, so these constants are tied
            // to the exact YamlDotNet.dll the runtime has loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr__GetProperties_b__0_Internal_List_1_IPropertyDescriptor_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663854);
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it. A native exception comes back through intPtr and is
        /// rethrown as a managed exception.
        /// </summary>
        public unsafe __c__DisplayClass3_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr voidPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with t as its only argument. A zero return pointer becomes
        /// null; otherwise the object pool supplies a managed wrapper for the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPropertyDescriptor> _GetProperties_b__0(Il2CppSystem.Type t)
        {
            // Fails early if this wrapper has no native object behind it; the returned pointer
            // itself is discarded here.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter, filled in declaration order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetProperties_b__0_Internal_List_1_IPropertyDescriptor_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must run before the return value is used, because a failed native call does not
            // yield a usable object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<IPropertyDescriptor> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPropertyDescriptor>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the runtime-reported field offset to the object's address and
        /// dereferences the pointer stored there. A zero pointer maps to null.
        /// </summary>
        public unsafe CachedTypeInspector __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CachedTypeInspector result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CachedTypeInspector>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper instead of a raw pointer
                // write, so the garbage collector learns about the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset, pool and write-barrier pattern as __4__this, but is typed as
        /// Il2CppSystem.Object so it can hold any native object.
        /// </summary>
        public unsafe Il2CppSystem.Object container
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The static constructor below sets these field and method handles once, and every member of
    /// this class reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_innerTypeDescriptor;

    private static readonly IntPtr NativeFieldInfoPtr_cache;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_IPropertyDescriptor_Type_Object_0;

    static CachedTypeInspector()
    {
        // Finds the class by assembly, namespace and name. The nested class's static constructor
        // depends on the pointer stored here.
        Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.TypeInspectors", "CachedTypeInspector");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr);
        NativeFieldInfoPtr_innerTypeDescriptor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr, "innerTypeDescriptor");
        NativeFieldInfoPtr_cache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr, "cache");
        // These are resolved by token, as in the nested class, so they must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_IPropertyDescriptor_Type_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr, 100663852);
    }

    /// <summary>
    /// Allocates the native object, then passes innerTypeDescriptor as the single argument to the
    /// native constructor. Any native exception is rethrown after the call.
    /// </summary>
    public unsafe CachedTypeInspector(ITypeInspector innerTypeDescriptor)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedTypeInspector>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerTypeDescriptor);
        IntPtr voidPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes type and then container as two pointer arguments, matching the native parameter
    /// order. The returned enumerable is wrapped through the pool, or is null when the native call
    /// returns a zero pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor> GetProperties(Il2CppSystem.Type type, Il2CppSystem.Object container)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_IPropertyDescriptor_Type_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Checked before the result is touched, because the return pointer is not meaningful when
        // the native call threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native instance. Both the allocating constructor above and any code
    /// holding a raw pointer reach the object this way.
    /// </summary>
    public CachedTypeInspector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field at its runtime offset. The setter goes through the write
    /// barrier so the garbage collector tracks the stored inspector.
    /// </summary>
    public unsafe ITypeInspector innerTypeDescriptor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTypeDescriptor));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ITypeInspector result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITypeInspector>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTypeDescriptor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is a native concurrent dictionary from Type to a list of property descriptors. The
    /// getter returns a wrapper over that same native dictionary, so changes made through it reach
    /// native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<IPropertyDescriptor>> cache
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<IPropertyDescriptor>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<IPropertyDescriptor>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
