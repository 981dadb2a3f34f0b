/*
 * Wraps the native DalraDor.Value.VariableBase class, an object carrying an integer VariableIndex
 * and a string VariableKey. The two field properties read and write native memory directly, at
 * offsets found through cached field handles. IsIndex, IsKey and SetVariableKey instead invoke
 * native methods and unbox their boolean results. All handles come from the static constructor,
 * which therefore has to finish first. Derived wrappers such as VariableInt chain through the
 * pointer constructor, so they reach these same fields on the same native object.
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
    public class VariableBase : ValueBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_VariableIndex;

        private static readonly IntPtr NativeFieldInfoPtr_VariableKey;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsIndex_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsKey_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVariableIndex_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVariableKey_Public_Virtual_Boolean_String_0;

        static VariableBase()
        {
            // Publishes the class pointer that the parameterless constructor allocates from and
            // that derived wrappers' pointers resolve against. Class initialisation follows before
            // any handle lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "VariableBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr);
            // Field handles only; the byte offset of each field is fetched on every property
            // access.
            NativeFieldInfoPtr_VariableIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, "VariableIndex");
            NativeFieldInfoPtr_VariableKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, "VariableKey");
            NativeMethodInfoPtr_get_IsIndex_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_get_IsKey_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_SetVariableIndex_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_SetVariableKey_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr, 100663607);
        }

        /// <summary>
        /// Invokes the native getter directly by its handle, without virtual lookup. The boolean
        /// comes back boxed, and is read as a bool from the unboxed data pointer.
        /// </summary>
        public unsafe bool IsIndex
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIndex_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception is rethrown before the result is unboxed, so a failed call
                // never has its return pointer read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as IsIndex, aimed at the IsKey getter handle.
        /// </summary>
        public unsafe bool IsKey
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKey_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object and runs its native parameterless constructor. A native
        /// failure surfaces as a managed exception from this constructor.
        /// </summary>
        public unsafe VariableBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides a managed declaration, but the work is done by whichever native implementation
        /// the object's class resolves for the SetVariableKey slot. The key is passed converted to
        /// an IL2CPP string, and the native boolean result is returned.
        /// </summary>
        public override unsafe bool SetVariableKey(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One argument slot, holding the converted key.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVariableKey_Public_Virtual_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above and derived wrappers chain through here.
        /// </summary>
        public VariableBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int VariableIndex
        {
            get
            {
                // Reads the int stored at the object pointer plus the VariableIndex offset.
                return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableIndex)));
            }

            // Stores the int straight into native memory. No write barrier is used because an int
            // is not an object reference, unlike the string setter below.
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableIndex))) = value;
            }
        }

        public unsafe string VariableKey
        {
            get
            {
                // Reads the IL2CPP string reference held in the VariableKey field and converts it
                // to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableKey));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariableKey));
                // The converted string is stored through the write-barrier stub with the owning
                // object, so the collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
