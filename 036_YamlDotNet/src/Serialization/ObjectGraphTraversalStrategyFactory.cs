/*
 * Wraps a native YamlDotNet delegate that builds an object graph traversal strategy from a type
 * inspector, a type resolver, a sequence of type converters and an int. The static constructor
 * resolves the native class and method pointers once, and EndInvoke passes its pointer to
 * il2cpp_runtime_invoke. Managed code gets an instance by converting a matching Func through the
 * implicit operator. Instances are combined or removed with + and -, which map onto the native
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization
{
    public sealed class ObjectGraphTraversalStrategyFactory : Il2CppSystem.MulticastDelegate
    {
        static ObjectGraphTraversalStrategyFactory()
        {
            Il2CppClassPointerStore<ObjectGraphTraversalStrategyFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ObjectGraphTraversalStrategyFactory");
            ObjectGraphTraversalStrategyFactory.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGraphTraversalStrategyFactory>.NativeClassPtr, 100663620);
            ObjectGraphTraversalStrategyFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IObjectGraphTraversalStrategy_ITypeInspector_ITypeResolver_IEnumerable_1_IYamlTypeConverter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGraphTraversalStrategyFactory>.NativeClassPtr, 100663621);
            ObjectGraphTraversalStrategyFactory.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ITypeInspector_ITypeResolver_IEnumerable_1_IYamlTypeConverter_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGraphTraversalStrategyFactory>.NativeClassPtr, 100663622);
            ObjectGraphTraversalStrategyFactory.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IObjectGraphTraversalStrategy_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGraphTraversalStrategyFactory>.NativeClassPtr, 100663623);
        }

        /// <summary>
        /// Binds a wrapper to an existing native delegate object; no native constructor runs.
        /// </summary>
        public unsafe ObjectGraphTraversalStrategyFactory(IntPtr pointer) : base(pointer)
        { }
        
        /// <summary>
        /// Finishes an asynchronous call from its result handle and returns the strategy it
        /// produced. It returns null when the native call gives a zero pointer, and a native
        /// exception is rethrown before that check.
        /// </summary>
        public unsafe IObjectGraphTraversalStrategy EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot, because sizeof(IntPtr) / sizeof(IntPtr) is 1, e.g. 8/8 with
            // 8-byte pointers.
            IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IObjectGraphTraversalStrategy_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IObjectGraphTraversalStrategy>(value);
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type whose calls run
        /// the given managed Func, with the arguments in the order of the native signature.
        /// </summary>
        public static implicit operator ObjectGraphTraversalStrategyFactory(Func<ITypeInspector, ITypeResolver, Il2CppSystem.Collections.Generic.IEnumerable<IYamlTypeConverter>, int, IObjectGraphTraversalStrategy> @delegate)
        {
            return DelegateSupport.ConvertDelegate<ObjectGraphTraversalStrategyFactory>(@delegate);
        }

        public static ObjectGraphTraversalStrategyFactory operator +(ObjectGraphTraversalStrategyFactory a, ObjectGraphTraversalStrategyFactory b)
        {
            // Combine returns the base Delegate type, so the result is cast back to this wrapper
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ObjectGraphTraversalStrategyFactory>();
        }

        public static ObjectGraphTraversalStrategyFactory operator -(ObjectGraphTraversalStrategyFactory a, ObjectGraphTraversalStrategyFactory b)
        {
            // Remove yields null when nothing remains, e.g. when the only delegate in the list is
            // removed. The check keeps Cast from being called on null and returns null instead.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                return @delegate.Cast<ObjectGraphTraversalStrategyFactory>();
            }
            return null;
        }

        /// <summary>
        /// Method handles resolved by the static constructor; of these, only EndInvoke's handle is
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IObjectGraphTraversalStrategy_ITypeInspector_ITypeResolver_IEnumerable_1_IYamlTypeConverter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ITypeInspector_ITypeResolver_IEnumerable_1_IYamlTypeConverter_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IObjectGraphTraversalStrategy_IAsyncResult_0;
    }
}
