/*
 * Wraps a native IL2CPP RequestUpdateStatus object so managed code can construct it, call
 * AddStatus and read or write its StatusList field. The static constructor resolves the class,
 * field and method handles once, and every member depends on them. Calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
#nullable enable
using System;
using System.Collections.Generic;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Develop.Message {
    public class RequestUpdateStatus : DevelopMessageBase {
        private static readonly IntPtr NativeFieldInfoPtr_StatusList;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStatus_Public_Void_CommonVisualStatusSet_0;

        static RequestUpdateStatus() {
            // Looks up the native class by assembly, namespace and name, and stores it for the
            // constructors below.
            Il2CppClassPointerStore<RequestUpdateStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop.Message", "RequestUpdateStatus");
            // Runs the native class initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestUpdateStatus>.NativeClassPtr);
            RequestUpdateStatus.NativeFieldInfoPtr_StatusList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestUpdateStatus>.NativeClassPtr, "StatusList");
            // The constructor and AddStatus are found by metadata token, not by name.
            RequestUpdateStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestUpdateStatus>.NativeClassPtr, 100663442);
            RequestUpdateStatus.NativeMethodInfoPtr_AddStatus_Public_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestUpdateStatus>.NativeClassPtr, 100663443);
        }

        public unsafe RequestUpdateStatus()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestUpdateStatus>.NativeClassPtr)) {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestUpdateStatus.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void AddStatus(CommonVisualStatusSet statusSet) {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr num;
            // A one-slot argument array on the stack carries statusSet's native pointer.
            void** voidPtr = stackalloc void*[1];
            *(IntPtr*)voidPtr = IL2CPP.Il2CppObjectBaseToPtr(statusSet);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestUpdateStatus.NativeMethodInfoPtr_AddStatus_Public_Void_CommonVisualStatusSet_0, pointer, (void**)voidPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public RequestUpdateStatus(IntPtr pointer)
            : base(pointer) {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<CommonVisualStatusSet> StatusList {
            get {
                // Reads the reference stored at the field's runtime offset; zero gives null,
                // otherwise a pooled managed wrapper.
                IntPtr num = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(RequestUpdateStatus.NativeFieldInfoPtr_StatusList));
                return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CommonVisualStatusSet>>(num);
            }

            set {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The write-barrier stub is used so the native garbage collector registers the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(RequestUpdateStatus.NativeFieldInfoPtr_StatusList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
