/*
 * Wraps a native IL2CPP object of class CommandParam from Assembly-CSharp.dll so managed code can
 * create it and call it. The static constructor resolves the class pointer, one field handle and
 * the method handles once. The members shown then work in one of two ways. Some forward to a
 * native method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Param instead reads and writes its field directly at the runtime offset. Each instance holds
 * only a pointer to its native object, and that pointer must be non-null for any instance member
 * to work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript
{
    public class CommandParam : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native Param string array, turned into a byte offset on each access
        /// by the Param property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Param;
        /// <summary>
        /// Method handles looked up by metadata token; each name encodes visibility, return and
        /// argument types, so overloads such as the two Join methods and the two constructors get
        /// separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommandParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringBeta_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Join_Public_String_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Join_Public_String_String_0;
        
        static CommandParam()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // searches this class, and the constructors pass it to il2cpp_object_new.
            Il2CppClassPointerStore<CommandParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "CommandParam");
            
            // Runs the native static initializer before any handle is used, so the native class is
            // ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandParam>.NativeClassPtr);
            
            CommandParam.NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, "Param");
            
            // Tokens are taken as given and must match the loaded assembly; a lookup by token
            // keeps overloads with the same name apart.
            CommandParam.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669188);
            CommandParam.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669189);
            CommandParam.NativeMethodInfoPtr__ctor_Public_Void_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669190);
            CommandParam.NativeMethodInfoPtr_GetString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669191);
            CommandParam.NativeMethodInfoPtr_GetStringBeta_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669192);
            CommandParam.NativeMethodInfoPtr_SetString_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669193);
            CommandParam.NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669194);
            CommandParam.NativeMethodInfoPtr_GetInt_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669195);
            CommandParam.NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669196);
            CommandParam.NativeMethodInfoPtr_Join_Public_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669197);
            CommandParam.NativeMethodInfoPtr_Join_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandParam>.NativeClassPtr, 100669198);
        }

        public unsafe int Length {
            get {
                IntPtr exc = default;

                // Calls the native getter with no argument array; the boxed int it returns is
                // unboxed and read as a 32-bit value.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                
                // Turns a native exception reported through exc into a managed one before the
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a fresh native object, then runs the native
        /// constructor on it, so the managed wrapper exists before the native constructor has run.
        /// </summary>
        public unsafe CommandParam(Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandParam>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr;
            
            // One-slot argument array on the stack holding the native pointer of the string array;
            // a null array goes in as a zero pointer.
            IntPtr* array = stackalloc IntPtr[1];
            ptr = array;
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two steps as the array constructor, but passes another CommandParam's native
        /// pointer to the constructor overload that takes a CommandParam.
        /// </summary>
        public unsafe CommandParam(CommandParam commandParam) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandParam>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr;
            
            IntPtr* array = stackalloc IntPtr[1];
            ptr = array;
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(commandParam);
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommandParam.NativeMethodInfoPtr__ctor_Public_Void_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
            
        /// <summary>
        /// Converts separator to a native string, runs the native Join overload that takes only a
        /// separator, and converts the native result back to a managed string.
        /// </summary>
        public unsafe string Join(string separator)
        {
            IntPtr exc = default;
            IntPtr* ptr;
            
            IntPtr* array = stackalloc IntPtr[1];
            ptr = array;
            *ptr = IL2CPP.ManagedStringToIl2Cpp(separator);
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CommandParam.NativeMethodInfoPtr_Join_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return IL2CPP.Il2CppStringToManaged(result);
        }
            
        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the other
        /// constructors use it to attach to the object they allocate.
        /// </summary>
        public CommandParam(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray Param {
            get {
                // Calls no native method: reads the pointer stored at Param's field offset in the
                // native object, then maps zero to null and anything else to the pooled wrapper
                // for that array.
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr result = *(IntPtr*)(obj2 + (int)IL2CPP.il2cpp_field_get_offset(CommandParam.NativeFieldInfoPtr_Param));

                IntPtr ptr2 = result;
                
                return (IntPtr)result != IntPtr.Zero 
                    ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) 
                    : null;
            }
            set {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Stores through the write-barrier helper rather than with a plain pointer write,
                // so the native garbage collector learns of the new reference; a null value stores
                // zero.
                IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int)IL2CPP.il2cpp_field_get_offset(CommandParam.NativeFieldInfoPtr_Param), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
