/*
 * Wraps a native IL2CPP instance of the SerializerState class from YamlDotNet.dll so that managed
 * code can use it. The static constructor looks up the class pointer, the items field and each
 * method's native handle once. Every instance member then works through those handles. It either
 * reads or writes the field at its runtime offset, or it calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.Utilities
{
    public sealed class SerializerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and does not run any native constructor on it.
        /// </summary>
        public SerializerState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates an uninitialised native object, and the body then runs its native
        /// parameterless constructor so that native fields such as items are initialised.
        /// </summary>
        public unsafe SerializerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializerState>.NativeClassPtr))
        {
            // A null argument array works because every method invoked here takes no parameters.
            IntPtr* ptr = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(SerializerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Object> items
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // items, so it follows the actual native layout.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializerState.NativeFieldInfoPtr_items));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Object> il2CppObjectBase;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Object>>(intPtr2);
                }
                return il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializerState.NativeFieldInfoPtr_items));
                // The write goes through the write-barrier stub so the native garbage collector
                // sees the new reference, and assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        static SerializerState()
        {
            Il2CppClassPointerStore<SerializerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.Utilities", "SerializerState");
            // Runs the native class initialiser before any field or method handle is looked up
            // from the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializerState>.NativeClassPtr);
            SerializerState.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializerState>.NativeClassPtr, "items");
            // Each method handle is resolved by its metadata token, not by name.
            SerializerState.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializerState>.NativeClassPtr, 100663824);
            SerializerState.NativeMethodInfoPtr_OnDeserialization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializerState>.NativeClassPtr, 100663825);
            SerializerState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializerState>.NativeClassPtr, 100663826);
            SerializerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializerState>.NativeClassPtr, 100663827);
        }

        /// <summary>
        /// Calls the native Get closed over T and converts the returned native pointer into a
        /// managed T.
        /// </summary>
        public unsafe T Get<T>() where T : class, new()
        {
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Each T gets its own nested closed type, so each instantiation is built once, on first
        /// use for that T. It takes the reflection object of the open Get method and closes it with
        /// T's native type through MakeGenericMethod. It then converts that back into a method
        /// pointer, which needs a native class pointer registered for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_0, Il2CppClassPointerStore<SerializerState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        public unsafe void OnDeserialization()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Runs the native OnDeserialization on this object with no arguments, and any native
            // exception is rethrown after the call.
            IL2CPP.il2cpp_runtime_invoke(SerializerState.NativeMethodInfoPtr_OnDeserialization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Calls the native Dispose, so all disposal work happens in native code.
            IL2CPP.il2cpp_runtime_invoke(SerializerState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Holds the native field handle, which is used only to get the offset of items.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
