/*
 * Wraps a native IL2CPP object of the runtime class DalraDor.Value.ValueString so managed code can
 * create one, read and write its Value string field, and call its virtual ToString. The static
 * constructor resolves the class pointer and caches the field and method handles once. Every
 * member below uses those cached handles, so that constructor must finish before any instance
 * member runs. Strings cross the boundary by conversion: managed strings become IL2CPP strings on
 * the way in, and the reverse on the way out.
 */
using System;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value
{
    public class ValueString : ValueBase
    {
        /// <summary>
        /// Handle of the native Value field. Its offset inside the object is looked up again on
        /// each access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ValueString()
        {
            // Stores the class pointer in the shared per-type slot that il2cpp_object_new and the
            // pointer conversions read. The class is found by assembly, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueString");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr, "Value");
            // Handles are resolved by number, not by name, so each constant is tied to the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr, 100663602);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// one-argument constructor on it with value converted to an IL2CPP string.
        /// </summary>
        public unsafe ValueString(string value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueString>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke with one slot per parameter; here that is
            // just the string pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception the call reported through intPtr as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The method is looked up on the object's actual class, so an override in a native
            // subclass runs. No arguments are passed, so the block stays null.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public ValueString(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Value
        {
            get
            {
                // The field's address is the object pointer plus the field offset. The IL2CPP
                // string reference stored there is read and converted.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // The write goes through the write-barrier stub together with the owning object,
                // so the garbage collector sees the new string reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
