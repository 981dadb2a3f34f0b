/*
 * Exposes the native LocalizePathManager singleton to managed code: every member forwards to the
 * runtime object rather than keeping state of its own. The static constructor finds the native
 * class, runs its class initializer and caches field and method handles, and all later calls
 * depend on those handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the wrapped object, rethrow any native exception as a managed one, then
 * convert the result back. Field properties read or write memory directly at the field's offset
 * inside the native object, and reference writes go through a write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using DalraDor;
using System.Runtime.CompilerServices;
using UObject = UnityEngine.Object;
using Color = UnityEngine.Color;
using Delegate = System.Delegate;

#nullable enable
namespace DalraDor
{
    // DalraDor.LocalizePathManager
    public class LocalizePathManager : SingletonClass<LocalizePathManager>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ChangeLanguage;
        /// <summary>
        /// Field handles that il2cpp_field_get_offset turns into byte offsets within the native
        /// instance. They are IntPtr.Zero until the static constructor assigns them, so no property
        /// below works before the class has been initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_LocalizePaths;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentLocalizePath;
        private static readonly IntPtr NativeFieldInfoPtr_fileTag;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. All but the _Initialize handle are
        /// invoked as they are, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Language_Private_set_Void_LanguageType_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Il2CppStringArray_LanguageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertPath_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugOutput_Private_Void_LanguageType_LocalizePath_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeLanguage_Private_Void_LanguageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFileName_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDifferencePaths_Private_IEnumerable_1_String_LocalizePath_LocalizePath_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFile_Private_LocalizePath_LanguageType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe global::DalraDor.Localize.LanguageType Language {
            // Calls the native getter with no arguments (a null argument array), so no marshalling
            // is needed on the way in.
            get {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native exception is not thrown here. It comes back through __exception and is
                // only rethrown as a managed exception by the next line.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0, __0, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns a value-type result boxed, so il2cpp_object_unbox yields a
                // pointer to the enum data, which is then dereferenced.
                return *(global::DalraDor.Localize.LanguageType*)IL2CPP.il2cpp_object_unbox(__1);
            }
        }
        
        // Methods
        static LocalizePathManager() {
            // The class is found by assembly, namespace and class name. The class initializer must
            // run before any field or method is looked up or used.
            Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LocalizePathManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr);
            NativeFieldInfoPtr_ChangeLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, "ChangeLanguage");
            // This is the compiler-assigned name of the backing field behind the Language
            // auto-property. The lookup has to use that exact name.
            NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, "<Language>k__BackingField");
            NativeFieldInfoPtr_LocalizePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, "LocalizePaths");
            NativeFieldInfoPtr_CurrentLocalizePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, "CurrentLocalizePath");
            NativeFieldInfoPtr_fileTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, "fileTag");
            // Each method handle is looked up by the numeric token passed, not by name. If a token
            // no longer matches the native metadata, the wrong method or none is bound.
            NativeMethodInfoPtr_get_Language_Public_get_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr_set_Language_Private_set_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_SetLanguage_Public_Il2CppStringArray_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665869);
            NativeMethodInfoPtr_ConvertPath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665870);
            NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665871);
            NativeMethodInfoPtr_DebugOutput_Private_Void_LanguageType_LocalizePath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665872);
            NativeMethodInfoPtr_InitializeLanguage_Private_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665873);
            NativeMethodInfoPtr_ConvertFileName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665874);
            NativeMethodInfoPtr_GetDifferencePaths_Private_IEnumerable_1_String_LocalizePath_LocalizePath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665875);
            NativeMethodInfoPtr_ParseFile_Private_LocalizePath_LanguageType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665876);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr, 100665877);
        }
        
        public override unsafe void _Initialize() {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class. A native subclass's _Initialize therefore runs, where the other
            // methods here call one fixed handle.
            var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), __0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe string ConvertPath(string path) {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. Reference arguments are passed as the native
            // object pointer itself, not as a pointer to it.
            var __1 = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertPath_Public_String_String_0, __0, (void**)__1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string result is copied back into a managed string.
            return IL2CPP.Il2CppStringToManaged(__2);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so only the instance pointer and any exception
        /// cross the boundary.
        /// </summary>
        public unsafe void Setup() {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, __0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe string ConvertFileName(string src) {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = stackalloc IntPtr[1];
            // Same marshalling as ConvertPath: one native string argument and a native string
            // result.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(src);
            var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFileName_Public_String_String_0, __0, (void**)__1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__2);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetDifferencePaths(global::DalraDor.Localize.LocalizePath newPaths, global::DalraDor.Localize.LocalizePath oldPaths) {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in parameter order: new paths first, then old paths. Swapping them
            // changes what the native method compares.
            var __1 = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant applied to this,
            // so these arguments are not checked for null before the call.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(newPaths);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(oldPaths);
            var __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDifferencePaths_Private_IEnumerable_1_String_LocalizePath_LocalizePath_0, __0, (void**)__1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Any other pointer is wrapped through Il2CppObjectPool as
            // a native IEnumerable of strings.
            return __2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__2);
        }
        
        // Constructors
        public unsafe LocalizePathManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizePathManager>.NativeClassPtr)) {
            // The chained constructor only allocates the native object with il2cpp_object_new. Its
            // fields stay at their defaults until this invoke runs the native constructor on it.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer and does not run the native constructor.
        /// </summary>
        public LocalizePathManager(IntPtr pointer) : base(pointer) {
        }
        
        // Properties
        public unsafe Il2CppSystem.EventHandler<global::DalraDor.ChangeLanguageEventArgs> ChangeLanguage {
            get {
                // The field's address is the instance pointer plus its offset. The stored
                // reference is read straight from that memory.
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLanguage);
                var __1 = *(IntPtr*)__0;
                // A zero reference yields null; otherwise the delegate object is wrapped through
                // the pool.
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<global::DalraDor.ChangeLanguageEventArgs>>(__1);
            }
            set {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // FieldWriteWbarrierStub stores the new reference and informs the garbage
                // collector of it. A raw pointer store would skip that notification.
                IL2CPP.FieldWriteWbarrierStub(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLanguage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::DalraDor.Localize.LanguageType _Language_k__BackingField {
            get {
                // The enum is a value type stored inline, so it is read in place with no wrapping.
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField);
                return *(global::DalraDor.Localize.LanguageType*)__0;
            }
            set {
                // Written in place with no write barrier, because the field holds no object
                // reference.
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField);
                *(global::DalraDor.Localize.LanguageType*)__0 = value;
            }
        }
        
        /// <summary>
        /// Native dictionary from language type to LocalizePath. A zero field comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.Localize.LanguageType, global::DalraDor.Localize.LocalizePath> LocalizePaths {
            get {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizePaths);
                var __1 = *(IntPtr*)__0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::DalraDor.Localize.LanguageType, global::DalraDor.Localize.LocalizePath>>(__1);
            }
            set {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizePaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as LocalizePaths for a single LocalizePath reference. It reads null when
        /// the native field is empty.
        /// </summary>
        public unsafe global::DalraDor.Localize.LocalizePath CurrentLocalizePath {
            get {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLocalizePath);
                var __1 = *(IntPtr*)__0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Localize.LocalizePath>(__1);
            }
            set {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLocalizePath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write-barrier pattern, holding a FileTag reference. It reads null when
        /// unset.
        /// </summary>
        public unsafe global::DalraDor.File.FileTag fileTag {
            get {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTag);
                var __1 = *(IntPtr*)__0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.File.FileTag>(__1);
            }
            set {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
