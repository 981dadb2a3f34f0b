/*
 * Wraps the native ModuleNames class, a SingletonClass of itself, whose methods return a list of
 * names, check whether a name exists and load a ModuleBase by name. The static constructor
 * resolves the class, three field handles and five method handles before anything else runs.
 * Instance members either call native methods through il2cpp_runtime_invoke, rethrowing native
 * exceptions, or read and write fields at their runtime offsets. Names goes through the native
 * getter and setter, while _Names_k__BackingField reads and writes the field of that name
 * directly. DalraDor2 and FeScript are static string fields reached through the runtime's static
 * field calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module
{
    public class ModuleNames : SingletonClass<ModuleNames>
    {
        /// <summary>
        /// Handles for the two static string fields and the instance list field, used by the field
        /// accessors near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DalraDor2;
        private static readonly IntPtr NativeFieldInfoPtr_FeScript;
        private static readonly IntPtr NativeFieldInfoPtr__Names_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token; the Names setter handle belongs to a private
        /// native method but is invoked here like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Names_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Names_Private_set_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_ModuleBase_String_0;

        static ModuleNames()
        {
            // Must run first, because every lookup below and il2cpp_object_new in the constructor
            // use this class pointer.
            Il2CppClassPointerStore<ModuleNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "ModuleNames");
            
            // Runs the native class initializer, so static fields such as DalraDor2 and FeScript
            // hold their values before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr);
            
            ModuleNames.NativeFieldInfoPtr_DalraDor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, "DalraDor2");
            ModuleNames.NativeFieldInfoPtr_FeScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, "FeScript");
            ModuleNames.NativeFieldInfoPtr__Names_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, "<Names>k__BackingField");
            
            ModuleNames.NativeMethodInfoPtr_get_Names_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, 100669183);
            ModuleNames.NativeMethodInfoPtr_set_Names_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, 100669184);
            ModuleNames.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, 100669185);
            ModuleNames.NativeMethodInfoPtr_Exists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, 100669186);
            ModuleNames.NativeMethodInfoPtr_Load_Public_ModuleBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr, 100669187);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> Names {
            get {
                IntPtr exc = default;

                // Calls the native Names getter with no arguments; a zero result becomes null, and
                // anything else becomes the pooled managed wrapper for that list.
                var result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Names_Public_get_List_1_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr ptr3 = result;

                return (IntPtr)result != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr3)
                    : null;
            }
            set {
                IntPtr exc = default;

                // One-slot stack argument array holding the list pointer; a null value is passed
                // as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Names_Private_set_Void_List_1_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; a native exception surfaces after the wrapper
        /// already exists.
        /// </summary>
        public unsafe ModuleNames() : this(IL2CPP
            .il2cpp_object_new(Il2CppClassPointerStore<ModuleNames>.NativeClassPtr))
        {
            IntPtr exc = default;

            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool Exists(string name)
        {
            IntPtr exc = default;

            // Passes name as a native string and unboxes the native Boolean result, which is read
            // only after any native exception has been raised.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);

            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Boolean_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe ModuleBase Load(string name)
        {
            IntPtr exc = default;

            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_ModuleBase_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Returns null when the native Load returns a zero pointer; otherwise it returns the
            // pooled ModuleBase wrapper for the returned object.
            IntPtr ptr3 = result;

            return (IntPtr)result != IntPtr.Zero ? Il2CppObjectPool.Get<ModuleBase>(ptr3) : null;
        }

        /// <summary>
        /// Attaches to an existing native object without running any native constructor.
        /// </summary>
        public ModuleNames(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string DalraDor2 {
            get {
                IntPtr intPtr;
                
                // Static field access needs no instance: the runtime copies the field's stored
                // string pointer into the local, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DalraDor2, &intPtr);
                
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                // Converts value to a native string and hands it to the runtime's static field
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DalraDor2,
                    IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Same pattern as DalraDor2, applied to the static FeScript field.
        /// </summary>
        public static unsafe string FeScript {
            get {
                IntPtr intPtr;
                
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeScript, &intPtr);
                
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeScript,
                    IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> _Names_k__BackingField {
            get {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Reads the list pointer straight from the field at its runtime offset, without
                // calling the native Names getter; zero maps to null.
                var result = *(IntPtr*)(obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Names_k__BackingField));

                IntPtr ptr2 = result;
                
                return (IntPtr)result != IntPtr.Zero 
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2) 
                    : null;
            }
            set {
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Writes through the write-barrier helper so the native garbage collector sees the
                // new reference; null stores zero.
                IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Names_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
