/*
 * Lets managed code read and write the six fields of a native runtime object and call its two copy
 * methods and its constructor. The static constructor resolves the native class, a field
 * descriptor for each field and a method descriptor for each method, and stores them in static
 * fields that every accessor and call later uses. Each property turns its field descriptor into a
 * byte offset from the object's native address and reads or writes memory there. Integer fields
 * are copied directly, while list and dictionary fields are mapped between native pointers and
 * managed wrappers. Both copy methods and the constructor pass a packed argument array to the
 * runtime's invoke call and turn a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value
{
    public class VariableSave : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this before the first instance is created or a static field is read, so
        /// every pointer the members below use is already filled in when they run.
        /// </summary>
        static VariableSave()
        {
            Il2CppClassPointerStore<VariableSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "VariableSave");
            // The class is initialised in the runtime before its field and method descriptors are
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableSave>.NativeClassPtr);
            VariableSave.NativeFieldInfoPtr_IntListCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, "IntListCapacity");
            VariableSave.NativeFieldInfoPtr_IntMemoryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, "IntMemoryValue");
            VariableSave.NativeFieldInfoPtr_IntKeyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, "IntKeyValue");
            VariableSave.NativeFieldInfoPtr_StrListCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, "StrListCapacity");
            VariableSave.NativeFieldInfoPtr_StrMemoryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, "StrMemoryValue");
            VariableSave.NativeFieldInfoPtr_StrKeyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, "StrKeyValue");
            // Methods are found by their metadata tokens rather than by name, so a token must
            // match the loaded assembly or the lookup yields the wrong method or none.
            VariableSave.NativeMethodInfoPtr_CopyFromVariableSet_Public_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, 100663663);
            VariableSave.NativeMethodInfoPtr_CopyToVariableSet_Public_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, 100663664);
            VariableSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSave>.NativeClassPtr, 100663665);
        }

        public unsafe int IntListCapacity
        {
            get
            {
                // The field's offset is added to the object's native address and four bytes are
                // read there; with an offset of 16, the int at address + 16 is returned.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_IntListCapacity));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_IntListCapacity)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> IntMemoryValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_IntMemoryValue));
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer in the native field comes back as a managed null instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper object of the stated
                    // list type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the write-barrier stub with the owning
                // object, the field's address and the value's native pointer, so the runtime's
                // garbage collector is told about the store. A plain memory write would skip that
                // step. The value is converted with the plain conversion, while this object uses
                // the NotNull one.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_IntMemoryValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> IntKeyValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_IntKeyValue));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_IntKeyValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int StrListCapacity
        {
            get
            {
                // Reads the same way as IntListCapacity, only at this field's own offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_StrListCapacity));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_StrListCapacity)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> StrMemoryValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_StrMemoryValue));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_StrMemoryValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> StrKeyValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_StrKeyValue));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableSave.NativeFieldInfoPtr_StrKeyValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void CopyFromVariableSet(VariableSet variableSet)
        {
            // The result is discarded; the call checks that this wrapper has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime's invoke takes an array of argument pointers, and a one-slot array on
            // the stack holds the single reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(variableSet);
            // The runtime reports any exception thrown by the native method through the out
            // pointer, which stays zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(VariableSave.NativeMethodInfoPtr_CopyFromVariableSet_Public_Void_VariableSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                // The native exception object is wrapped and rethrown so managed callers see the
                // failure as a C# exception.
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Same call sequence as CopyFromVariableSet, only with the other method descriptor; which
        /// side's data ends up changed depends on the native method.
        /// </summary>
        public unsafe void CopyToVariableSet(VariableSet variableSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(variableSet);
            IL2CPP.il2cpp_runtime_invoke(VariableSave.NativeMethodInfoPtr_CopyToVariableSet_Public_Void_VariableSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// The native object is allocated first and handed to the base wrapper, because the native
        /// constructor below needs a live instance to run on.
        /// </summary>
        public unsafe VariableSave() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableSave>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so null is passed in place of an argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(VariableSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so its fields
        /// stay as the runtime left them.
        /// </summary>
        public VariableSave(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method descriptors are set only in the static constructor and are shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntListCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_IntMemoryValue;

        private static readonly IntPtr NativeFieldInfoPtr_IntKeyValue;

        private static readonly IntPtr NativeFieldInfoPtr_StrListCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_StrMemoryValue;

        private static readonly IntPtr NativeFieldInfoPtr_StrKeyValue;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFromVariableSet_Public_Void_VariableSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyToVariableSet_Public_Void_VariableSet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
