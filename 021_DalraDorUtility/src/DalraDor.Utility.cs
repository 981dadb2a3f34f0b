/*
 * Managed proxies for three native IL2CPP classes: NodeHelper, NodeStringValue and
 * NodeStringValue's nested class __c. Each static constructor first resolves its native class
 * pointer, runs the native class initialiser and caches native method or field handles. The
 * instance constructors and members then pass those cached handles to il2cpp_runtime_invoke or the
 * static field accessors. Managed arguments are converted to native pointers first, native
 * exceptions are re-raised as managed ones, and returned native pointers are turned back into
 * managed strings or pooled wrapper objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility
{
    public class NodeHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer must be stored before class init and before the
        /// method lookups, because every later call here reads it from Il2CppClassPointerStore.
        /// Methods are found by token, not by name.
        /// </summary>
        static NodeHelper()
        {
            Il2CppClassPointerStore<NodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeHelper>.NativeClassPtr);
            NodeHelper.NativeMethodInfoPtr_CreatePoint_Public_Static_NodeObject_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeHelper>.NativeClassPtr, 100663392);
            NodeHelper.NativeMethodInfoPtr_CreateRect_Public_Static_NodeObject_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeHelper>.NativeClassPtr, 100663393);
            NodeHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeHelper>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Allocates a bare native object, then hands it to the pointer constructor so the base
        /// wrapper is bound to it. Only then does it run the native parameterless constructor on
        /// it. An error raised natively comes back through the out pointer and is thrown as a
        /// managed exception.
        /// </summary>
        public unsafe NodeHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeHelper>.NativeClassPtr))
        {
            // A value still zero after the invoke means the native call raised nothing.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NodeHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run again.
        /// </summary>
        public NodeHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handle cached once by the static constructor and read-only afterwards; zero if
        /// the token lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreatePoint_Public_Static_NodeObject_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateRect_Public_Static_NodeObject_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class NodeStringValue : NodeValue
    {
        /// <summary>
        /// Same setup sequence as NodeHelper. The nested __c class later looks itself up under the
        /// class pointer stored here.
        /// </summary>
        static NodeStringValue()
        {
            Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeStringValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr);
            NodeStringValue.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr, 100663395);
            NodeStringValue.NativeMethodInfoPtr_get_StringValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr, 100663396);
            NodeStringValue.NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr, 100663397);
            NodeStringValue.NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr, 100663398);
            NodeStringValue.NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr, 100663399);
        }

        /// <summary>
        /// The managed string is converted to a native string and placed in a one-slot argument
        /// array on the stack. The array is passed as void** to the native constructor, which runs
        /// on the freshly allocated object.
        /// </summary>
        public unsafe NodeStringValue(string jsonString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // stackalloc keeps the argument array alive only for this call, so nothing needs
            // freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(jsonString);
            IL2CPP.il2cpp_runtime_invoke(NodeStringValue.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The value is produced entirely by the native getter; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe string StringValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeStringValue.NativeMethodInfoPtr_get_StringValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Looks up the virtual method on this object's actual native class before invoking it.
        /// That way a native override in a subclass runs, not just NodeStringValue's own
        /// implementation.
        /// </summary>
        public override unsafe Il2CppSystem.Object _FromString(string valueString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(valueString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NodeStringValue.NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pointer is wrapped through
            // Il2CppObjectPool as a general Il2CppSystem.Object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without running the native constructor.
        /// </summary>
        public NodeStringValue(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0;

        /// <summary>
        /// Proxy for the native nested class &lt;&gt;c. It exposes its two static fields and an
        /// instance constructor.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Utility.NodeStringValue+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate-then-invoke pattern as the outer constructors, using this class's own
            /// constructor handle.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NodeStringValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field &lt;&gt;9 into a local pointer. A zero pointer yields
            /// null; anything else is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NodeStringValue.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(intPtr2);
                }
                set
                {
                    // Stores the native pointer of the assigned wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NodeStringValue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, but for the static field &lt;&gt;9__5_0, which
            /// holds a Func&lt;char, bool&gt;. A zero field reads back as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<char, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NodeStringValue.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NodeStringValue.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The class is resolved as a nested type named &lt;&gt;c under NodeStringValue's
            /// stored class pointer, so that pointer has to be set by then. Unlike the methods,
            /// which are found by token, the fields are found by name.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<NodeStringValue.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeStringValue>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeStringValue.__c>.NativeClassPtr);
                NodeStringValue.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeStringValue.__c>.NativeClassPtr, "<>9");
                NodeStringValue.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeStringValue.__c>.NativeClassPtr, "<>9__5_0");
                NodeStringValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue.__c>.NativeClassPtr, 100663401);
                NodeStringValue.__c.NativeMethodInfoPtr__ToYamlString_b__5_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStringValue.__c>.NativeClassPtr, 100663402);
            }

            /// <summary>
            /// Native field handle used by the __9 accessors for static reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Native field handle used by the __9__5_0 accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ToYamlString_b__5_0_Internal_Boolean_Char_0;
        }
    }
}
