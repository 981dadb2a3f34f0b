/*
 * Wraps a native XmlDictionary object so managed code can read and write its lookup table, string
 * array and next id, create a new one and add strings to it. The static constructor resolves the
 * native class, forces its static initialisation and caches field and method handles. Every
 * accessor and call below relies on those handles. The field properties compute each field's
 * address from the object pointer plus the offset the runtime reports. The constructor and Add go
 * through the runtime invoke API instead.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Xml
{
    public class XmlDictionary : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_lookup;
        private static readonly IntPtr NativeFieldInfoPtr_strings;
        private static readonly IntPtr NativeFieldInfoPtr_nextId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_XmlDictionaryString_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_Int32_byref_XmlDictionaryString_0;

        static XmlDictionary()
        {
            Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionary");
            // Runs the native class's static initialisation now, so its static state is ready
            // before any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr);
            NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "lookup");
            NativeFieldInfoPtr_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "strings");
            NativeFieldInfoPtr_nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "nextId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_Add_Public_Virtual_New_XmlDictionaryString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_Int32_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664002);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public XmlDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, XmlDictionaryString> lookup
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for that field, and the value is read straight from memory with no call into
                // native code.
                var __field_info = (IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
                IntPtr __result = *(IntPtr*)__field_info;
                Il2CppSystem.Collections.Generic.Dictionary<string, XmlDictionaryString> __result2;
                // A zero pointer means the native field holds null and maps to null; any other
                // value is wrapped through Il2CppObjectPool.
                if (__result == IntPtr.Zero)
                {
                    __result2 = null;
                }
                else
                {
                    __result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, XmlDictionaryString>>(__result);
                }

                return __result2;
            }

            set
            {
                // Setting requires a live native object, and the store goes through the
                // write-barrier stub so the garbage collector learns of the new reference.
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__thisPtr, (nint)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XmlDictionaryString> strings
        {
            get
            {
                // Same pattern as lookup: read the reference stored at the field's offset and map
                // zero to null.
                var __field_info = (IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings));
                IntPtr __result = *(IntPtr*)__field_info;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XmlDictionaryString> __result2;
                if (__result == IntPtr.Zero)
                {
                    __result2 = null;
                }
                else
                {
                    __result2 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XmlDictionaryString>>(__result);
                }

                return __result2;
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__thisPtr, (nint)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int nextId
        {
            get
            {
                var __field_info = (IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextId));
                // nextId is a plain int, so it is read and written in place, with no wrapper or
                // write barrier, unlike the reference fields.
                return *(int*)__field_info;
            }

            set
            {
                *(int*)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextId)) = value;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object, hands its pointer to the wrapping constructor,
        /// then runs the native parameterless constructor on it; an exception from that constructor
        /// is rethrown as a managed one.
        /// </summary>
        public unsafe XmlDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr))
        {
            var __object = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Xml.XmlDictionaryString Add(System.String value)
        public unsafe virtual XmlDictionaryString Add(string value)
        {
            // Checks that this wrapper has a native object before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // The managed string is converted into a native string for the call.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Looks up the method on the object's actual runtime class, so a native override of
            // Add runs instead of the base method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_New_XmlDictionaryString_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __retval;
            // A zero result pointer becomes null; otherwise the returned XmlDictionaryString is
            // wrapped from the object pool.
            var __result = __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryString>(__resultPointer);
            return __result;
        }
    }
}
