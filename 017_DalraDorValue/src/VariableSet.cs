/*
 * Wraps a native VariableSet object that pairs an int-typed and a string-typed Variable, and
 * forwards each wrapped call to the native method of the same name. The static constructor finds
 * the class, runs its native static initializer and caches the field and method handles. Each
 * wrapped member then turns the wrapper into a native pointer, packs any arguments into a stack
 * array, calls il2cpp_runtime_invoke, rethrows a native exception and maps the returned pointer
 * back to a managed value. Instance, Properties, ExistsProperty and GetBool stay entirely on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value
{
    // Namespace: DalraDor.Value
    public class VariableSet : Il2CppSystem.Object
    {
        // Native handles
        private static readonly nint NativeFieldInfoPtr_intVariable;
        private static readonly nint NativeFieldInfoPtr_strVariable;
        /// <summary>
        /// Method handles for the native getters, setters, constructors and methods; each is found
        /// once by metadata token and reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IntVariable_Public_get_Variable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntVariable_Public_set_Void_Variable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_StrVariable_Public_get_Variable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_StrVariable_Public_set_Void_Variable_1_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Variable_1_Int32_Variable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_CopyValue_Public_Void_VariableSet_0;
        private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_VariableSet_0;
        private static readonly nint NativeMethodInfoPtr_EnableLog_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisableLog_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearLog_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAfterLogValue_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetBeforeLogValue_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSignature_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_MemoryStream_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Boolean_MemoryStream_0;

        /// <summary>
        /// Runs before any member is first used, so every handle below is set by then; the class
        /// pointer is stored first because every lookup takes it.
        /// </summary>
        static VariableSet()
        {
            Il2CppClassPointerStore<VariableSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "VariableSet");
            // Makes the native runtime run the class's own static initializer before any field or
            // method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableSet>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<VariableSet>.NativeClassPtr;
            NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(classPtr, "intVariable");
            NativeFieldInfoPtr_strVariable = IL2CPP.GetIl2CppField(classPtr, "strVariable");
            // The tokens here are consecutive, one per wrapped native member, in the order the
            // handles are declared.
            NativeMethodInfoPtr_get_IntVariable_Public_get_Variable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
            NativeMethodInfoPtr_set_IntVariable_Public_set_Void_Variable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
            NativeMethodInfoPtr_get_StrVariable_Public_get_Variable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            NativeMethodInfoPtr_set_StrVariable_Public_set_Void_Variable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
            NativeMethodInfoPtr__ctor_Public_Void_Variable_1_Int32_Variable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
            NativeMethodInfoPtr_CopyValue_Public_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
            NativeMethodInfoPtr_SetParent_Public_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
            NativeMethodInfoPtr_EnableLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
            NativeMethodInfoPtr_DisableLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
            NativeMethodInfoPtr_ClearLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
            NativeMethodInfoPtr_SetAfterLogValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
            NativeMethodInfoPtr_SetBeforeLogValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
            NativeMethodInfoPtr_GetSignature_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Boolean_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
        }

        // Fields
        public unsafe Variable<int> intVariable
        {
            get
            {
                // Reads the reference stored in the native field directly, at the object's address
                // plus the field offset, without calling the native getter.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable);
                nint objectPtr = *(nint*)fieldAddress;
                // A zero pointer means the native field is empty and becomes null; otherwise the
                // pool hands back a wrapper for that native object.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Variable<int>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier stub so the native garbage collector learns of
                // the new reference; Il2CppObjectBaseToPtr turns a null value into 0, which clears
                // the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw read and barrier write as intVariable, for the string-typed field.
        /// </summary>
        public unsafe Variable<string> strVariable
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strVariable);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Variable<string>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Properties
        public unsafe Variable<int> IntVariable
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // Unlike the intVariable field accessor, this runs the native getter; it takes no
                // arguments, so the argument array is null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntVariable_Public_get_Variable_1_Int32_0, thisPtr, (void**)null, out exception);
                // The exception pointer stays 0 unless the native call threw; checking it before
                // using result keeps a failed call from being read as a null Variable.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Variable<int>>(result);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // il2cpp_runtime_invoke takes an array of argument slots; for a reference-type
                // argument the slot holds the object pointer itself, and a null value goes in as
                // 0.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntVariable_Public_set_Void_Variable_1_Int32_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same native getter and setter pattern as IntVariable, for the string-typed Variable.
        /// </summary>
        public unsafe Variable<string> StrVariable
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrVariable_Public_get_Variable_1_String_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Variable<string>>(result);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StrVariable_Public_set_Void_Variable_1_String_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors
        public unsafe VariableSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableSet>.NativeClassPtr))
        {
            // The native object was already allocated by il2cpp_object_new in the chained
            // constructor; this step runs the native parameterless constructor on it.
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object the same way, then runs the native two-argument constructor
        /// with intVar in slot 0 and strVar in slot 1.
        /// </summary>
        public unsafe VariableSet(Variable<int> intVar, Variable<string> strVar) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableSet>.NativeClassPtr))
        {
            nint exception = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(intVar);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(strVar);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Variable_1_Int32_Variable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public VariableSet(nint pointer) : base(pointer) { }

        private static VariableSet instance;

        /// <summary>
        /// The variables that every script task shares.
        /// </summary>
        public static VariableSet Instance => instance ??= new VariableSet();

        /// <summary>
        /// The shared properties, by name, that the script tasks test.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<string, object> Properties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Plain key lookup; a null name throws ArgumentNullException from the dictionary.
        /// </summary>
        public bool ExistsProperty(string name)
        {
            return Properties.ContainsKey(name);
        }

        /// <summary>
        /// A missing name throws KeyNotFoundException; the stored value then goes through
        /// Convert.ToBoolean, so 1 gives true, 0 gives false, the string "false" gives false, a
        /// null value gives false, and a string that is not a boolean word throws FormatException.
        /// </summary>
        public bool GetBool(string name)
        {
            return Convert.ToBoolean(Properties[name]);
        }

        // Methods
        public unsafe void CopyValue(VariableSet src)
        {
            // Passes src to the native CopyValue as a pointer; what gets copied is decided there.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyValue_Public_Void_VariableSet_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands parentVariableSet to the native SetParent as a pointer, with null passed as 0.
        /// </summary>
        public unsafe void SetParent(VariableSet parentVariableSet)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentVariableSet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_VariableSet_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// EnableLog, DisableLog, ClearLog, SetAfterLogValue and SetBeforeLogValue all share this
        /// shape: no arguments, a null argument array and an exception check, with all behavior in
        /// native code.
        /// </summary>
        public unsafe void EnableLog()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableLog_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DisableLog()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLog_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClearLog()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLog_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetAfterLogValue()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAfterLogValue_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetBeforeLogValue()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeforeLogValue_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetSignature, Deserialize and Serialize are declared virtual, but each call goes to its
        /// fixed native method handle, so a managed override changes only calls made through
        /// managed code.
        /// </summary>
        public virtual unsafe string GetSignature()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The native call returns a pointer to a native string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignature_Public_Virtual_Final_New_String_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies that native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public virtual unsafe bool Deserialize(Il2CppSystem.IO.MemoryStream stream)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The native bool result comes back boxed, so result points to a boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_MemoryStream_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Runs only after the exception check; unboxing yields the address of the bool
            // payload, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same boxed-bool pattern as Deserialize, passing the stream to the native Serialize.
        /// </summary>
        public virtual unsafe bool Serialize(Il2CppSystem.IO.MemoryStream stream)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Boolean_MemoryStream_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

}
