/*
 * Gives managed code access to a native YamlDotNet DeserializerBuilder object through
 * Il2CppInterop. Static constructors resolve the native class, fields and methods once; after
 * that, every instance member either forwards a call through il2cpp_runtime_invoke or reads and
 * writes a field at the offset the runtime reports. Each configuration method packs its arguments
 * into a pointer array, runs the native method, rethrows any native exception and wraps the
 * returned builder so calls can be chained, ending with Build or BuildValueDeserializer. Nested
 * classes do the same for helper types that hold cached delegates and stored arguments. Small
 * generic classes resolve one instantiated native generic method for each set of type arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using YamlDotNet;
using YamlDotNet.Core;
using YamlDotNet.Serialization;

namespace YamlDotNet.Serialization
{
    /// <summary>
    /// Holds only a pointer to a native builder object, so all configuration state lives on the
    /// native side and every member crosses into the runtime to read or change it. Self and
    /// WithTagMapping are overrides that return DeserializerBuilder, which keeps chained calls
    /// typed as this class rather than as the base.
    /// </summary>
    public sealed class DeserializerBuilder : BuilderSkeleton<DeserializerBuilder>
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and never change
        /// afterwards. The instance properties further down pass them to il2cpp_field_get_offset to
        /// find where each field sits inside a particular native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectFactory;
        private static readonly IntPtr NativeFieldInfoPtr_nodeDeserializerFactories;
        private static readonly IntPtr NativeFieldInfoPtr_nodeTypeResolverFactories;
        private static readonly IntPtr NativeFieldInfoPtr_tagMappings;
        private static readonly IntPtr NativeFieldInfoPtr_typeMappings;
        private static readonly IntPtr NativeFieldInfoPtr_ignoreUnmatched;
        /// <summary>
        /// Method handles are resolved once and reused for every call. Each wrapper passes its
        /// handle to il2cpp_runtime_invoke together with the native object pointer and an argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Self_Protected_Virtual_get_DeserializerBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithObjectFactory_Public_DeserializerBuilder_IObjectFactory_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithObjectFactory_Public_DeserializerBuilder_Func_2_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_INodeDeserializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_INodeDeserializer_Action_1_IRegistrationLocationSelectionSyntax_1_INodeDeserializer_0;
        /// <summary>
        /// This handle refers to the open generic definition. It cannot be invoked as it stands, so
        /// the generic wrapper below calls an instantiated method taken from a
        /// MethodInfoStoreGeneric class, and that class uses this handle as its starting point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_WrapperFactory_2_INodeDeserializer_TNodeDeserializer_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeDeserializer_0;
        /// <summary>
        /// This is another open generic definition, with one type parameter and no value
        /// parameters. The matching store class closes it over the caller's type argument before it
        /// can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithoutNodeDeserializer_Public_DeserializerBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithoutNodeDeserializer_Public_DeserializerBuilder_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_INodeTypeResolver_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_INodeTypeResolver_Action_1_IRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_WrapperFactory_2_INodeTypeResolver_TNodeTypeResolver_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithoutNodeTypeResolver_Public_DeserializerBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithoutNodeTypeResolver_Public_DeserializerBuilder_Type_0;
        /// <summary>
        /// The TagName in this name refers to a value-type parameter, which is why its wrapper
        /// passes unboxed data instead of an object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithTagMapping_Public_Virtual_DeserializerBuilder_TagName_Type_0;
        /// <summary>
        /// This is the open definition with two type parameters. Its store class instantiates it
        /// with TInterface and TConcrete, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithTypeMapping_Public_DeserializerBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithoutTagMapping_Public_DeserializerBuilder_TagName_0;
        private static readonly IntPtr NativeMethodInfoPtr_IgnoreUnmatchedProperties_Public_DeserializerBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_IDeserializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildValueDeserializer_Public_IValueDeserializer_0;
        /// <summary>
        /// These handles belong to private native helper methods, named after the constructor, that
        /// return an object factory, type inspectors, node deserializers or node type resolvers.
        /// Only some of them get a managed wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Private_IObjectFactory_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_2_Private_ITypeInspector_ITypeInspector_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_4_Private_ITypeInspector_ITypeInspector_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_6_Private_INodeDeserializer_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_7_Private_INodeDeserializer_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_8_Private_INodeDeserializer_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_12_Private_INodeDeserializer_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_13_Private_INodeDeserializer_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_15_Private_INodeDeserializer_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_16_Private_INodeTypeResolver_Nothing_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_19_Private_INodeTypeResolver_Nothing_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every later field
        /// and method lookup takes it as input. The nested classes also find their own native types
        /// relative to this stored pointer.
        /// </summary>
        static DeserializerBuilder()
        {
            // Looks up the native class by assembly file, namespace and simple name. The result
            // goes into the per-type pointer store that the allocating constructor and all nested
            // lookups read from.
            Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "DeserializerBuilder");
            // Runs the native class initialisation before any field offset is read or any method
            // is invoked, so native static state is ready on the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr);
            // Field lookups use the exact native field names. If a native field were renamed, the
            // handle would no longer match, and the property that relies on it would read the
            // wrong location.
            NativeFieldInfoPtr_objectFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, "objectFactory");
            NativeFieldInfoPtr_nodeDeserializerFactories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, "nodeDeserializerFactories");
            NativeFieldInfoPtr_nodeTypeResolverFactories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, "nodeTypeResolverFactories");
            NativeFieldInfoPtr_tagMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, "tagMappings");
            NativeFieldInfoPtr_typeMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, "typeMappings");
            NativeFieldInfoPtr_ignoreUnmatched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, "ignoreUnmatched");
            // Methods are looked up by metadata token rather than by name. This keeps overloads
            // apart that share one name, such as the two WithObjectFactory variants and the three
            // WithNodeDeserializer variants, without comparing parameter lists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_get_Self_Protected_Virtual_get_DeserializerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_WithObjectFactory_Public_DeserializerBuilder_IObjectFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_WithObjectFactory_Public_DeserializerBuilder_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_INodeDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_INodeDeserializer_Action_1_IRegistrationLocationSelectionSyntax_1_INodeDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663389);
            // Like its node type resolver counterpart, this token resolves only the open generic
            // method. Instantiating it is left to the store class, which runs the first time a
            // given type argument is used.
            NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_WrapperFactory_2_INodeDeserializer_TNodeDeserializer_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_WithoutNodeDeserializer_Public_DeserializerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_WithoutNodeDeserializer_Public_DeserializerBuilder_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_INodeTypeResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_INodeTypeResolver_Action_1_IRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_WrapperFactory_2_INodeTypeResolver_TNodeTypeResolver_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_WithoutNodeTypeResolver_Public_DeserializerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_WithoutNodeTypeResolver_Public_DeserializerBuilder_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663397);
            // WithTagMapping is resolved on this class even though it overrides a base member, so
            // the call goes to the implementation this handle identifies.
            NativeMethodInfoPtr_WithTagMapping_Public_Virtual_DeserializerBuilder_TagName_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_WithTypeMapping_Public_DeserializerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_WithoutTagMapping_Public_DeserializerBuilder_TagName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_IgnoreUnmatchedProperties_Public_DeserializerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Build_Public_IDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_BuildValueDeserializer_Public_IValueDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663403);
            // These helper handles are resolved together with the public ones, so each is
            // available once the static constructor finishes, whether or not it is ever called.
            NativeMethodInfoPtr___ctor_b__6_0_Private_IObjectFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr___ctor_b__6_2_Private_ITypeInspector_ITypeInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr___ctor_b__6_4_Private_ITypeInspector_ITypeInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr___ctor_b__6_6_Private_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr___ctor_b__6_7_Private_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr___ctor_b__6_8_Private_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr___ctor_b__6_12_Private_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr___ctor_b__6_13_Private_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr___ctor_b__6_15_Private_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr___ctor_b__6_16_Private_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr___ctor_b__6_19_Private_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr, 100663414);
        }
        
        /// <summary>
        /// Creating a builder takes two steps. il2cpp_object_new only allocates the native object,
        /// and the chained pointer constructor wraps it. The body then runs the native
        /// parameterless constructor; without that step the object's fields would stay unset, and
        /// later configuration calls could find no lists or maps to work on.
        /// </summary>
        public unsafe DeserializerBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializerBuilder>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a stack buffer.
            IntPtr* ptr = null;
            // The exception slot comes back as zero when the native constructor completes
            // normally. The returned value is not used, because a constructor produces no result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this check, a failing native constructor would leave a half-built builder behind
            // with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Reads the native builder's view of itself, as the object to return from chained calls.
        /// The result is whatever the native getter returns, wrapped again through the object pool,
        /// or null if it returns nothing.
        /// </summary>
        public override unsafe DeserializerBuilder Self
        {
            get
            {
                // Checks that the wrapper is not null before any native work starts, so a call on
                // a detached wrapper fails here and not inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // A getter has no parameters, so the argument array pointer stays null. The
                // returned object pointer lands in intPtr2 and any native exception lands in
                // intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_get_Self_Protected_Virtual_get_DeserializerBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                DeserializerBuilder result;
                // A zero return pointer means the native getter returned null. It maps to a
                // managed null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Asks the object pool for the managed wrapper matching the native pointer, so
                    // the same native builder is represented consistently across calls.
                    result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Passes a single object argument. The one-slot stack buffer holds the native pointer of
        /// objectFactory. A null factory becomes a zero pointer and is handed to the native method
        /// unchanged, unlike this, which must not be null.
        /// </summary>
        public unsafe DeserializerBuilder WithObjectFactory(IObjectFactory objectFactory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The stack buffer holds exactly one pointer per declared parameter. It lives only for
            // the duration of this call, which is enough because il2cpp_runtime_invoke reads the
            // arguments synchronously.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(objectFactory);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithObjectFactory_Public_DeserializerBuilder_IObjectFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any exception from the native method surfaces here, before the returned pointer is
            // looked at, so a failed configuration step never yields a builder.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            // Each With method returns a builder pointer. A zero pointer becomes null, so chaining
            // further calls on that result would throw at the not-null check of the next call.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Same pattern as the IObjectFactory overload, but the argument is a runtime delegate from
        /// Type to Object. The metadata token chosen for this handle is what sends the call to the
        /// delegate overload instead of the interface one.
        /// </summary>
        public unsafe DeserializerBuilder WithObjectFactory(Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> objectFactory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(objectFactory);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithObjectFactory_Public_DeserializerBuilder_Func_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Registers one node deserializer with no location selector. The only argument is the
        /// deserializer's native pointer, and a null value is forwarded as zero.
        /// </summary>
        public unsafe DeserializerBuilder WithNodeDeserializer(INodeDeserializer nodeDeserializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeDeserializer);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_INodeDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Takes a node deserializer plus an action that receives the registration syntax, so the
        /// caller can choose where the component goes in the list. The two pointers occupy slots 0
        /// and 1 in declaration order.
        /// </summary>
        public unsafe DeserializerBuilder WithNodeDeserializer(INodeDeserializer nodeDeserializer, Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeDeserializer>> where)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Allocates two pointer-sized slots. Slot 1 is written by pointer arithmetic: on a
            // 64-bit process it sits 8 bytes past the base, on 32-bit 4 bytes, matching
            // sizeof(IntPtr).
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeDeserializer);
            *(IntPtr*)((ulong)((long)intPtr2) + (ulong)(UIntPtr)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(where);
            // The argument order in the buffer must match the native signature exactly. Swapping
            // the slots would hand the action where the deserializer is expected, and nothing on
            // the managed side would detect it.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_INodeDeserializer_Action_1_IRegistrationLocationSelectionSyntax_1_INodeDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Takes a wrapper factory that builds TNodeDeserializer from an existing
        /// INodeDeserializer, plus a tracking location selector. Generic type arguments cannot be
        /// passed in the argument array, so the method itself is instantiated for
        /// TNodeDeserializer.
        /// </summary>
        public unsafe DeserializerBuilder WithNodeDeserializer<TNodeDeserializer>(YamlDotNet.Serialization.WrapperFactory<INodeDeserializer, TNodeDeserializer> nodeDeserializerFactory, Il2CppSystem.Action<ITrackingRegistrationLocationSelectionSyntax<INodeDeserializer>> where) where TNodeDeserializer : INodeDeserializer
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeDeserializerFactory);
            *(IntPtr*)((ulong)((long)intPtr2) + (ulong)(UIntPtr)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(where);
            // The method pointer comes from the static Pointer of the store class closed over
            // TNodeDeserializer. It is computed once per distinct type argument and then reused on
            // every later call with the same type.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.MethodInfoStoreGeneric_WithNodeDeserializer_Public_DeserializerBuilder_WrapperFactory_2_INodeDeserializer_TNodeDeserializer_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeDeserializer_0<TNodeDeserializer>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            YamlDotNet.Serialization.DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<YamlDotNet.Serialization.DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Takes no value arguments. Which deserializer is removed is decided only by
        /// TNodeDeserializer, and that type is carried by the instantiated generic method pointer.
        /// </summary>
        public unsafe DeserializerBuilder WithoutNodeDeserializer<TNodeDeserializer>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The null argument array matches the empty parameter list. The whole request lives in
            // the method pointer taken from the closed store class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.MethodInfoStoreGeneric_WithoutNodeDeserializer_Public_DeserializerBuilder_0<TNodeDeserializer>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            YamlDotNet.Serialization.DeserializerBuilder result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<YamlDotNet.Serialization.DeserializerBuilder>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// The non-generic form of removal, for when the type is known only at run time. The type
        /// object is passed as one pointer, and a null type is forwarded as zero.
        /// </summary>
        public unsafe DeserializerBuilder WithoutNodeDeserializer(Il2CppSystem.Type nodeDeserializerType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeDeserializerType);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithoutNodeDeserializer_Public_DeserializerBuilder_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Registers a node type resolver with default placement, passing the resolver's native
        /// pointer in a single slot.
        /// </summary>
        public unsafe DeserializerBuilder WithNodeTypeResolver(INodeTypeResolver nodeTypeResolver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeTypeResolver);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_INodeTypeResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// The resolver counterpart of the two-argument WithNodeDeserializer: slot 0 holds the
        /// resolver and slot 1 holds the action that picks its position in the registration list.
        /// </summary>
        public unsafe DeserializerBuilder WithNodeTypeResolver(INodeTypeResolver nodeTypeResolver, Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeTypeResolver>> where)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeTypeResolver);
            *(IntPtr*)((ulong)((long)intPtr2) + (ulong)(UIntPtr)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(where);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_INodeTypeResolver_Action_1_IRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing resolver through a factory that produces TNodeTypeResolver. The
        /// generic method must be instantiated for that type, so the call uses the pointer from the
        /// matching store class.
        /// </summary>
        public unsafe DeserializerBuilder WithNodeTypeResolver<TNodeTypeResolver>(YamlDotNet.Serialization.WrapperFactory<INodeTypeResolver, TNodeTypeResolver> nodeTypeResolverFactory, Il2CppSystem.Action<ITrackingRegistrationLocationSelectionSyntax<INodeTypeResolver>> where) where TNodeTypeResolver : INodeTypeResolver
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeTypeResolverFactory);
            *(IntPtr*)((ulong)((long)intPtr2) + (ulong)(UIntPtr)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(where);
            // The first call with a new TNodeTypeResolver triggers the store class's static
            // initialiser, which performs a reflection round trip. Later calls with the same type
            // reuse the stored pointer directly.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.MethodInfoStoreGeneric_WithNodeTypeResolver_Public_DeserializerBuilder_WrapperFactory_2_INodeTypeResolver_TNodeTypeResolver_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0<TNodeTypeResolver>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            YamlDotNet.Serialization.DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<YamlDotNet.Serialization.DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Removes a resolver chosen only by the type argument. No value parameters are passed, so
        /// the argument array pointer is null.
        /// </summary>
        public unsafe DeserializerBuilder WithoutNodeTypeResolver<TNodeTypeResolver>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.MethodInfoStoreGeneric_WithoutNodeTypeResolver_Public_DeserializerBuilder_0<TNodeTypeResolver>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            YamlDotNet.Serialization.DeserializerBuilder result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<YamlDotNet.Serialization.DeserializerBuilder>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// The run-time type overload of resolver removal. It passes a single Il2CppSystem.Type
        /// pointer; a null type arrives natively as zero.
        /// </summary>
        public unsafe DeserializerBuilder WithoutNodeTypeResolver(Il2CppSystem.Type nodeTypeResolverType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeTypeResolverType);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithoutNodeTypeResolver_Public_DeserializerBuilder_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Maps a YAML tag to a type. TagName is a value type, so the native method expects a
        /// pointer to the struct's data. The wrapper's boxed object is unboxed and that data
        /// pointer goes into slot 0.
        /// </summary>
        public override unsafe DeserializerBuilder WithTagMapping(YamlDotNet.Core.TagName tag, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
            *(IntPtr*)((ulong)((long)intPtr2) + (ulong)(UIntPtr)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The type goes into slot 1 as an ordinary object pointer, so a null type is allowed
            // through here and becomes zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithTagMapping_Public_Virtual_DeserializerBuilder_TagName_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Maps an interface type to a concrete type. The C# constraint rejects, at build time, any
        /// pair where TConcrete does not derive from or implement TInterface. Both types travel
        /// only inside the instantiated method pointer.
        /// </summary>
        public unsafe DeserializerBuilder WithTypeMapping<TInterface, TConcrete>() where TConcrete : TInterface
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The store class is closed over the pair in declaration order, so WithTypeMapping<A,
            // B> and WithTypeMapping<B, A> resolve to different native instantiations with
            // separate cached pointers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.MethodInfoStoreGeneric_WithTypeMapping_Public_DeserializerBuilder_0<TInterface, TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            YamlDotNet.Serialization.DeserializerBuilder result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<YamlDotNet.Serialization.DeserializerBuilder>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Removes a tag mapping. As in WithTagMapping, the TagName must not be null, and its
        /// unboxed data pointer fills the single argument slot.
        /// </summary>
        public unsafe DeserializerBuilder WithoutTagMapping(YamlDotNet.Core.TagName tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_WithoutTagMapping_Public_DeserializerBuilder_TagName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            DeserializerBuilder result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Takes no arguments and returns the builder. Its effect is decided entirely by the native
        /// method. The ignoreUnmatched flag can still be read or written directly through the
        /// property further down.
        /// </summary>
        public unsafe DeserializerBuilder IgnoreUnmatchedProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_IgnoreUnmatchedProperties_Public_DeserializerBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            DeserializerBuilder result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeserializerBuilder>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Produces the finished deserializer from the current native configuration. The result is
        /// wrapped as the IDeserializer interface type. Configuration calls made after Build go to
        /// the builder and are not shown through this object by any code here.
        /// </summary>
        public unsafe IDeserializer Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_Build_Public_IDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IDeserializer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool gives back a wrapper typed as the interface, so callers use the
                // deserializer only through IDeserializer members.
                result = Il2CppObjectPool.Get<IDeserializer>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Works like Build but returns an IValueDeserializer, wrapped through the pool, or null
        /// when the native method returns zero.
        /// </summary>
        public unsafe IValueDeserializer BuildValueDeserializer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr_BuildValueDeserializer_Public_IValueDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IValueDeserializer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IValueDeserializer>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Calls a private native helper that takes no arguments and returns an IObjectFactory. A
        /// zero result becomes null, as everywhere else in this class.
        /// </summary>
        public unsafe IObjectFactory __ctor_b__6_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr___ctor_b__6_0_Private_IObjectFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IObjectFactory result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IObjectFactory>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Passes one ITypeInspector and gets another back from the native helper. The input may be
        /// null and is forwarded as zero; the output is wrapped separately and need not be the same
        /// object.
        /// </summary>
        public unsafe ITypeInspector __ctor_b__6_2(ITypeInspector inner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr___ctor_b__6_2_Private_ITypeInspector_ITypeInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ITypeInspector result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITypeInspector>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Same shape as the previous helper, with a different native method handle. The inspector
        /// goes in slot 0 and the returned inspector is wrapped through the pool.
        /// </summary>
        public unsafe ITypeInspector __ctor_b__6_4(ITypeInspector inner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DeserializerBuilder.NativeMethodInfoPtr___ctor_b__6_4_Private_ITypeInspector_ITypeInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ITypeInspector result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ITypeInspector>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool uses this when it turns returned pointers into wrappers, and the allocating
        /// constructor uses it after il2cpp_object_new.
        /// </summary>
        public DeserializerBuilder(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native builder's lazy object factory field directly, without
        /// calling any native method. The getter returns the Lazy wrapper itself; its value is not
        /// created here.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<IObjectFactory> objectFactory
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset,
                // looked up through the runtime each time. For example, if the offset were 16, the
                // field would be read from 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_objectFactory));
                // Reads the reference stored in the field. A zero value means the native field is
                // null.
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Lazy<IObjectFactory> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<IObjectFactory>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the write-barrier helper, so the garbage
                // collector learns about the new reference. A plain pointer store could let the
                // collector miss it. A null value is stored as zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_objectFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native registration list of node deserializer factories. Its first type
        /// argument, Nothing, is the same input type used by the Func&lt;Nothing,
        /// INodeDeserializer&gt; slots in the nested __c class.
        /// </summary>
        public unsafe YamlDotNet.Serialization.LazyComponentRegistrationList<Nothing, INodeDeserializer> nodeDeserializerFactories
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_nodeDeserializerFactories));
                IntPtr value = *(IntPtr*)intPtr;
                YamlDotNet.Serialization.LazyComponentRegistrationList<Nothing, INodeDeserializer> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<YamlDotNet.Serialization.LazyComponentRegistrationList<Nothing, INodeDeserializer>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole reference in one store. Registrations already
                // held by the old list do not carry over into a new one.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_nodeDeserializerFactories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the node type resolver registration list, with the same read and write rules as
        /// the deserializer list: a zero reference reads as null, and writes go through the
        /// barrier.
        /// </summary>
        public unsafe YamlDotNet.Serialization.LazyComponentRegistrationList<Nothing, INodeTypeResolver> nodeTypeResolverFactories
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_nodeTypeResolverFactories));
                IntPtr value = *(IntPtr*)intPtr;
                YamlDotNet.Serialization.LazyComponentRegistrationList<Nothing, INodeTypeResolver> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<YamlDotNet.Serialization.LazyComponentRegistrationList<Nothing, INodeTypeResolver>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_nodeTypeResolverFactories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps tag names to types. The dictionary is keyed by the TagName value type and holds
        /// runtime Type objects as values. Reading it gives the live native dictionary, not a
        /// snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<YamlDotNet.Core.TagName, Il2CppSystem.Type> tagMappings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_tagMappings));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<YamlDotNet.Core.TagName, Il2CppSystem.Type> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<YamlDotNet.Core.TagName, Il2CppSystem.Type>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting a different dictionary replaces the reference held by the native
                // builder; entries in the previous dictionary stay where they were.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_tagMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps one runtime type to another, keyed and valued by Il2CppSystem.Type. Its getter
        /// returns null when the native field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> typeMappings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_typeMappings));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_typeMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool is stored inline in the native object rather than as a reference, so it is read
        /// and written as raw bytes at its offset, with no pool lookup and no null case.
        /// </summary>
        public unsafe bool ignoreUnmatched
        {
            get
            {
                // Reinterprets the byte at the field offset as a bool. Any non-zero byte counts as
                // true.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_ignoreUnmatched));
            }
            // The write stores the bool directly. It skips the write-barrier helper because a bool
            // holds no object reference for the collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializerBuilder.NativeFieldInfoPtr_ignoreUnmatched)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c". That type holds one shared instance in
        /// the static field __9 and several delegates cached in static fields. The instance methods
        /// forward to its native methods exactly as the outer class does.
        /// </summary>
        [Serializable]
        [ObfuscatedName("YamlDotNet.Serialization.DeserializerBuilder+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles. The properties below read and write these fields through
            /// il2cpp_field_static_get_value and set_value; no object pointer or offset is
            /// involved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_10;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_11;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_14;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_17;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_18;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_20;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_21;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
            /// <summary>
            /// Method handles for the nested type's constructor, for three inspector transforms,
            /// for eight methods named after node deserializers and resolvers, and for two
            /// registration actions. Only some of these get wrapper methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_1_Internal_ITypeInspector_ITypeInspector_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_3_Internal_ITypeInspector_ITypeInspector_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_5_Internal_ITypeInspector_ITypeInspector_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_9_Internal_INodeDeserializer_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_10_Internal_INodeDeserializer_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_11_Internal_INodeDeserializer_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_14_Internal_INodeDeserializer_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_17_Internal_INodeTypeResolver_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_18_Internal_INodeTypeResolver_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_20_Internal_INodeTypeResolver_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_21_Internal_INodeTypeResolver_Nothing_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithNodeDeserializer_b__11_0_Internal_Void_IRegistrationLocationSelectionSyntax_1_INodeDeserializer_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithNodeTypeResolver_b__16_0_Internal_Void_IRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0;
            /// <summary>
            /// The nested type is found by name relative to the outer class pointer, so it relies
            /// on that pointer already being stored before this runs.
            /// </summary>
            static __c()
            {
                // GetIl2CppNestedType searches the outer class's nested types for the exact name
                // "<>c", and the result goes into this wrapper's own pointer store.
                Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_3");
                NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_5");
                NativeFieldInfoPtr___9__6_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_9");
                NativeFieldInfoPtr___9__6_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_10");
                NativeFieldInfoPtr___9__6_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_11");
                NativeFieldInfoPtr___9__6_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_14");
                NativeFieldInfoPtr___9__6_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_17");
                NativeFieldInfoPtr___9__6_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_18");
                NativeFieldInfoPtr___9__6_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_20");
                NativeFieldInfoPtr___9__6_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__6_21");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, "<>9__16_0");
                // These tokens identify methods on the nested type and are resolved against its
                // class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663416);
                NativeMethodInfoPtr___ctor_b__6_1_Internal_ITypeInspector_ITypeInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr___ctor_b__6_3_Internal_ITypeInspector_ITypeInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663418);
                NativeMethodInfoPtr___ctor_b__6_5_Internal_ITypeInspector_ITypeInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663419);
                NativeMethodInfoPtr___ctor_b__6_9_Internal_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663420);
                NativeMethodInfoPtr___ctor_b__6_10_Internal_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663421);
                NativeMethodInfoPtr___ctor_b__6_11_Internal_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663422);
                NativeMethodInfoPtr___ctor_b__6_14_Internal_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663423);
                NativeMethodInfoPtr___ctor_b__6_17_Internal_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663424);
                NativeMethodInfoPtr___ctor_b__6_18_Internal_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663425);
                NativeMethodInfoPtr___ctor_b__6_20_Internal_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663426);
                NativeMethodInfoPtr___ctor_b__6_21_Internal_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663427);
                NativeMethodInfoPtr__WithNodeDeserializer_b__11_0_Internal_Void_IRegistrationLocationSelectionSyntax_1_INodeDeserializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663428);
                NativeMethodInfoPtr__WithNodeTypeResolver_b__16_0_Internal_Void_IRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr, 100663429);
            }
            
            /// <summary>
            /// Allocates a native instance of the nested type, then runs its native constructor
            /// with no arguments, and raises any exception it throws.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards one ITypeInspector to the nested type's native method and wraps the
            /// inspector it returns. Its signature matches the Func&lt;ITypeInspector,
            /// ITypeInspector&gt; stored in __9__6_1.
            /// </summary>
            public unsafe ITypeInspector __ctor_b__6_1(ITypeInspector inner)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inner);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeMethodInfoPtr___ctor_b__6_1_Internal_ITypeInspector_ITypeInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ITypeInspector result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ITypeInspector>(intPtr4);
                }
                return result;
            }
            
            /// <summary>
            /// Same pattern with a different native method. The input inspector goes in slot 0, and
            /// a zero result maps to null.
            /// </summary>
            public unsafe ITypeInspector __ctor_b__6_3(ITypeInspector inner)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inner);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeMethodInfoPtr___ctor_b__6_3_Internal_ITypeInspector_ITypeInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ITypeInspector result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ITypeInspector>(intPtr4);
                }
                return result;
            }
            
            /// <summary>
            /// The third inspector transform. Its signature matches the delegate type stored in
            /// __9__6_5.
            /// </summary>
            public unsafe ITypeInspector __ctor_b__6_5(ITypeInspector inner)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inner);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeMethodInfoPtr___ctor_b__6_5_Internal_ITypeInspector_ITypeInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ITypeInspector result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ITypeInspector>(intPtr4);
                }
                return result;
            }
            
            /// <summary>
            /// Takes the registration syntax object and returns nothing. It still checks the
            /// exception slot, so a failure inside the native action surfaces here. Its parameter
            /// type matches the Action stored in __9__11_0.
            /// </summary>
            public unsafe void _WithNodeDeserializer_b__11_0(IRegistrationLocationSelectionSyntax<INodeDeserializer> w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeMethodInfoPtr__WithNodeDeserializer_b__11_0_Internal_Void_IRegistrationLocationSelectionSyntax_1_INodeDeserializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // There is no return value to wrap, so the method ends once the exception check
                // passes.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The resolver counterpart of the previous action. Its parameter type matches the
            /// Action stored in __9__16_0.
            /// </summary>
            public unsafe void _WithNodeTypeResolver_b__16_0(IRegistrationLocationSelectionSyntax<INodeTypeResolver> w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeMethodInfoPtr__WithNodeTypeResolver_b__16_0_Internal_Void_IRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor. The pool uses it
            /// when the __9 getter or other calls return a pointer of this type.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accesses the static field __9, whose type is this same class. Reading it returns the
            /// native shared instance, or null while the field is zero.
            /// </summary>
            public static unsafe YamlDotNet.Serialization.DeserializerBuilder.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static getter writes the field's raw value into the local through its
                    // address, because a static field has no object base to add an offset to.
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    YamlDotNet.Serialization.DeserializerBuilder.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<YamlDotNet.Serialization.DeserializerBuilder.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The static setter is given the object pointer itself as the value to store;
                    // a null wrapper stores zero.
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// One of three static slots typed Func&lt;ITypeInspector, ITypeInspector&gt;. A read
            /// returns null until the native code has stored a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITypeInspector, ITypeInspector> __9__6_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ITypeInspector, ITypeInspector> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ITypeInspector, ITypeInspector>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes a second inspector delegate slot. The value type and the null
            /// handling are the same as for __9__6_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITypeInspector, ITypeInspector> __9__6_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ITypeInspector, ITypeInspector> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ITypeInspector, ITypeInspector>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The third inspector delegate slot. Writing here replaces the native static value
            /// seen by every user of the nested type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITypeInspector, ITypeInspector> __9__6_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ITypeInspector, ITypeInspector> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ITypeInspector, ITypeInspector>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First of four static slots holding Func&lt;Nothing, INodeDeserializer&gt;. That
            /// signature matches the Nothing and INodeDeserializer arguments of
            /// nodeDeserializerFactories on the outer class.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeDeserializer> __9__6_9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeDeserializer> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeDeserializer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Another Func&lt;Nothing, INodeDeserializer&gt; slot, read by copying the static
            /// value out and wrapping it when it is non-zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeDeserializer> __9__6_10
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_10, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeDeserializer> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeDeserializer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same delegate type as the two slots above. Each slot is a separate static field with
            /// its own handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeDeserializer> __9__6_11
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_11, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeDeserializer> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeDeserializer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Last of the node deserializer delegate slots. A zero field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeDeserializer> __9__6_14
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_14, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeDeserializer> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeDeserializer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// First of four slots typed Func&lt;Nothing, INodeTypeResolver&gt;, matching the
            /// argument pair of nodeTypeResolverFactories.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeTypeResolver> __9__6_17
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_17, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeTypeResolver> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeTypeResolver>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second resolver delegate slot, with the same static read and write handling.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeTypeResolver> __9__6_18
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_18, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeTypeResolver> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeTypeResolver>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A third resolver delegate slot. Static writes replace the value for every reader.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeTypeResolver> __9__6_20
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_20, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeTypeResolver> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeTypeResolver>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The last resolver delegate slot in this nested type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Nothing, INodeTypeResolver> __9__6_21
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_21, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Nothing, INodeTypeResolver> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Nothing, INodeTypeResolver>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__6_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds an Action of the same type as the where parameter of the two-argument
            /// WithNodeDeserializer overload, so a value read here can be passed straight to that
            /// overload.
            /// </summary>
            public static unsafe Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeDeserializer>> __9__11_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeDeserializer>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeDeserializer>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds an Action matching the where parameter of the two-argument
            /// WithNodeTypeResolver overload.
            /// </summary>
            public static unsafe Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeTypeResolver>> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeTypeResolver>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<IRegistrationLocationSelectionSyntax<INodeTypeResolver>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(YamlDotNet.Serialization.DeserializerBuilder.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native nested type with one instance field, objectFactory, and one method that
        /// returns an IObjectFactory without taking arguments.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.DeserializerBuilder+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_objectFactory;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithObjectFactory_b__0_Internal_IObjectFactory_0;
            static __c__DisplayClass9_0()
            {
                // Found by its exact nested type name under the outer class pointer, in the same
                // way as the "<>c" wrapper above.
                Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0>.NativeClassPtr);
                NativeFieldInfoPtr_objectFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0>.NativeClassPtr, "objectFactory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0>.NativeClassPtr, 100663430);
                NativeMethodInfoPtr__WithObjectFactory_b__0_Internal_IObjectFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0>.NativeClassPtr, 100663431);
            }
            
            /// <summary>
            /// Allocates the native object and runs its constructor. The objectFactory field starts
            /// unset until it is written through the property.
            /// </summary>
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the nested type's native method with no arguments and wraps the
            /// IObjectFactory it returns, or returns null for zero.
            /// </summary>
            public unsafe IObjectFactory _WithObjectFactory_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0.NativeMethodInfoPtr__WithObjectFactory_b__0_Internal_IObjectFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IObjectFactory result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IObjectFactory>(intPtr3);
                }
                return result;
            }
            
            /// <summary>
            /// Wraps an existing native instance and leaves its fields as they are.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The stored factory reference is read at the field offset and written through the
            /// barrier helper, with the same zero-to-null rule as the outer class fields.
            /// </summary>
            public unsafe IObjectFactory objectFactory
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0.NativeFieldInfoPtr_objectFactory));
                    IntPtr value = *(IntPtr*)intPtr;
                    IObjectFactory result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IObjectFactory>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass9_0.NativeFieldInfoPtr_objectFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native nested type holding one INodeDeserializer in its nodeDeserializer field.
        /// The resolved method handle's name pairs INodeDeserializer with Nothing.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.DeserializerBuilder+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_nodeDeserializer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithNodeDeserializer_b__0_Internal_INodeDeserializer_Nothing_0;
            static __c__DisplayClass12_0()
            {
                // Resolved through the outer class pointer, by the nested type's exact name.
                Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_nodeDeserializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0>.NativeClassPtr, "nodeDeserializer");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0>.NativeClassPtr, 100663432);
                NativeMethodInfoPtr__WithNodeDeserializer_b__0_Internal_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0>.NativeClassPtr, 100663433);
            }
            
            /// <summary>
            /// Allocates and constructs the native object. The nodeDeserializer field stays unset
            /// until assigned.
            /// </summary>
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the stored deserializer. Reads wrap a non-zero pointer through the
            /// pool, and writes go through the write barrier.
            /// </summary>
            public unsafe INodeDeserializer nodeDeserializer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0.NativeFieldInfoPtr_nodeDeserializer));
                    IntPtr value = *(IntPtr*)intPtr;
                    INodeDeserializer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<INodeDeserializer>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass12_0.NativeFieldInfoPtr_nodeDeserializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// A generic nested wrapper. Each distinct TNodeDeserializer is a separate closed C# class
        /// with its own static constructor, class pointer and handles, so two type arguments never
        /// share native lookups.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.DeserializerBuilder+<>c__DisplayClass13_0`1")]
        public sealed class __c__DisplayClass13_0<TNodeDeserializer> : Il2CppSystem.Object where TNodeDeserializer : INodeDeserializer
        {
            private static readonly IntPtr NativeFieldInfoPtr_nodeDeserializerFactory;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithNodeDeserializer_b__0_Internal_INodeDeserializer_INodeDeserializer_Nothing_0;
            static __c__DisplayClass13_0()
            {
                // The nested name ends in `1 because the native type is an open generic with one
                // parameter. Its Type is closed with MakeGenericType over TNodeDeserializer's
                // native type, and the resulting handle is turned back into a class pointer.
                Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeDeserializer>.NativeClassPtr)))
                })).TypeHandle.value);
                // Initialisation runs on the closed class, so native static state is set up per
                // instantiation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>>.NativeClassPtr);
                // Fields and methods are looked up on the closed class pointer, so their offsets
                // and handles fit this instantiation's layout.
                NativeFieldInfoPtr_nodeDeserializerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>>.NativeClassPtr, "nodeDeserializerFactory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>>.NativeClassPtr, 100663434);
                NativeMethodInfoPtr__WithNodeDeserializer_b__0_Internal_INodeDeserializer_INodeDeserializer_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>>.NativeClassPtr, 100663435);
            }
            
            /// <summary>
            /// Allocates an instance of the closed native class for the current TNodeDeserializer
            /// and runs its constructor.
            /// </summary>
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds the wrapper factory whose output type is TNodeDeserializer. The type matches
            /// the first parameter of the generic WithNodeDeserializer method on the outer class.
            /// </summary>
            public unsafe YamlDotNet.Serialization.WrapperFactory<INodeDeserializer, TNodeDeserializer> nodeDeserializerFactory
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>.NativeFieldInfoPtr_nodeDeserializerFactory));
                    IntPtr value = *(IntPtr*)intPtr;
                    YamlDotNet.Serialization.WrapperFactory<INodeDeserializer, TNodeDeserializer> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<YamlDotNet.Serialization.WrapperFactory<INodeDeserializer, TNodeDeserializer>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass13_0<TNodeDeserializer>.NativeFieldInfoPtr_nodeDeserializerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native nested type that stores a single INodeTypeResolver, the resolver
        /// counterpart of __c__DisplayClass12_0.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.DeserializerBuilder+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_nodeTypeResolver;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithNodeTypeResolver_b__0_Internal_INodeTypeResolver_Nothing_0;
            static __c__DisplayClass17_0()
            {
                // Looked up by exact name under the outer class pointer and then initialised
                // before its field and method handles are read.
                Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_nodeTypeResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0>.NativeClassPtr, "nodeTypeResolver");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0>.NativeClassPtr, 100663436);
                NativeMethodInfoPtr__WithNodeTypeResolver_b__0_Internal_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0>.NativeClassPtr, 100663437);
            }
            
            /// <summary>
            /// Allocates and constructs an instance. Its nodeTypeResolver field is unset until
            /// written.
            /// </summary>
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field access with the usual rules: zero reads as null, and writes use the
            /// barrier.
            /// </summary>
            public unsafe INodeTypeResolver nodeTypeResolver
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0.NativeFieldInfoPtr_nodeTypeResolver));
                    IntPtr value = *(IntPtr*)intPtr;
                    INodeTypeResolver result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<INodeTypeResolver>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass17_0.NativeFieldInfoPtr_nodeTypeResolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// The generic resolver counterpart of __c__DisplayClass13_0. Each TNodeTypeResolver
        /// produces its own closed class and its own native lookups.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.DeserializerBuilder+<>c__DisplayClass18_0`1")]
        public sealed class __c__DisplayClass18_0<TNodeTypeResolver> : Il2CppSystem.Object where TNodeTypeResolver : INodeTypeResolver
        {
            private static readonly IntPtr NativeFieldInfoPtr_nodeTypeResolverFactory;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithNodeTypeResolver_b__0_Internal_INodeTypeResolver_INodeTypeResolver_Nothing_0;
            static __c__DisplayClass18_0()
            {
                // Closes the open nested type over TNodeTypeResolver's native type, in the same
                // way as the deserializer variant, and stores the resulting class pointer.
                Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr, "<>c__DisplayClass18_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeTypeResolver>.NativeClassPtr)))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>>.NativeClassPtr);
                // Looked up on the closed class, because the field's type depends on
                // TNodeTypeResolver.
                NativeFieldInfoPtr_nodeTypeResolverFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>>.NativeClassPtr, "nodeTypeResolverFactory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>>.NativeClassPtr, 100663438);
                NativeMethodInfoPtr__WithNodeTypeResolver_b__0_Internal_INodeTypeResolver_INodeTypeResolver_Nothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>>.NativeClassPtr, 100663439);
            }
            
            /// <summary>
            /// Allocation and construction use the closed class pointer resolved above.
            /// </summary>
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stores the factory whose output type is TNodeTypeResolver. Its type matches the
            /// first parameter of the generic WithNodeTypeResolver.
            /// </summary>
            public unsafe YamlDotNet.Serialization.WrapperFactory<INodeTypeResolver, TNodeTypeResolver> nodeTypeResolverFactory
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>.NativeFieldInfoPtr_nodeTypeResolverFactory));
                    IntPtr value = *(IntPtr*)intPtr;
                    YamlDotNet.Serialization.WrapperFactory<INodeTypeResolver, TNodeTypeResolver> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<YamlDotNet.Serialization.WrapperFactory<INodeTypeResolver, TNodeTypeResolver>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YamlDotNet.Serialization.DeserializerBuilder.__c__DisplayClass18_0<TNodeTypeResolver>.NativeFieldInfoPtr_nodeTypeResolverFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Caches the instantiated native generic method for one TNodeDeserializer. The static
        /// field initialiser runs once per closed type, so repeated calls with the same type
        /// argument reuse the pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNodeDeserializer_Public_DeserializerBuilder_WrapperFactory_2_INodeDeserializer_TNodeDeserializer_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeDeserializer_0<TNodeDeserializer>
        {
            /// <summary>
            /// Converts the open method handle into a reflection MethodInfo, closes it over
            /// TNodeDeserializer with MakeGenericMethod, and converts the result back into a native
            /// method pointer that il2cpp_runtime_invoke accepts.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlDotNet.Serialization.DeserializerBuilder.NativeMethodInfoPtr_WithNodeDeserializer_Public_DeserializerBuilder_WrapperFactory_2_INodeDeserializer_TNodeDeserializer_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeDeserializer_0, Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeDeserializer>.NativeClassPtr)))
            }))));
        }
        
        /// <summary>
        /// Holds the instantiated removal method for one deserializer type. The type argument is
        /// the only thing that tells different removals apart.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithoutNodeDeserializer_Public_DeserializerBuilder_0<TNodeDeserializer>
        {
            /// <summary>
            /// The same reflection round trip as above, starting from the open
            /// WithoutNodeDeserializer handle resolved in the outer static constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlDotNet.Serialization.DeserializerBuilder.NativeMethodInfoPtr_WithoutNodeDeserializer_Public_DeserializerBuilder_0, Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeDeserializer>.NativeClassPtr)))
            }))));
        }
        
        /// <summary>
        /// Caches the WithNodeTypeResolver instantiation for each TNodeTypeResolver, initialised
        /// when WithNodeTypeResolver&lt;T&gt; first reads Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNodeTypeResolver_Public_DeserializerBuilder_WrapperFactory_2_INodeTypeResolver_TNodeTypeResolver_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0<TNodeTypeResolver>
        {
            /// <summary>
            /// Closing the open definition over the single type argument yields a callable native
            /// method, and its pointer is then stored.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlDotNet.Serialization.DeserializerBuilder.NativeMethodInfoPtr_WithNodeTypeResolver_Public_DeserializerBuilder_WrapperFactory_2_INodeTypeResolver_TNodeTypeResolver_Action_1_ITrackingRegistrationLocationSelectionSyntax_1_INodeTypeResolver_0, Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeTypeResolver>.NativeClassPtr)))
            }))));
        }
        
        /// <summary>
        /// Caches the resolver removal method for each resolver type, so each distinct type pays
        /// for the reflection lookup only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithoutNodeTypeResolver_Public_DeserializerBuilder_0<TNodeTypeResolver>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlDotNet.Serialization.DeserializerBuilder.NativeMethodInfoPtr_WithoutNodeTypeResolver_Public_DeserializerBuilder_0, Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNodeTypeResolver>.NativeClassPtr)))
            }))));
        }
        
        /// <summary>
        /// Caches one instantiation per TInterface and TConcrete pair. For example, three calls
        /// with the same pair share one Pointer, while a different pair creates a separate closed
        /// class with its own.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithTypeMapping_Public_DeserializerBuilder_0<TInterface, TConcrete>
        {
            /// <summary>
            /// The type array lists TInterface first and TConcrete second, matching the method's
            /// declared parameter order. Reversing them would instantiate the method with the roles
            /// swapped.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(YamlDotNet.Serialization.DeserializerBuilder.NativeMethodInfoPtr_WithTypeMapping_Public_DeserializerBuilder_0, Il2CppClassPointerStore<YamlDotNet.Serialization.DeserializerBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr))),
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConcrete>.NativeClassPtr)))
            }))));
        }
    }
}
