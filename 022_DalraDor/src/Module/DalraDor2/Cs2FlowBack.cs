/*
 * A managed proxy over a native IL2CPP object of the same class, built on Cs2FlowBase, that reads
 * and writes the object's fields directly in native memory and forwards Initialize to the native
 * method. The static constructor resolves the class, its field handles and its method handles
 * once. Every accessor then relies on those handles: instance fields are reached at the object's
 * address plus the field offset, and the static fadeTime is copied out by the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
    public class Cs2FlowBack : Cs2FlowBase
    {
        public enum LocalFlow
        {
            Initialize = 0,
            Return = 1
        }

        private static readonly IntPtr NativeFieldInfoPtr_localFlow;
        private static readonly IntPtr NativeFieldInfoPtr_passTime;
        private static readonly IntPtr NativeFieldInfoPtr_topMask;
        private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
        private static readonly IntPtr NativeFieldInfoPtr_dataNo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        /// <summary>
        /// This resolves the class by assembly, namespace and name, and runs the native class
        /// initializer. It then looks up fields by name and methods by metadata token. C# runs it
        /// before any static member is used or any instance is made, so every accessor below sees
        /// filled handles.
        /// </summary>
        static Cs2FlowBack()
        {
            Il2CppClassPointerStore<Cs2FlowBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowBack");
            IntPtr classPtr = Il2CppClassPointerStore<Cs2FlowBack>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(classPtr, "localFlow");
            NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(classPtr, "passTime");
            NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(classPtr, "topMask");
            NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(classPtr, "fadeTime");
            NativeFieldInfoPtr_dataNo = IL2CPP.GetIl2CppField(classPtr, "dataNo");
            NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671139);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671140);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671141);
        }

        /// <summary>
        /// The result is the native object's base address plus the field's offset, computed again
        /// on each call. For example, an offset of 24 points 24 bytes past the object start. All
        /// instance properties except the topMask setter read or write through this address.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The native method is invoked on this object with no arguments. Any exception it raises
        /// is returned through the out parameter and rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Initialize()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Cs2FlowBack.LocalFlow localFlow
        {
            get => *(Cs2FlowBack.LocalFlow*)FieldAddress(NativeFieldInfoPtr_localFlow);
            set => *(Cs2FlowBack.LocalFlow*)FieldAddress(NativeFieldInfoPtr_localFlow) = value;
        }

        public unsafe double passTime
        {
            get => *(double*)FieldAddress(NativeFieldInfoPtr_passTime);
            set => *(double*)FieldAddress(NativeFieldInfoPtr_passTime) = value;
        }

        /// <summary>
        /// The field holds a reference to another native object, not a value.
        /// </summary>
        public unsafe CsColorPlane topMask
        {
            get
            {
                // A zero pointer gives null; any other pointer is wrapped through
                // Il2CppObjectPool.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_topMask);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsColorPlane>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask));
                // The store goes through the write-barrier stub rather than a raw pointer write,
                // so the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static field, so it has no per-object offset. The runtime copies its value
        /// into a local. There is no setter.
        /// </summary>
        public static unsafe double fadeTime
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &value);
                return value;
            }
        }

        public unsafe int dataNo
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_dataNo);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_dataNo) = value;
        }

        /// <summary>
        /// This wraps an existing native object pointer and allocates nothing.
        /// </summary>
        public Cs2FlowBack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
