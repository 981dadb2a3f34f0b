/*
 * Exposes a native YamlDotNet traversal strategy object to managed code through Il2CppInterop:
 * each property reads or writes a native field at an offset found by name, and the calls go
 * through il2cpp_runtime_invoke using method handles found by token. The static constructor has to
 * run first, since it resolves the class pointer and every field and method handle the members
 * use. The nested ObjectPathSegment wraps a native value type pairing a name with an object
 * descriptor. The generic stores close the open Traverse-family methods over a chosen TContext and
 * cache one native handle per type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Serialization;

namespace YamlDotNet.Serialization.ObjectGraphTraversalStrategies
{
    public class FullObjectGraphTraversalStrategy : Il2CppSystem.Object
    {
        // Properties
        public unsafe int maxRecursion
        {
            // The int is stored inline in the native object, so the getter reads it at the object
            // base plus the field offset, which il2cpp_field_get_offset supplies on each access.
            // The setter overwrites it in place with no write barrier, because no reference is
            // stored.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRecursion));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRecursion)) = value;
        }

        /// <summary>
        /// Reference fields hold a native object pointer. The getter maps a zero pointer to null
        /// and otherwise asks Il2CppObjectPool for a managed wrapper of the requested interface
        /// type.
        /// </summary>
        public unsafe ITypeInspector typeDescriptor
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeDescriptor));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITypeInspector>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so the native garbage collector learns about the new reference this object now
                // holds.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeDescriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as typeDescriptor, applied to the typeResolver field offset.
        /// </summary>
        public unsafe ITypeResolver typeResolver
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeResolver));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITypeResolver>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeResolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme again for the namingConvention field: zero reads back as null, and writes
        /// pass through the write-barrier stub.
        /// </summary>
        public unsafe INamingConvention namingConvention
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namingConvention));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<INamingConvention>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namingConvention)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public FullObjectGraphTraversalStrategy(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native field handles are filled once by the static constructor. Every accessor turns
        /// them into a byte offset on each use, so they must be set before any property is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxRecursion;

        private static readonly IntPtr NativeFieldInfoPtr_typeDescriptor;

        private static readonly IntPtr NativeFieldInfoPtr_typeResolver;

        private static readonly IntPtr NativeFieldInfoPtr_namingConvention;

        /// <summary>
        /// Managed view of a boxed native value type that pairs a path name with the descriptor
        /// found at that step. Its fields are reached through the same base-plus-offset scheme as
        /// the outer class, using this type's own field handles.
        /// </summary>
        public sealed class ObjectPathSegment : Il2CppSystem.ValueType
        {
            // Properties
            public unsafe Il2CppSystem.Object Name
            {
                get
                {
                    // Name is typed as a plain object, so the pool hands back a generic
                    // Il2CppSystem.Object wrapper; callers must cast it themselves to whatever the
                    // native value holds.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe IObjectDescriptor Value
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectDescriptor>(fieldValue);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            public ObjectPathSegment(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a boxed instance first and then runs the native two-argument constructor
            /// on it. Name and value travel as object pointers in a two-slot stack array, in the
            /// order the native signature expects.
            /// </summary>
            public unsafe ObjectPathSegment(Il2CppSystem.Object name, IObjectDescriptor value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr))
            {
                IntPtr* ptr_vStack_30 = stackalloc IntPtr[2];
                ptr_vStack_30[0] = IL2CPP.Il2CppObjectBaseToPtr(name);
                ptr_vStack_30[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr local_exc = default(IntPtr);
                // A value type constructor works on the raw struct data, so the target passed is
                // the unboxed payload of this object rather than the box itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IObjectDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr_vStack_30, out local_exc);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, so a failing constructor does not return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            /// <summary>
            /// Allocates a boxed instance without running the native constructor, so Name and Value
            /// are not set by any constructor call.
            /// </summary>
            public ObjectPathSegment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr)) { }

            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_Value;

            /// <summary>
            /// This handle is found by metadata token rather than by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IObjectDescriptor_0;

            /// <summary>
            /// Finds the nested class through the outer class's stored pointer, so it depends on
            /// the outer static constructor having filled that pointer. class_init then runs before
            /// the field and method handles are looked up.
            /// </summary>
            static ObjectPathSegment()
            {
                Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, "ObjectPathSegment");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr, "Value");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IObjectDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy.ObjectPathSegment>.NativeClassPtr, 100663992);
            }
        }

        /// <summary>
        /// Forwards to the native private method, with value and staticType in the two argument
        /// slots. A zero result pointer becomes null; any other result becomes a pooled
        /// IObjectDescriptor wrapper.
        /// </summary>
        public unsafe IObjectDescriptor GetObjectDescriptor(Il2CppSystem.Object value, Il2CppSystem.Type staticType)
        {
            // Resolving this up front means a wrapper with no native object fails before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr_vStack_30 = stackalloc IntPtr[2];
            ptr_vStack_30[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr_vStack_30[1] = IL2CPP.Il2CppObjectBaseToPtr(staticType);
            IntPtr local_exc = default(IntPtr);
            // The call targets this object directly, not an unboxed payload, because the outer
            // type is a reference type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectDescriptor_Private_IObjectDescriptor_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_vStack_30, out local_exc);
            // Native exceptions surface here, before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(local_exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectDescriptor>(intPtr);
        }

        /// <summary>
        /// Handles for the native constructor and the Traverse family. The generic ones are open
        /// definitions that ResolveGenericMethod closes over a concrete TContext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_ITypeResolver_Int32_INamingConvention_0;

        private static readonly IntPtr NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphTraversalStrategy_Traverse_Private_Virtual_Final_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Traverse_Protected_Virtual_New_Void_Object_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraverseObject_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraverseDictionary_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_Type_Type_TContext_Stack_1_ObjectPathSegment_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraverseList_Private_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraverseProperties_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectDescriptor_Private_IObjectDescriptor_Object_Type_0;

        /// <summary>
        /// Order matters here. The class pointer must be found and its native static initializer
        /// run before fields are looked up by name and methods by token, since every lookup takes
        /// that pointer.
        /// </summary>
        static FullObjectGraphTraversalStrategy()
        {
            Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectGraphTraversalStrategies", "FullObjectGraphTraversalStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr);
            // The field names must match the native class exactly. A lookup that finds nothing
            // leaves a handle that every later offset query relies on.
            NativeFieldInfoPtr_maxRecursion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, "maxRecursion");
            NativeFieldInfoPtr_typeDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, "typeDescriptor");
            NativeFieldInfoPtr_typeResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, "typeResolver");
            NativeFieldInfoPtr_namingConvention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, "namingConvention");
            NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_ITypeResolver_Int32_INamingConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphTraversalStrategy_Traverse_Private_Virtual_Final_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_Traverse_Protected_Virtual_New_Void_Object_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_TraverseObject_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_TraverseDictionary_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_Type_Type_TContext_Stack_1_ObjectPathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_TraverseList_Private_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_TraverseProperties_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_GetObjectDescriptor_Private_IObjectDescriptor_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr, 100663991);
        }

        /// <summary>
        /// Turns an open native generic method into its instantiation for TContext. It wraps the
        /// handle in a reflection MethodInfo, builds a Type from TContext's stored class pointer,
        /// and calls MakeGenericMethod with that single type argument. The closed MethodInfo is
        /// then converted back to a native handle. For example, with TContext bound to a context
        /// type C, the open Traverse handle becomes the native handle of Traverse over C.
        /// </summary>
        private static IntPtr ResolveGenericMethod<TContext>(IntPtr genericMethod)
        {
            // il2cpp_method_get_object needs the declaring class as well as the method handle to
            // build the reflection object, so the outer class pointer is passed with it.
            Il2CppSystem.Reflection.MethodInfo openMethod = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<FullObjectGraphTraversalStrategy>.NativeClassPtr));
            // Depends on Il2CppClassPointerStore for TContext already holding a class pointer; the
            // Type is built from that pointer's native type handle.
            Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr));
            // The type array has exactly one entry, matching the single generic parameter TContext
            // that these methods declare.
            Il2CppSystem.Reflection.MethodInfo closedMethod = openMethod.MakeGenericMethod(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contextType }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
        }

        /// <summary>
        /// Each closed TContext gets its own copy of this static field. The instantiation is
        /// therefore resolved once per type argument, on first access, and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_YamlDotNet_Serialization_IObjectGraphTraversalStrategy_Traverse_Private_Virtual_Final_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0<TContext>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<TContext>(NativeMethodInfoPtr_YamlDotNet_Serialization_IObjectGraphTraversalStrategy_Traverse_Private_Virtual_Final_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0);
        }
        /// <summary>
        /// Same per-TContext caching, for the Traverse overload that also takes the object name and
        /// the path-segment stack.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Traverse_Protected_Virtual_New_Void_Object_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0<TContext>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<TContext>(NativeMethodInfoPtr_Traverse_Protected_Virtual_New_Void_Object_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0);
        }
        /// <summary>
        /// Same per-TContext caching, for TraverseObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TraverseObject_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0<TContext>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<TContext>(NativeMethodInfoPtr_TraverseObject_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0);
        }
        /// <summary>
        /// Same per-TContext caching, for TraverseDictionary, whose two extra Type parameters are
        /// ordinary arguments and do not change the single type argument used here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TraverseDictionary_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_Type_Type_TContext_Stack_1_ObjectPathSegment_0<TContext>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<TContext>(NativeMethodInfoPtr_TraverseDictionary_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_Type_Type_TContext_Stack_1_ObjectPathSegment_0);
        }
        /// <summary>
        /// Same per-TContext caching, for the private TraverseList method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TraverseList_Private_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0<TContext>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<TContext>(NativeMethodInfoPtr_TraverseList_Private_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0);
        }
        /// <summary>
        /// Same per-TContext caching, for TraverseProperties, the last of the Traverse-family
        /// handles closed by ResolveGenericMethod.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TraverseProperties_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0<TContext>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<TContext>(NativeMethodInfoPtr_TraverseProperties_Protected_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_Stack_1_ObjectPathSegment_0);
        }
    }
}
