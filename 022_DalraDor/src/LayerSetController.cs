/*
 * Managed proxy for the engine's LayerSetController, a SingletonClass over itself, backed by a
 * native object. The static constructor resolves the native class, runs its initializer, and
 * caches the handle of the layerSetManager field and method handles found by token. The
 * layerSetManager property reads and writes that native field directly at the offset the runtime
 * reports. Initialize and the parameterless constructor invoke native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DalraDor
{
    public class LayerSetController : global::SingletonClass<global::DalraDor.LayerSetController>
    {
        /// <summary>
        /// Field handle; its offset is fetched from the runtime on each get and set rather than
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layerSetManager;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandRdraw_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommandWipe_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::DalraDor.LayerSetManager layerSetManager
        {
            get
            {
                IntPtr ptr_;
                unsafe
                {
                    // Reads the raw reference stored at the object's address plus the field
                    // offset.
                    ptr_ = *(IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSetManager));
                }
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return ptr_ == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.LayerSetManager>(ptr_);
            }
            set
            {
                var intPtr = this.Pointer;
                // The store goes through the write-barrier stub so the native garbage collector is
                // told about the new reference, not a plain memory write.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSetManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Initialize()
        {
            // The converted pointer is discarded; this call only checks the instance before the
            // native invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_intptr_ptr = default(void**);
            // Instance call with this.Pointer as receiver and a null argument array, since
            // Initialize takes no parameters.
            IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, il2cpp_method_intptr_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-step construction as the other proxies: allocate and bind, then run the native
        /// constructor.
        /// </summary>
        public unsafe LayerSetController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr))
        {
            var il2cpp_method_intptr_ptr = default(void**);
            IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, il2cpp_method_intptr_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public LayerSetController(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static LayerSetController()
        {
            Il2CppClassPointerStore<LayerSetController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayerSetController");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr);
            // Looked up by name, unlike the methods below, which are found by token.
            NativeFieldInfoPtr_layerSetManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr, "layerSetManager");
            NativeMethodInfoPtr_Initialize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_CommandRdraw_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_CommandWipe_Public_Void_String_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSetController>.NativeClassPtr, 100663715);
        }
    }
}
