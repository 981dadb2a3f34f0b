/*
 * Wraps the native YamlDotNet IPropertyDescriptor so managed code can call its members through the
 * IL2CPP runtime. The static constructor looks up the native class by name and resolves one method
 * handle per member. Every property and method packs its arguments into a stack array and passes
 * them to InvokeVirtual. InvokeVirtual finds the implementation on the object's runtime class,
 * invokes it and rethrows any native exception. Each result is then converted: strings to managed
 * strings, value types unboxed, and object references mapped to pooled wrappers or null.
 * GetCustomAttribute<T> gets a per-T generic method handle from a nested cache class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace YamlDotNet.Serialization
{
    // Namespace: YamlDotNet.Serialization
    public class IPropertyDescriptor : Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds the handle of the declared abstract member, not of any implementation;
        /// InvokeVirtual resolves the concrete override per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeOverride_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TypeOverride_Public_Abstract_Virtual_New_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScalarStyle_Public_Abstract_Virtual_New_get_ScalarStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScalarStyle_Public_Abstract_Virtual_New_set_Void_ScalarStyle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttribute_Public_Abstract_Virtual_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IObjectDescriptor_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_Object_0;

        static IPropertyDescriptor()
        {
            // The type is not generic, so its native class is found directly by assembly,
            // namespace and name.
            Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IPropertyDescriptor");

            // The handle lookups depend on the class pointer stored just above.
            IntPtr classPtr = Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr;
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_get_TypeOverride_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_set_TypeOverride_Public_Abstract_Virtual_New_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_get_ScalarStyle_Public_Abstract_Virtual_New_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_set_ScalarStyle_Public_Abstract_Virtual_New_set_Void_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_GetCustomAttribute_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IObjectDescriptor_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        }

        public IPropertyDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A null arguments pointer is passed for parameterless getters. Because the handle is
        /// resolved against the object's runtime class on every call, any native implementation is
        /// dispatched correctly. A non-zero exception pointer is turned into a managed exception
        /// before the result is returned.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        // Properties

        public virtual unsafe System.String Name
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe System.Boolean CanWrite
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0, null);
                // The IL2CPP runtime invoke returns value-type results boxed, so the bool is read
                // from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Il2CppSystem.Type Type
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0, null);
                // A zero native reference maps to null; otherwise the object pool supplies the
                // managed wrapper for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        public virtual unsafe Il2CppSystem.Type TypeOverride
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_TypeOverride_Public_Abstract_Virtual_New_get_Type_0, null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
            set
            {
                // A setter takes one argument, so one stack slot holding the Type's object pointer
                // is enough.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(NativeMethodInfoPtr_set_TypeOverride_Public_Abstract_Virtual_New_set_Void_Type_0, (void**)arguments);
            }
        }

        public virtual unsafe System.Int32 Order
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0, null);
                // The int is unboxed in the same way as CanWrite.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe YamlDotNet.Core.ScalarStyle ScalarStyle
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ScalarStyle_Public_Abstract_Virtual_New_get_ScalarStyle_0, null);
                // The enum result is boxed too and is read through a ScalarStyle pointer to its
                // payload.
                return *(YamlDotNet.Core.ScalarStyle*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods

        public virtual unsafe T GetCustomAttribute<T>() where T : Il2CppSystem.Attribute
        {
            // Each T has its own generic method handle, built once by the nested store class below
            // and then reused.
            IntPtr result = InvokeVirtual(MethodInfoStoreGeneric_GetCustomAttribute_Public_Abstract_Virtual_New_T_0<T>.Pointer, null);
            // The native return value is converted into the requested attribute type T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public virtual unsafe IObjectDescriptor Read(Il2CppSystem.Object target)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The target object is passed as the only argument, and a zero result is returned as
            // null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IObjectDescriptor_Object_0, (void**)arguments);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectDescriptor>(result);
        }

        public virtual unsafe void Write(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // Argument order follows the native signature: the target first, then the value to
            // write.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_Object_0, (void**)arguments);
        }

        /// <summary>
        /// The static field initializes at most once per T, on first access. It builds a reflection
        /// MethodInfo from the open GetCustomAttribute handle and closes it with T's native type
        /// through MakeGenericMethod. It then converts that closed method back into a native method
        /// handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetCustomAttribute_Public_Abstract_Virtual_New_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_GetCustomAttribute_Public_Abstract_Virtual_New_T_0,
                            Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
