/*
 * Gives managed code a proxy over a native IL2CPP `Motion_pos` object from `Assembly-CSharp.dll`,
 * so it can read and write the object's `Pos` vector and call its constructors and virtual
 * overrides. The static constructor resolves the class pointer, the field handle and the method
 * handles once, and every member relies on them. `Pos` reads and writes the native object's memory
 * directly at the field's offset. Each method packs its arguments into a stack array of native
 * pointers, calls `il2cpp_runtime_invoke` and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Motion
{
    public class Motion_pos : CsMotionFix
    {
        /// <summary>
        /// Wraps a native object that already exists at `pointer` and runs no native constructor;
        /// the other two constructors call this one after allocating a fresh object.
        /// </summary>
        public Motion_pos(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the native `Pos` field, set in the static constructor; its offset is fetched
        /// again on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pos;
        /// <summary>
        /// No managed copy is kept, so a value written here is at once visible to native code, and
        /// native changes show up on the next read.
        /// </summary>
        public unsafe UnityEngine.Vector3 Pos
        {
            get
            {
                // The address is the object pointer plus the field offset; with an offset of 0x10,
                // the three floats of the `Vector3` are read from `Pointer + 0x10` through
                // `Pointer + 0x1B`.
                return *(UnityEngine.Vector3*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocation alone leaves the object without its native constructor's setup, so that
        /// constructor is invoked right after on the new pointer.
        /// </summary>
        public unsafe Motion_pos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_pos>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, null, out var ___MethodException);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(___MethodException);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
        public unsafe Motion_pos(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_pos>.NativeClassPtr))
        {
            // Arguments go in the native signature's order, `status` first and then `param`;
            // swapping them would pass each object where the other type is expected.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, (this).Pointer, __args, out var ___MethodException);
            Il2CppException.RaiseExceptionIfNecessary(___MethodException);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
        /// <summary>
        /// Dispatches to the native `Initialize` override for this object's real class and returns
        /// its result.
        /// </summary>
        public override unsafe System.Boolean Initialize(Il2CppStringArray param)
        {
            var __this = this;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            // The virtual lookup picks the implementation of the object's actual native class, so
            // a native subclass's override runs instead of this class's.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), __this.Pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the bool as a boxed object, so its payload is unboxed and
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
        /// <summary>
        /// Hands the native stream object to the native `Serialize` override; nothing is written on
        /// the managed side.
        /// </summary>
        public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
        {
            var __this = this;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), __this.Pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
        /// <summary>
        /// Calls the native `Deserialize` override for a stream and wraps whatever `CsMotion`
        /// object it returns.
        /// </summary>
        public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            var __this = this;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), __this.Pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero return becomes null; any other pointer is wrapped through `Il2CppObjectPool`
            // as a `CsMotion`.
            var __result = __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CsMotion>(__retval);
            return __result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
        /// <summary>
        /// Buffer-based counterpart of the stream `Serialize`, dispatched the same way to the
        /// native override.
        /// </summary>
        public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            var __this = this;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), __this.Pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
        /// <summary>
        /// Reads this object's state from `buffer` through the native override; unlike the stream
        /// overload, it returns nothing.
        /// </summary>
        public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            var __this = this;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), __this.Pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
        /// <summary>
        /// Passes both the buffer and the debug text object to the native override, in that order.
        /// </summary>
        public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
        {
            var __this = this;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), __this.Pointer, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs once before this type is first used. The class pointer must be stored first,
        /// because the field lookup, the method lookups and
        /// `Il2CppClassPointerStore&lt;Motion_pos&gt;` in the constructors all read it.
        /// </summary>
        static Motion_pos()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_pos");
            // Runs the native class's static initialization before any field or method on it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr);
            NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, "Pos");
            // Each method handle is found by its metadata token within the class, so these tokens
            // must match the loaded assembly, or the invokes would target the wrong method or
            // none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668556);
            NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668557);
            NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668558);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668559);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668560);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668561);
            NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668562);
            NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668563);
            NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_pos>.NativeClassPtr, 100668564);
        }
    }
}
