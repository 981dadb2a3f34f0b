/*
 * Lets managed code drive a native IL2CPP object of class DalraDor.UI.UIManager by reading its
 * fields and calling its methods through the IL2CPP runtime. The static constructor resolves the
 * native class once and caches handles for its fields and methods; each member then uses one of
 * those handles. Field members read or write memory directly: static fields through the runtime's
 * static-field calls, instance fields at the object pointer plus the field offset. Method members
 * pack their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a returned object pointer through Il2CppObjectPool, giving null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.UI
{
	/// <summary>
	/// Managed wrapper for a UIManager instance; every member works on the native object behind the
	/// pointer held by the ErrorMessage base, so a wrapper is only as valid as that pointer.
	/// </summary>
	public class UIManager : ErrorMessage
	{
        /// <summary>
        /// Runs once before any member is used, because the field and method handles below must
        /// exist first. The class is found by assembly, namespace and name, while methods are found
        /// by metadata token, so the tokens must match the assembly that is actually loaded.
        /// </summary>
        static UIManager()
        {
            Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIManager");
            // Forces the native class initializer to run, so the static fields read below hold
            // their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
            UIManager.NativeFieldInfoPtr_typeLua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "typeLua");
            UIManager.NativeFieldInfoPtr__Process_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<Process>k__BackingField");
            UIManager.NativeFieldInfoPtr__Managers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<Managers>k__BackingField");
            UIManager.NativeFieldInfoPtr_Parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "Parser");
            UIManager.NativeFieldInfoPtr__Containers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<Containers>k__BackingField");
            UIManager.NativeMethodInfoPtr_get_Process_Public_Static_get_UIProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666632);
            UIManager.NativeMethodInfoPtr_set_Process_Private_Static_set_Void_UIProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666633);
            UIManager.NativeMethodInfoPtr_get_Managers_Public_Static_get_Dictionary_2_String_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666634);
            UIManager.NativeMethodInfoPtr_set_Managers_Private_Static_set_Void_Dictionary_2_String_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666635);
            UIManager.NativeMethodInfoPtr_GetManager_Public_Static_UIManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666636);
            UIManager.NativeMethodInfoPtr_get_Containers_Protected_get_Dictionary_2_String_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666637);
            UIManager.NativeMethodInfoPtr_set_Containers_Private_set_Void_Dictionary_2_String_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666638);
            UIManager.NativeMethodInfoPtr_get_Item_Public_get_UIContainer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666639);
            UIManager.NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666640);
            UIManager.NativeMethodInfoPtr_LoadJsonFile_Internal_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666641);
            UIManager.NativeMethodInfoPtr_CreateContainer_Internal_Virtual_New_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666642);
            UIManager.NativeMethodInfoPtr_AddContainer_Public_Void_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666643);
            UIManager.NativeMethodInfoPtr_RemoveContainer_Public_Void_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666644);
            UIManager.NativeMethodInfoPtr_Load_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666645);
            UIManager.NativeMethodInfoPtr_SetupContainer_Private_UIContainer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666646);
            UIManager.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100666647);
        }

        /// <summary>
        /// Reads the static backing field directly, without calling the native getter that Process
        /// uses. A zero pointer comes back as null; any other pointer is wrapped by the object
        /// pool.
        /// </summary>
        public static unsafe UIProcess _Process_k__BackingField
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(UIManager.NativeFieldInfoPtr__Process_k__BackingField, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIProcess>(value) : null;
            }
            set
            {
                // A null value becomes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(UIManager.NativeFieldInfoPtr__Process_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct static-field access to the manager dictionary, following the same null and
        /// wrapping rules as the Process backing field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIManager> _Managers_k__BackingField
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIManager.NativeFieldInfoPtr__Managers_k__BackingField, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIManager>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIManager.NativeFieldInfoPtr__Managers_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string. Each set allocates a new
        /// native string and stores it, so the two sides never share one string object.
        /// </summary>
        public static unsafe string typeLua
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIManager.NativeFieldInfoPtr_typeLua, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIManager.NativeFieldInfoPtr_typeLua, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native static getter and setter, so any logic inside them runs, unlike the
        /// backing-field accessor. Static calls pass IntPtr.Zero as the instance, and the getter
        /// passes null because it takes no arguments.
        /// </summary>
        public static unsafe UIProcess Process
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_get_Process_Public_Static_get_UIProcess_0, IntPtr.Zero, (void**)null, out exc);
                // Turns an exception raised inside the native call into a managed throw. Without
                // this step, a failed call would return its unusable result silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIProcess>(result) : null;
            }
            set
            {
                // A one-slot argument array on the stack holds the value's object pointer. The
                // runtime reads parameters from this array in declaration order.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_set_Process_Private_Static_set_Void_UIProcess_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native getter and setter for the static map from name to UIManager. Use these instead of
        /// the backing field so the native accessors run.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIManager> Managers
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_get_Managers_Public_Static_get_Dictionary_2_String_UIManager_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIManager>>(result) : null;
            }
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_set_Managers_Private_Static_set_Void_Dictionary_2_String_UIManager_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Converts typeName to a native string and passes it as the single argument to the native
        /// static lookup. Returns null when the native method returns no object.
        /// </summary>
        public static unsafe UIManager GetManager(string typeName)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_GetManager_Public_Static_UIManager_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIManager>(result) : null;
        }

        /// <summary>
        /// Instance accessors call the native getter and setter with this object's pointer as the
        /// receiver. The first Il2CppObjectBaseToPtrNotNull call discards its result, so its check
        /// runs before any argument is set up.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIContainer> Containers
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_get_Containers_Protected_get_Dictionary_2_String_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIContainer>>(result) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_set_Containers_Private_set_Void_Dictionary_2_String_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the field straight from object memory at the base pointer plus the offset the
        /// runtime reports, so no native code runs. For example, if the base pointer is 0x1000 and
        /// the offset is 0x18, the getter loads the pointer stored at 0x1018.
        /// </summary>
        public unsafe UIJsonParser Parser
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManager.NativeFieldInfoPtr_Parser);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIJsonParser>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the garbage collector is told about the new reference. A raw store could
                // leave the new object unseen and collected while the field still points to it.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManager.NativeFieldInfoPtr_Parser), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the containers dictionary, using the same offset and
        /// write-barrier pattern as Parser and skipping the native Containers accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIContainer> _Containers_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManager.NativeFieldInfoPtr__Containers_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIContainer>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManager.NativeFieldInfoPtr__Containers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only indexer that passes the name as a native string to the native item getter.
        /// Returns null when no container object comes back.
        /// </summary>
        public unsafe UIContainer this[string name]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_get_Item_Public_get_UIContainer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIContainer>(result) : null;
            }
        }

        /// <summary>
        /// Virtual call: il2cpp_object_get_virtual_method resolves the handle against this object's
        /// runtime class, so a native subclass override runs instead of the base method. The
        /// returned native string is converted into a managed string.
        /// </summary>
        public virtual unsafe string LoadJsonFile(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIManager.NativeMethodInfoPtr_LoadJsonFile_Internal_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Resolved virtually like LoadJsonFile and called with no arguments. The new container is
        /// wrapped, or null is returned if the native method gives none.
        /// </summary>
        public virtual unsafe UIContainer CreateContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIManager.NativeMethodInfoPtr_CreateContainer_Internal_Virtual_New_UIContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIContainer>(result) : null;
        }

        /// <summary>
        /// Non-virtual call straight to the base method handle, so a native subclass override is
        /// not picked. A null container is passed as a zero pointer.
        /// </summary>
        public unsafe void AddContainer(UIContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_AddContainer_Public_Void_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors AddContainer: same argument packing, same direct non-virtual dispatch, and the
        /// container pointer is the only argument.
        /// </summary>
        public unsafe void RemoveContainer(UIContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_RemoveContainer_Public_Void_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch as in LoadJsonFile. The runtime returns the bool as a boxed object, so
        /// il2cpp_object_unbox gives a pointer to its value, which is then read as a bool.
        /// </summary>
        public virtual unsafe bool Load(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIManager.NativeMethodInfoPtr_Load_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-virtual call that passes the name as a native string and wraps the returned
        /// container. Returns null if the native method returns nothing.
        /// </summary>
        public unsafe UIContainer SetupContainer(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr_SetupContainer_Private_UIContainer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIContainer>(result) : null;
        }

        /// <summary>
        /// Allocates a new native object of this class first, then wraps it through the pointer
        /// constructor. The native constructor is invoked last, because it needs the allocated
        /// object as its receiver.
        /// </summary>
        public unsafe UIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManager>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIManager.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists from its pointer; no native constructor runs, so the
        /// object must already be initialized.
        /// </summary>
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set by the static constructor. The accessors pass them to the static get
        /// and set calls or turn them into offsets inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_typeLua;

        private static readonly IntPtr NativeFieldInfoPtr__Process_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Managers_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_Parser;

        private static readonly IntPtr NativeFieldInfoPtr__Containers_k__BackingField;

        /// <summary>
        /// Method handles set by the static constructor. Non-virtual members invoke them directly;
        /// virtual members first resolve them against the instance's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Process_Public_Static_get_UIProcess_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Process_Private_Static_set_Void_UIProcess_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Managers_Public_Static_get_Dictionary_2_String_UIManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Managers_Private_Static_set_Void_Dictionary_2_String_UIManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetManager_Public_Static_UIManager_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Containers_Protected_get_Dictionary_2_String_UIContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Containers_Private_set_Void_Dictionary_2_String_UIContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_UIContainer_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadJsonFile_Internal_Virtual_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateContainer_Internal_Virtual_New_UIContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContainer_Public_Void_UIContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveContainer_Public_Void_UIContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupContainer_Private_UIContainer_String_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked only by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
