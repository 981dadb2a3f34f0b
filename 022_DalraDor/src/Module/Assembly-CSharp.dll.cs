/*
 * Exposes a native class of the IL2CPP runtime to managed C#, so callers can read its fields and
 * call its methods as if it were an ordinary class. The static constructor runs first and resolves
 * the class pointer, field handles and method handles; every other member depends on those values.
 * Instance properties find a field by adding its runtime-reported offset to the object's native
 * address, while the static ConfigPath goes through the runtime's static-field accessors. Each
 * method passes its handle, the native this pointer and any marshalled arguments to
 * il2cpp_runtime_invoke, rethrows a native exception as a managed one, then converts the result.
 * GetModule resolves a separate generic instance for each T the first time it is used.
 */
using System;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module
{
    public class ModuleManager : SingletonClass<ModuleManager>
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given address; nothing
        /// is allocated or constructed on the native side.
        /// </summary>
        public ModuleManager(System.IntPtr pointer) : base(pointer) {}
        // Fields
        private static readonly nint NativeFieldInfoPtr_moduleList;
        private static readonly nint NativeFieldInfoPtr_ConfigPath;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed
        /// unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadFromConfig_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetModule_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ModuleBase_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_BeforeUpdate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ToggleDevelopView_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnModuleSave_Public_StreamFolder_0;
        private static readonly nint NativeMethodInfoPtr_OnModuleLoad_Public_Void_StreamFolder_0;
        private static readonly nint NativeMethodInfoPtr_OnModuleGlobalSave_Public_StreamFolder_0;
        private static readonly nint NativeMethodInfoPtr_OnModuleGlobalLoad_Public_Void_StreamFolder_0;
        
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ModuleManager.ModuleTable> moduleList
        {
            get
            {
                // The field's address is the object's native base address plus the offset, and the
                // slot holds a raw object reference.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleList));
                nint value = *(nint*)fieldPtr;
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper; otherwise the pool maps the address to a managed wrapper of the
                // dictionary type.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ModuleManager.ModuleTable>>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper, not a plain pointer write, so
                // the garbage collector sees the new reference; a null value is stored as zero.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string ConfigPath
        {
            get
            {
                nint value;
                // A static field has no instance address, so the runtime copies the stored string
                // reference into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigPath, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a new native string, and that reference
                // is stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a native object of this class, binds the wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe ModuleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr))
        {
            IntPtr exc;

            // The constructor takes no arguments, so the argument array is null, and the return
            // value is ignored.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            // When the native call threw, exc is non-zero and is raised here as a managed
            // exception, so nothing after this line runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Setup()
        {
            // Checks that the wrapper still has a native object before the call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reaches a private native method through its handle; its bool result arrives boxed.
        /// </summary>
        public unsafe bool LoadFromConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromConfig_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The returned pointer is a boxed bool, so it is unboxed and the value read from the
            // payload address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Unlike the other methods, the handle comes from the per-T store below, because an open
        /// generic method cannot be invoked directly.
        /// </summary>
        public unsafe T GetModule<T>() where T : global::DalraDor.Module.ModuleBase
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ModuleManager.MethodInfoStoreGeneric_GetModule_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Converts the returned native reference into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        public unsafe void Add(ModuleBase module)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The module is marshalled as its native address; a null module is passed as zero.
            var ___module_MarshalledParam = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(module);
            IntPtr exc;

            // The runtime expects an array of argument pointers, so the address of the one
            // marshalled pointer serves as a one-element array.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___module_MarshalledParam, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool IsInitialized()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Read the same way as LoadFromConfig's result: unbox, then dereference as bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe void BeforeUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe StreamFolder OnModuleSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModuleSave_Public_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero return from the native method becomes null; otherwise the pool supplies a
            // StreamFolder wrapper.
            return ret == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<StreamFolder>(ret);
        }

        public unsafe void OnModuleLoad(StreamFolder moduleFolder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The folder is marshalled as its native address, with null passed as zero, and handed
            // over as a one-element argument array.
            var ___moduleFolder_MarshalledParam = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(moduleFolder);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModuleLoad_Public_Void_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___moduleFolder_MarshalledParam, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe StreamFolder OnModuleGlobalSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModuleGlobalSave_Public_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero return becomes null, as in OnModuleSave.
            return ret == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<StreamFolder>(ret);
        }

        public unsafe void OnModuleGlobalLoad(StreamFolder moduleFolder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-argument marshalling as OnModuleLoad, but invoked through the
            // global-load handle.
            var ___moduleFolder_MarshalledParam = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(moduleFolder);
            IntPtr exc;

            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModuleGlobalLoad_Public_Void_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___moduleFolder_MarshalledParam, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Static constructor
        static unsafe ModuleManager() {
            // Resolves the native class by assembly, namespace and class name; every field, method
            // and nested-type lookup below uses this pointer.
            Il2CppClassPointerStore<ModuleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "ModuleManager");
            // Runs the native class initializer so static state such as ConfigPath is set up
            // before any accessor reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr);
            // Fields are resolved by name against the class pointer.
            NativeFieldInfoPtr_moduleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, "moduleList");
            NativeFieldInfoPtr_ConfigPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, "ConfigPath");
            // Methods are resolved by metadata token rather than by name, and each wrapper member
            // uses only its own handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669168);
            NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669169);
            NativeMethodInfoPtr_LoadFromConfig_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669170);
            NativeMethodInfoPtr_GetModule_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669171);
            NativeMethodInfoPtr_Add_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669172);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669173);
            NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669174);
            NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669175);
            NativeMethodInfoPtr_BeforeUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669176);
            NativeMethodInfoPtr_ToggleDevelopView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669177);
            NativeMethodInfoPtr_OnModuleSave_Public_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669178);
            NativeMethodInfoPtr_OnModuleLoad_Public_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669179);
            NativeMethodInfoPtr_OnModuleGlobalSave_Public_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669180);
            NativeMethodInfoPtr_OnModuleGlobalLoad_Public_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, 100669181);
        }

        // Nested types
        public sealed class ModuleTable : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_Module;
            /// <summary>
            /// Handle for the native constructor that takes a ModuleBase.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;
            
            // Properties
            public unsafe ModuleBase Module
            {
                get
                {
                    // Same offset-based read as moduleList, applied to this boxed value's native
                    // address.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Module));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ModuleBase>(value);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier, as with moduleList.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Module)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a boxed native ModuleTable, then runs the native constructor on it with
            /// the given module.
            /// </summary>
            public unsafe ModuleTable(ModuleBase module) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleManager.ModuleTable>.NativeClassPtr))
            {
                var ___module_MarshalledParam = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(module);
                IntPtr exc;

                // The native constructor is invoked on the unboxed payload, not on the box,
                // because value-type methods take the raw data address as this.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) &___module_MarshalledParam, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed ModuleTable at the given address.
            /// </summary>
            public ModuleTable(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a boxed ModuleTable without running the native constructor, so Module
            /// keeps whatever value the fresh allocation gives it.
            /// </summary>
            public ModuleTable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleManager.ModuleTable>.NativeClassPtr)) {}
            
            // Static constructor
            static unsafe ModuleTable() {
                // Found as a nested type of ModuleManager's native class, so this relies on
                // ModuleManager's class pointer already being set.
                Il2CppClassPointerStore<ModuleManager.ModuleTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleManager>.NativeClassPtr, "ModuleTable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleManager.ModuleTable>.NativeClassPtr);
                NativeFieldInfoPtr_Module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleManager.ModuleTable>.NativeClassPtr, "Module");
                // The constructor is resolved by token, as in ModuleManager.
                NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleManager.ModuleTable>.NativeClassPtr, 100669182);
            }
        }

        /// <summary>
        /// Keeps one native method handle for each type argument T, computed the first time
        /// GetModule&lt;T&gt; is called with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetModule_Public_T_0<T>
        {
            /// <summary>
            /// Turns the open generic handle into a reflection MethodInfo, builds the instance for
            /// T's runtime type with MakeGenericMethod, and converts the result back to a native
            /// handle; T's native class pointer must already be registered for this to work.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetModule_Public_T_0, Il2CppClassPointerStore<ModuleManager>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
