/*
 * Exposes a native IL2CPP generic object of the class Variable`1, closed over T, to managed code.
 * The static constructor runs first. It builds the closed native class for T, records its class
 * pointer, and resolves the handles for four instance fields and for the class's methods. Each
 * property and method then passes this object's native pointer to il2cpp_runtime_invoke with the
 * cached method handle. A native exception comes back through the out parameter and is rethrown as
 * a managed exception. The lowercase properties skip method calls and read or write the native
 * fields in memory, using offsets looked up at access time.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value
{
    /// <summary>
    /// A managed wrapper holds only a pointer to the native object, so every member here works on
    /// state held on the native side. A wrapper is never the owner of a copy of it.
    /// </summary>
    public unsafe class Variable<T> : Variable
    {
        /// <summary>
        /// These are native field handles, one per instance field, filled once per closed T by the
        /// static constructor. The lowercase properties turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parentVariable;
        private static readonly IntPtr NativeFieldInfoPtr_memoryValue;
        private static readonly IntPtr NativeFieldInfoPtr_keyValue;
        private static readonly IntPtr NativeFieldInfoPtr_ValueLogs;
        /// <summary>
        /// These are native method handles, resolved by metadata token against the closed class.
        /// The wrappers below read only some of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentVariable_Public_get_Variable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ParentVariable_Public_set_Void_Variable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MemoryValue_Public_get_IReadOnlyList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyValue_Public_get_IReadOnlyDictionary_2_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadRange_Public_IReadOnlyList_1_T_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRange_Public_Boolean_Int32_IReadOnlyList_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyValue_Public_Void_Variable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewRange_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryGetValue_Protected_Boolean_String_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_String_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParentValue_Protected_Boolean_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParentValueForLog_Protected_Boolean_String_T_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParentValueWithoutLog_Protected_Boolean_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidName_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableLog_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableLog_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearLog_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAfterLogValue_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBeforeLogValue_Public_Void_0;

        /// <summary>
        /// Runs once for each distinct T, before any member of Variable&lt;T&gt; is used, so every
        /// handle below is ready before the first call.
        /// </summary>
        static Variable()
        {
            // Looks up the open generic class by assembly, namespace and name, then turns it into
            // a runtime Type so it can be closed over T.
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "Variable`1")));
            // The class pointer stored for T must already be set, or the native type built for the
            // argument will be invalid.
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
            // Closes the open type over T, then stores the native class pointer where other
            // wrappers look it up, for example when the object pool wraps a returned Variable<T>.
            Il2CppClassPointerStore<Variable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class initializer before any fields or methods are resolved against
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable<T>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<Variable<T>>.NativeClassPtr;
            // Fields are looked up by their native names. A name with no matching field leaves a
            // zero handle, and later offset reads depend on that handle.
            NativeFieldInfoPtr_parentVariable = IL2CPP.GetIl2CppField(classPtr, "parentVariable");
            NativeFieldInfoPtr_memoryValue = IL2CPP.GetIl2CppField(classPtr, "memoryValue");
            NativeFieldInfoPtr_keyValue = IL2CPP.GetIl2CppField(classPtr, "keyValue");
            NativeFieldInfoPtr_ValueLogs = IL2CPP.GetIl2CppField(classPtr, "ValueLogs");
            // Each token picks one method of the class. These lookups run against the closed
            // class, so the handles point at the T-specific methods.
            NativeMethodInfoPtr_get_ParentVariable_Public_get_Variable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_set_ParentVariable_Public_set_Void_Variable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr_get_MemoryValue_Public_get_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_get_KeyValue_Public_get_IReadOnlyDictionary_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr_get_Item_Public_get_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_set_Item_Public_set_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
            NativeMethodInfoPtr_ReadRange_Public_IReadOnlyList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
            NativeMethodInfoPtr_WriteRange_Public_Boolean_Int32_IReadOnlyList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
            NativeMethodInfoPtr_CopyValue_Public_Void_Variable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
            NativeMethodInfoPtr_NewRange_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
            NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
            NativeMethodInfoPtr__TryGetValue_Protected_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
            NativeMethodInfoPtr_SetValue_Public_Boolean_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
            NativeMethodInfoPtr_SetValue_Public_Boolean_String_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
            NativeMethodInfoPtr_SetParentValue_Protected_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
            NativeMethodInfoPtr_SetParentValueForLog_Protected_Boolean_String_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
            NativeMethodInfoPtr_SetParentValueWithoutLog_Protected_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
            NativeMethodInfoPtr_IsValidName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
            NativeMethodInfoPtr_EnableLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
            NativeMethodInfoPtr_DisableLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
            NativeMethodInfoPtr_ClearLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
            NativeMethodInfoPtr_SetAfterLogValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
            NativeMethodInfoPtr_SetBeforeLogValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
        }

        // DalraDor.Value.Variable<T> ParentVariable { get; set; }
        public Variable<T> ParentVariable
        {
            // Calls the native getter with no arguments. A zero pointer becomes null, and any
            // other pointer is wrapped through Il2CppObjectPool so repeat reads of the same native
            // object give a matching wrapper.
            get
            {
                // Throws if this wrapper holds no native object, before any native call is made.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentVariable_Public_get_Variable_1_T_0, thisPtr, null, out exception);
                // Rethrows any exception the native getter reported, so a failed call never falls
                // through to converting the result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Variable<T>>(returnValue);
            }

            // Passes the new parent as the single argument. A null value is sent as a zero
            // pointer, and the native setter decides what that means.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array lives on the stack and is valid only for this call. The
                // runtime reads it during the invoke and does not keep it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentVariable_Public_set_Void_Variable_1_T_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // System.Collections.Generic.IReadOnlyList<T> MemoryValue { get; }
        public Il2CppSystem.Collections.Generic.IReadOnlyList<T> MemoryValue
        {
            // Returns the native object the native getter hands back, wrapped as a read-only list
            // of T, or null if the getter returns no object.
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemoryValue_Public_get_IReadOnlyList_1_T_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<T>>(returnValue);
            }
        }

        // System.Collections.Generic.IReadOnlyDictionary<string, T> KeyValue { get; }
        public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, T> KeyValue
        {
            // Works like MemoryValue, but wraps the result as a read-only dictionary from string
            // to T.
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyValue_Public_get_IReadOnlyDictionary_2_String_T_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, T>>(returnValue);
            }
        }

        /// <summary>
        /// Reads by string key through the native indexer getter. This wrapper defines no setter,
        /// so writes by key have to go through the native object another way.
        /// </summary>
        public T this[string key]
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(key);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_T_String_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native return to a managed T. Reference types come back as wrappers
                // and value types as unboxed values, so the same code serves any T.
                return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
            }
        }

        // System.Int32 Count { get; }
        public override int Count
        {
            // Count is virtual on the native side, so the method handle is first resolved against
            // this object's actual native class. A subclass that overrides Count then has its own
            // version run.
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload. A zero return pointer here would be dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Hands the source object to the native CopyValue. A null src is passed as a zero pointer,
        /// and no check is done on the managed side.
        /// </summary>
        public void CopyValue(Variable<T> src)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(src);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyValue_Public_Void_Variable_1_T_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native side whether the name is acceptable. The name is converted to a native
        /// string, and the boxed bool result is unboxed the same way Count unboxes its int.
        /// </summary>
        public bool IsValidName(string name)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidName_Public_Boolean_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like Count, this reads from the unboxed return pointer, so a missing boxed result is
            // not guarded against here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Enables logging on the native object. This call and DisableLog flip state that the
        /// log-related natives use, so the order of calls decides whether later changes are logged.
        /// </summary>
        public void EnableLog()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableLog_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The counterpart to EnableLog. It takes no arguments and returns nothing, so only a
        /// thrown exception signals failure.
        /// </summary>
        public void DisableLog()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLog_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually, like Count, so an override in the object's real native class runs
        /// instead of this class's version.
        /// </summary>
        public override void ClearLog()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearLog_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with no arguments. What it records is decided on the native side
        /// and is not visible from this wrapper.
        /// </summary>
        public void SetAfterLogValue()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAfterLogValue_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with no arguments. Used together with SetAfterLogValue, so
        /// callers must keep whatever pairing the native code expects.
        /// </summary>
        public void SetBeforeLogValue()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeforeLogValue_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the pointer must already
        /// refer to a live instance of this closed class.
        /// </summary>
        public Variable(IntPtr pointer) : base(pointer) { }

        // Variable<T> parentVariable
        public Variable<T> parentVariable
        {
            get
            {
                // Reads the field straight from memory at the object's address plus the field's
                // offset, with no native getter call. This returns the raw stored reference, which
                // can differ from what ParentVariable returns.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentVariable);
                var fieldValue = *(IntPtr*)fieldAddress;
                // A zero reference becomes null. Any other value is wrapped as Variable<T> without
                // checking the native type stored there.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Variable<T>>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier, not a plain pointer write, so the
                // garbage collector records the new reference. Assigning null writes a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Collections.Generic.List<T> memoryValue
        public Il2CppSystem.Collections.Generic.List<T> memoryValue
        {
            get
            {
                // Raw field read of the list object. This is the mutable List<T>, so changes made
                // through it skip any checks done by the native methods.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryValue);
                var fieldValue = *(IntPtr*)fieldAddress;
                // Wrapped as Il2CppSystem List<T>, not a managed List<T>. Its elements stay in
                // native memory.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as parentVariable. Replacing the list swaps the
                // reference only and copies no elements.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Collections.Generic.Dictionary<string, T> keyValue
        public Il2CppSystem.Collections.Generic.Dictionary<string, T> keyValue
        {
            get
            {
                // Raw field read of the string-keyed dictionary. Like memoryValue, it gives
                // direct, unchecked access to the native collection.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyValue);
                var fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T>>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields, and null is allowed.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Collections.Generic.LinkedList<DalraDor.Value.ValueLog<T>> ValueLogs
        public Il2CppSystem.Collections.Generic.LinkedList<ValueLog<T>> ValueLogs
        {
            get
            {
                // Raw field read of the linked list of ValueLog<T> entries that the log methods
                // above work with. It is null if the native object has not created the list.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueLogs);
                var fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<ValueLog<T>>>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list through this setter swaps the reference only. Log entries
                // already in the old list are not moved.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueLogs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
