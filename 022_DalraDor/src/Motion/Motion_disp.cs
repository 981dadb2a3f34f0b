/*
 * Lets managed code create a native IL2CPP object of this class, call its virtual methods and read
 * or write its Disp flag. The static constructor resolves the native class once, runs its class
 * initializer, and caches the field and method handles that the other members use. Each method
 * wrapper packs its arguments into a stack-allocated pointer array, asks the runtime for the
 * implementation that matches the object's actual native class, invokes it, and rethrows any
 * native exception as a managed one. Disp calls no native method: it reads and writes the bool
 * directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion
{
    public class Motion_disp : CsMotionFix
    {
        private static readonly IntPtr NativeFieldInfoPtr_Disp;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

        static Motion_disp()
        {
            // This must run before the lookups below, because each of them takes this class
            // pointer. The class is found by assembly, namespace and class name.
            Il2CppClassPointerStore<Motion_disp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_disp");
            // Runs the native static initializer so the class is ready before handles are fetched
            // or instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr);
            // Only the field handle is cached here. Its byte offset is looked up again on every
            // Disp access.
            Motion_disp.NativeFieldInfoPtr_Disp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, "Disp");
            // Methods are looked up by the numeric token passed in, not by name. Every handle is
            // assigned once here and is read-only afterwards.
            Motion_disp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668537);
            Motion_disp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668538);
            Motion_disp.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668539);
            Motion_disp.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668540);
            Motion_disp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668541);
            Motion_disp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668542);
            Motion_disp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668543);
            Motion_disp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668544);
            Motion_disp.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr, 100668545);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation and construction are two separate steps.
        /// </summary>
        public unsafe Motion_disp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters. exc
            // is non-zero if the native code threw.
            IL2CPP.il2cpp_runtime_invoke(Motion_disp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Motion_disp(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_disp>.NativeClassPtr))
        {
            // The argument order must match the native signature: status first, then the string
            // array. Il2CppObjectBaseToPtr is used rather than its NotNull variant, so a null
            // argument is passed on as a null pointer.
            var param_motion = stackalloc void*[2]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(status),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
            };
            IL2CPP.il2cpp_runtime_invoke(Motion_disp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override bool Initialize(Il2CppStringArray param)
        {
            // This call's result is discarded. It makes a wrapper with no native object throw
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_motion = stackalloc void*[1]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
            };
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class. If a native subclass overrides Initialize, its override runs instead of the
            // method whose handle is cached.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_disp.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. Unboxing gives a pointer to the value inside the
            // box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_motion = stackalloc void*[1]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
            };
            // There is no return value to unbox, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_disp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_motion = stackalloc void*[1]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_disp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null. Otherwise the object pool returns a CsMotion
            // wrapper for the returned pointer, typed as the base class.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsMotion>(ret);
        }

        public unsafe override void Serialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_motion = stackalloc void*[1]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer)
            };
            // Dispatches through the object's runtime class in the same way as the Stream
            // overload, but with the SerializeBuffer handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_disp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_motion = stackalloc void*[1]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer)
            };
            // Mirrors the SerializeBuffer Serialize call and returns nothing, so any result from
            // the native method is not surfaced.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_disp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The buffer comes first and the text object second, matching the native parameter
            // order.
            var param_motion = stackalloc void*[2]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(text)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_disp.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_motion, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other two
        /// constructors chain through it after allocating.
        /// </summary>
        public Motion_disp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by native memory rather than a managed field, so writes from either side are
        /// visible to the other immediately.
        /// </summary>
        public unsafe bool Disp
        {
            get
            {
                // The field's offset is added to the object's base address on every access. A
                // wrapper with no native object throws before the read.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_disp.NativeFieldInfoPtr_Disp));
                return *(bool*)ptr;
            }
            set
            {
                // Writes straight into native memory. No native setter runs and there is no check
                // beyond the pointer cast.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_disp.NativeFieldInfoPtr_Disp));
                *(bool*)ptr = value;
            }
        }
    }
}
