/*
 * Wraps a native JsonValue, built on the JsonToken wrapper, adding a Value of type
 * Il2CppSystem.Object, constructors with and without a string, and the virtual OnLoad and
 * ToString. Accessors and constructors follow the same pattern as the base wrapper: build a
 * pointer array, invoke the native method, rethrow native exceptions, and wrap returned pointers.
 * OnLoad and ToString first resolve the method on the object's actual native class, so an override
 * in a native subclass is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace DalraDor.JsonDictionary
{
    /// <summary>
    /// Inherits Parent, Key, Root and Find from the JsonToken wrapper; its own static constructor
    /// caches handles for this class only.
    /// </summary>
    public unsafe class JsonValue : JsonToken
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_Void_StringBuilder_Int32_0;
        /// <summary>
        /// The stored value is typed as Il2CppSystem.Object; callers cast it to the concrete type
        /// it holds.
        /// </summary>
        public Il2CppSystem.Object Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                void** intPtr_0 = stackalloc void*[0];
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                // A zero native result maps to null, otherwise it is wrapped as
                // Il2CppSystem.Object.
                var __result = nativeObjBoxed_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjBoxed_1);
                return __result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                // The one argument slot receives the native pointer of value, converted without
                // the NotNull check applied to this.
                void** intPtr_0 = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(value)};
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Protected_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
            }
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public JsonValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonValue>.NativeClassPtr))
        {
            IntPtr exc_0;
            void** intPtr_0 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Same allocation as the default constructor, but it calls the native constructor that
        /// takes a string.
        /// </summary>
        public JsonValue(string jsonString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonValue>.NativeClassPtr))
        {
            IntPtr exc_0;
            // The managed string is converted to a native string and passed as the single
            // argument.
            void** intPtr_0 = stackalloc void*[1]{(void*)IL2CPP.ManagedStringToIl2Cpp(jsonString)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// The handle is mapped to the object's own native implementation before the call, so a
        /// native override is invoked instead of this class's version.
        /// </summary>
        public virtual void OnLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;
            void** intPtr_0 = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;
            void** intPtr_0 = stackalloc void*[0];
            // Dispatch is resolved on the native object's class, as in OnLoad, so the native
            // override is the one that produces the text.
            IntPtr intPtr_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            // The returned native string pointer is converted back to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr_1);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object and passes the pointer to the base wrapper;
        /// no native code runs.
        /// </summary>
        public JsonValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the value field in memory directly, bypassing the native Value accessors.
        /// </summary>
        public Il2CppSystem.Object _Value_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the object pointer plus the field offset.
                IntPtr intPtr1 = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                var __result = intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the write barrier so the garbage collector records the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), __v);
            }
        }

        /// <summary>
        /// Finds the native class first, then initializes it, then resolves the field and method
        /// handles from that class pointer.
        /// </summary>
        static JsonValue()
        {
            Il2CppClassPointerStore<JsonValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("JsonDictionary.dll", "DalraDor.JsonDictionary", "JsonValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonValue>.NativeClassPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_set_Value_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_OnLoad_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_Void_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue>.NativeClassPtr, 100663374);
        }
    }
}
