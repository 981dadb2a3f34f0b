/*
 * Proxies a native traversal strategy that extends the full-graph strategy with a sequence of type
 * converters. The converters field is read and written directly at its native offset. The static
 * constructor resolves the class, that field, the constructor and the TraverseProperties method. A
 * nested generic closure class holds an IObjectDescriptor value and exposes a boolean predicate
 * over a single converter. TraverseProperties is generic over the context type, so a private
 * nested holder closes the native method over each TContext and keeps the resulting pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using YamlDotNet;

namespace YamlDotNet.Serialization.ObjectGraphTraversalStrategies;

public class RoundtripObjectGraphTraversalStrategy : FullObjectGraphTraversalStrategy
{
    private static readonly IntPtr NativeFieldInfoPtr_converters;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IYamlTypeConverter_ITypeInspector_ITypeResolver_Int32_INamingConvention_0;

    private static readonly IntPtr NativeMethodInfoPtr_TraverseProperties_Protected_Virtual_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialised before the
    /// field and method lookups, because all of them take it. The nested holder below also reads
    /// the TraverseProperties pointer set here.
    /// </summary>
    static RoundtripObjectGraphTraversalStrategy()
    {
        Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectGraphTraversalStrategies", "RoundtripObjectGraphTraversalStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr);
        NativeFieldInfoPtr_converters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr, "converters");
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IYamlTypeConverter_ITypeInspector_ITypeResolver_Int32_INamingConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr, 100663993u);
        NativeMethodInfoPtr_TraverseProperties_Protected_Virtual_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr, 100663994u);
    }

    /// <summary>
    /// Wraps an existing native strategy object; no native constructor runs here.
    /// </summary>
    public RoundtripObjectGraphTraversalStrategy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IYamlTypeConverter>? converters
    {
        get
        {
            // Reads the converters reference from the object's base address plus the field offset;
            // a zero pointer yields null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IYamlTypeConverter>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write-barrier stub so the native garbage
            // collector sees the change.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Closure object for one TContext. Its value field holds the descriptor available to the
    /// predicate below, and each instance is a separate native object.
    /// </summary>
    [ObfuscatedName("YamlDotNet.Serialization.ObjectGraphTraversalStrategies.RoundtripObjectGraphTraversalStrategy+<>c__DisplayClass2_0`1")]
    public sealed class __c__DisplayClass2_0<TContext> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TraverseProperties_b__0_Internal_Boolean_IYamlTypeConverter_0;

        static __c__DisplayClass2_0()
        {
            // The closed native class is built at run time. The open nested type is found by name
            // and the native class of TContext is turned into a Type. The open type is closed over
            // it with MakeGenericType, and the class is taken from the resulting type handle. A
            // generic static constructor runs once per type argument, so this happens once for
            // each TContext. TContext must already have a native class pointer stored.
            Il2CppClassPointerStore<__c__DisplayClass2_0<TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<TContext>>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<TContext>>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<TContext>>.NativeClassPtr, 100663995u);
            NativeMethodInfoPtr__TraverseProperties_b__0_Internal_Boolean_IYamlTypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<TContext>>.NativeClassPtr, 100663996u);
        }

        /// <summary>
        /// Allocates the native closure and runs its parameterless native constructor; the null
        /// argument array matches the empty parameter list.
        /// </summary>
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<TContext>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The converter is passed as the only argument. Native code returns the boolean boxed as
        /// an object, so the pointer is unboxed and the bool is read from the unboxed address.
        /// </summary>
        public unsafe bool _TraverseProperties_b__0(IYamlTypeConverter c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraverseProperties_b__0_Internal_Boolean_IYamlTypeConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the captured descriptor directly at the field's native offset; a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe IObjectDescriptor? value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectDescriptor>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Gives TraverseProperties closed over TContext. The open method pointer is wrapped as a
    /// reflection MethodInfo, closed with MakeGenericMethod and turned back into a native method
    /// pointer. The static initializer runs once per TContext, so each closed pointer is looked up
    /// only once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TraverseProperties_Protected_Virtual_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0<TContext>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TraverseProperties_Protected_Virtual_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0, Il2CppClassPointerStore<RoundtripObjectGraphTraversalStrategy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) }))));
    }
}
