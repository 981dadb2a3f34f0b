/*
 * Exposes a native IL2CPP class with a boolean Expand step, comment removal, a reset, a
 * string-to-array check and a three-collection macro pass. The static constructor resolves the
 * class, its two fields and its six methods once, by name or metadata token. Each method wrapper
 * then packs its arguments into a native pointer array, invokes the resolved method on this
 * object's native pointer, rethrows any native exception as a managed one, and unboxes or wraps
 * the result. The nested __c wraps a nested native type that holds a shared instance, a cached
 * string comparison delegate and the comparison method itself.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
    // MacroFeScript
    // Namespace: DalraDor.Script
    public class MacroFeScript : Macro
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_SplitChar;
        /// <summary>
        /// Handle for the instance bool field; the inMacro property adds its offset to the object
        /// address on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_inMacro;
        /// <summary>
        /// Method handles below are filled only by the static constructor and are used as
        /// invocation targets, never changed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Expand_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DeleteComment_Private_Void_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckMacro_Protected_Il2CppStringArray_String_0;
        private static readonly nint NativeMethodInfoPtr_ProcessMacro_Private_Void_List_1_String_Dictionary_2_String_String_List_1_String_0;

        // Constructors
        public MacroFeScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr))
        {
            unsafe
            {
                // Stays zero unless the native call throws, in which case it receives the native
                // exception object.
                nint exception = default;

                // The native constructor takes no arguments, so a null argument array is passed.
                nint* __args = null;
                // The returned pointer is ignored because a constructor yields no value.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                // Converts a non-zero native exception into a managed throw, so the constructor
                // never returns half-initialised silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Methods
        public override bool Expand()
        {
            unsafe
            {
                // The result is discarded; the call only checks this wrapper's native pointer
                // before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                nint* __args = null;
                // Looks up the override for this object's actual native class first, so a native
                // subclass's Expand runs instead of the base one.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Expand_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed; unboxing yields a pointer to its payload, which is
                // read as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        /// <summary>
        /// Hands the list to native code by reference, so any lines it removes disappear from the
        /// caller's list too.
        /// </summary>
        public void DeleteComment(Il2CppSystem.Collections.Generic.List<string> text)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                var __args = stackalloc nint[1];
                // Uses the non-checking conversion, so a null list reaches native code as a zero
                // pointer rather than failing here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteComment_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native reset with no arguments; any state it clears, such as inMacro, is
        /// visible through the properties afterwards.
        /// </summary>
        public void Reset()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                nint* __args = null;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns null when the native method returns no array; otherwise the array is a wrapper
        /// over native memory, not a managed copy.
        /// </summary>
        public Il2CppStringArray CheckMacro(string text)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                var __args = stackalloc nint[1];
                // Copies the managed string into a new native string, since native code cannot
                // read managed strings directly.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMacro_Protected_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var ___result = ___methodPtr;
                // A zero result maps to null; any other pointer is wrapped through the object
                // pool.
                return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(___result);
            }
        }

        /// <summary>
        /// All three collections are passed by reference, so the native method can read or fill
        /// each of them in place.
        /// </summary>
        public void ProcessMacro(Il2CppSystem.Collections.Generic.List<string> textFile, Il2CppSystem.Collections.Generic.Dictionary<string, string> mapMacro, Il2CppSystem.Collections.Generic.List<string> sortMacro)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                // Slot order must match the native parameter order: text lines, macro map, then
                // sort list.
                var __args = stackalloc nint[3];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(textFile);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapMacro);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(sortMacro);
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMacro_Private_Void_List_1_String_Dictionary_2_String_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor allocates first, comes here, then runs the native one.
        /// </summary>
        public MacroFeScript(IntPtr pointer) : base(pointer) { }

        // Fields
        public static unsafe Il2CppStructArray<char> SplitChar
        {
            get
            {
                nint static_value_SplitChar;
                // A static reference field holds a pointer, so a pointer-sized local receives the
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitChar, &static_value_SplitChar);
                var ___static_value_SplitChar = static_value_SplitChar;
                // Zero means no array has been assigned and is returned as null.
                return ___static_value_SplitChar == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(___static_value_SplitChar);
            }
            set
            {
                // Writing null stores a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitChar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool inMacro
        {
            get
            {
                // The field offset is fetched on every access and added to the object's base
                // address; it is not cached.
                var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inMacro));
                // Reads the field as a single byte in place, so writes by native code are seen
                // immediately.
                return *(bool*)__0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inMacro)) = value;
            }
        }

        // Nested type: __c
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DalraDor.Script.MacroFeScript+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Holds a cached Comparison&lt;string&gt; that is null until native code first stores
            /// one.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the two-string comparison method that the cached delegate can point at.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Expand_b__3_0_Internal_Int32_String_String_0;

            // Constructors
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception = default;

                nint* __args = null;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Methods
            public unsafe int _Expand_b__3_0(string a, string b)
            {
                // The result is discarded; the call only checks this wrapper's native pointer
                // before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                var __args = stackalloc nint[2];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(b);
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Expand_b__3_0_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The comparison result comes back boxed and is read as a 32-bit int, whose sign
                // gives the order of a against b.
                return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            // Fields
            public static unsafe MacroFeScript.__c __9
            {
                get
                {
                    nint static_value___9;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &static_value___9);
                    var ___static_value___9 = static_value___9;
                    // Returns null until native initialisation has stored the shared instance.
                    return ___static_value___9 == 0 ? null : Il2CppObjectPool.Get<MacroFeScript.__c>(___static_value___9);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter and setter read and write the native static slot directly, so a value set
            /// here is what native code reads too.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<string> __9__3_0
            {
                get
                {
                    nint static_value___9__3_0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &static_value___9__3_0);
                    var ___static_value___9__3_0 = static_value___9__3_0;
                    return ___static_value___9__3_0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<string>>(___static_value___9__3_0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Static constructor for type "__c"
            static __c()
            {
                // Finds the nested type under MacroFeScript's class pointer, so that pointer must
                // already be stored for the lookup to work.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, "<>c");
                // Runs native static initialisation so the shared instance and delegate slots are
                // ready before the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663332);
                NativeMethodInfoPtr__Expand_b__3_0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663333);
            }
        }

        // Static constructor for type "MacroFeScript"
        static MacroFeScript()
        {
            // Assembly, namespace and class name must all match the loaded image, or the class
            // pointer comes back empty and every later lookup fails.
            Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.ScriptModels.dll", "DalraDor.Script", "MacroFeScript");
            // Forces native static initialisation before any static field such as SplitChar is
            // read through the property.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr);
            // Fields are found by name, so renaming the native field breaks this lookup without a
            // compile error.
            NativeFieldInfoPtr_SplitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, "SplitChar");
            NativeFieldInfoPtr_inMacro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, "inMacro");
            // These metadata tokens must match the loaded DalraDor.ScriptModels.dll. A mismatch
            // resolves to another method or to none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, 100663324);
            // This resolves the declared Expand; the wrapper picks the object's actual override at
            // each call.
            NativeMethodInfoPtr_Expand_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_DeleteComment_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_CheckMacro_Protected_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_ProcessMacro_Private_Void_List_1_String_Dictionary_2_String_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroFeScript>.NativeClassPtr, 100663329);
        }
    }
}
