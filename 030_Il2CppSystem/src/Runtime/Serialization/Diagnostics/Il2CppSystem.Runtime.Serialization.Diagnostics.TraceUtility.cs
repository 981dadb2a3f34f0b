/*
 * Exposes a native IL2CPP class to managed code, mainly its static dictionary field. The static
 * constructor finds the native class, runs its class initializer, and then looks up the field and
 * method handles. The traceCodes property reads and writes the native static field through the
 * stored field handle. The type initializer runs before the property is first used, so the handle
 * is always set by then.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization.Diagnostics;

namespace Il2CppSystem.Runtime.Serialization.Diagnostics
{
    public abstract class TraceUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_traceCodes;
        private static readonly IntPtr NativeMethodInfoPtr_Trace_Internal_Static_Void_TraceEventType_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trace_Internal_Static_Void_TraceEventType_Int32_String_TraceRecord_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trace_Internal_Static_Void_TraceEventType_Int32_String_TraceRecord_Exception_0;

        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing natively.
        /// </summary>
        public TraceUtility(IntPtr pointer) : base(pointer)
        {
        }

        static TraceUtility()
        {
            Il2CppClassPointerStore<TraceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Diagnostics", "TraceUtility");
            // Runs the native class initializer so its static fields are set up before the field
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceUtility>.NativeClassPtr);
            NativeFieldInfoPtr_traceCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceUtility>.NativeClassPtr, "traceCodes");
            // The three overloads share one name, so each is looked up by its metadata token
            // instead of by name.
            NativeMethodInfoPtr_Trace_Internal_Static_Void_TraceEventType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceUtility>.NativeClassPtr, 100666644);
            NativeMethodInfoPtr_Trace_Internal_Static_Void_TraceEventType_Int32_String_TraceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceUtility>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr_Trace_Internal_Static_Void_TraceEventType_Int32_String_TraceRecord_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceUtility>.NativeClassPtr, 100666646);
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> traceCodes
        {
            get
            {
                IntPtr ret;
                // Copies the native field's object pointer into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_traceCodes, &ret);
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for that native dictionary.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(ret);
            }
            // Writes the native pointer behind the given wrapper into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_traceCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
