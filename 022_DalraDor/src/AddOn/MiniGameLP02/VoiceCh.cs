/*
 * Exposes a native IL2CPP object of the class VoiceCh from Assembly-CSharp.dll as a managed type.
 * The static constructor resolves the class, its seven fields and its method entries once, storing
 * the pointers in static readonly fields that every member then reads. The properties read and
 * write the object's memory directly at each field's offset. The methods call into the runtime
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The C# runtime
 * runs the static constructor before any member is used, so the lookups always finish before the
 * first access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.AddOn.MiniGameLP02
{
    /// <summary>
    /// Each instance wraps a pointer to an existing native object, and all state lives in native
    /// memory, not in managed fields.
    /// </summary>
    public class VoiceCh : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because every later field and method lookup takes it
        /// as its first argument.
        /// </summary>
        static unsafe VoiceCh()
        {
            Il2CppClassPointerStore<VoiceCh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "VoiceCh");
            // il2cpp_runtime_class_init runs the native class's static initialisation before any
            // of its fields or methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr);
            NativeFieldInfoPtr_chId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "chId");
            NativeFieldInfoPtr_Remain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "Remain");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "Priority");
            NativeFieldInfoPtr_MinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "MinTime");
            NativeFieldInfoPtr_nextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "nextIndex");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, "Type");
            // Methods are found by metadata token instead of by name, so the two Fade entries,
            // which share a name, still resolve to separate pointers.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672992);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672993);
            NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672994);
            NativeMethodInfoPtr_Play_Public_Void_String_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672995);
            NativeMethodInfoPtr_Close_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672996);
            NativeMethodInfoPtr_Fade_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672997);
            NativeMethodInfoPtr_Fade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672998);
            NativeMethodInfoPtr_IsPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCh>.NativeClassPtr, 100672999);
        }

        /// <summary>
        /// Only the field descriptor is cached; each property access asks il2cpp_field_get_offset
        /// for the byte offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chId;

        private static readonly IntPtr NativeFieldInfoPtr_Remain;

        private static readonly IntPtr NativeFieldInfoPtr_Time;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_MinTime;

        private static readonly IntPtr NativeFieldInfoPtr_nextIndex;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        /// <summary>
        /// This field holds a reference to a native int array, so reads go through the object pool
        /// and writes go through a write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> chId
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // word stored there is the array's native pointer.
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chId));
                Il2CppStructArray<int> obj;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the raw pointer into a managed Il2CppStructArray
                    // view over the native array's elements.
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                }

                return obj;
            }
            // The setter stores only the native pointer of the value, so the field ends up sharing
            // that array, not holding a copy.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writing a reference through FieldWriteWbarrierStub instead of a raw store lets
                // the native garbage collector record that this object now points at the array.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chId)), il2CppObjectPtr);
            }
        }

        /// <summary>
        /// This property follows the same pointer read, null mapping and barriered write as chId,
        /// but for a float array.
        /// </summary>
        public unsafe Il2CppStructArray<float> Remain
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remain));
                Il2CppStructArray<float> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remain)), il2CppObjectPtr);
            }
        }

        /// <summary>
        /// This property uses the same access path as chId, but with a float array.
        /// </summary>
        public unsafe Il2CppStructArray<float> Time
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                Il2CppStructArray<float> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)), il2CppObjectPtr);
            }
        }

        /// <summary>
        /// This property uses the same access path as chId, again over an int array.
        /// </summary>
        public unsafe Il2CppStructArray<int> Priority
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                Il2CppStructArray<int> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)), il2CppObjectPtr);
            }
        }

        /// <summary>
        /// This property uses the same access path as the other float array properties.
        /// </summary>
        public unsafe Il2CppStructArray<float> MinTime
        {
            get
            {
                var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTime));
                Il2CppStructArray<float> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTime)), il2CppObjectPtr);
            }
        }

        /// <summary>
        /// A plain int field is read and written in place at its offset, and it needs no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int nextIndex
        {
            get
            {
                // Each read reinterprets the four bytes at base plus offset as an int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex)) = value;
            }
        }

        /// <summary>
        /// This property has the same direct in-place access as nextIndex.
        /// </summary>
        public unsafe int Type
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// These method descriptors are the first argument to il2cpp_runtime_invoke in the wrapper
        /// methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fade_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlay_Public_Boolean_0;

        /// <summary>
        /// A call on a wrapper whose native pointer is zero fails in Il2CppObjectBaseToPtrNotNull
        /// before any native code runs.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = NativeMethodInfoPtr_Dispose_Public_Void_0;
            // The native method takes no parameters, so a null argument array is passed.
            void* array = null;
            var ex = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
            // The runtime reports a thrown native exception through exc, and this call raises it
            // as a managed exception when exc is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This calls the parameterless Fade entry resolved above, not the entry that takes an
        /// Int32.
        /// </summary>
        public unsafe void Fade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = NativeMethodInfoPtr_Fade_Public_Void_0;
            void* array = null;
            var ex = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native result arrives as a boxed object pointer, not as a raw bool.
        /// </summary>
        public unsafe bool IsPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = NativeMethodInfoPtr_IsPlay_Public_Boolean_0;
            void* array = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and the bool is
            // read from that address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists at the given pointer and runs
        /// no native constructor code.
        /// </summary>
        public VoiceCh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
