/*
 * Wraps a native object implementing the injection-parameter contract and forwards calls to it.
 * The static constructor resolves the native class and both method handles once. Match and the
 * Value getter then find this object's own implementation of those handles, invoke it, and convert
 * the result back to managed form.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace VContainer
{
    public class IInjectParameter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Match_Public_Abstract_Virtual_New_Boolean_Type_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;
        
        /// <summary>
        /// Runs once before the type is first used, so both handles are set before Match or Value
        /// can invoke them.
        /// </summary>
        static IInjectParameter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IInjectParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IInjectParameter");
            IInjectParameter.NativeMethodInfoPtr_Match_Public_Abstract_Virtual_New_Boolean_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInjectParameter>.NativeClassPtr, 100663382);
            IInjectParameter.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInjectParameter>.NativeClassPtr, 100663383);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or invoked here.
        /// </summary>
        public IInjectParameter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes the type as an object pointer and the name as a native string, which is created
        /// anew on every call.
        /// </summary>
        public unsafe virtual bool Match(Il2CppSystem.Type parameterType, string parameterName)
        {
            // The result is discarded; the call checks the wrapper before any argument is
            // converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameterType);
            *(intPtrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // il2cpp_object_get_virtual_method maps the abstract handle to the override in this
            // object's runtime class, so the concrete parameter's own matching logic runs.
            System.IntPtr expr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IInjectParameter.NativeMethodInfoPtr_Match_Public_Abstract_Virtual_New_Boolean_Type_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtrPtr), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read directly.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(expr);
        }
        
        public unsafe virtual Il2CppSystem.Object Value
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                // A null argument buffer is passed because the getter takes no parameters.
                System.IntPtr* intPtrPtr = null;
                System.IntPtr expr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IInjectParameter.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtrPtr), out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result becomes null; otherwise it is wrapped as a plain
                // Il2CppSystem.Object, which callers cast as needed.
                return expr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(expr);
            }
        }
    }
}
