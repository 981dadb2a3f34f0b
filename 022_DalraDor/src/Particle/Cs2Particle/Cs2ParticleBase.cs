/*
 * Exposes a native IL2CPP particle base class and its nested types to managed code by reading and
 * writing the native objects' memory directly. Each wrapper's static constructor finds its native
 * class, runs the native class initializer and caches field and method handles. Properties then
 * add a field's runtime offset to the object's address and read or write the value there. Methods
 * pass argument pointers to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The three parameter types are boxed native values handed to Init, Exec and Stop; the
 * particle type holds per-particle state plus a vertex array, and the base object holds the
 * particle array and shared drawing and attachment state. Nested types are resolved through the
 * outer class pointer, so the outer static constructor must register it first.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
    /// <summary>
    /// Managed wrapper around one native Cs2ParticleBase object. It holds the native object itself,
    /// not copies of its fields, so every property reads live native memory, and two wrappers over
    /// the same pointer see the same state.
    /// </summary>
    public class Cs2ParticleBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors the native enum. Members take the default values 0 to 5 in declaration order, so
        /// BM_NORM is 0 and BM_MUL is 3. BlendMode reads and writes these as raw four-byte
        /// integers, so reordering or inserting members here would shift the numbers away from what
        /// is stored natively.
        /// </summary>
        public enum BLENDMODE
        {
            BM_NORM,
            BM_ADD1,
            BM_ADD2,
            BM_MUL,
            BM_INV,
            BM_DBL
        }

        /// <summary>
        /// Boxed native value type passed to Init. The wrapper points at a heap box, so writes
        /// through its properties change that box, and Init later hands the native method a pointer
        /// into the same box.
        /// </summary>
        public sealed class INITPARAM : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native box without allocating or copying. The pointer must refer
            /// to a boxed INITPARAM, or the offset reads below land on the wrong data.
            /// </summary>
            public INITPARAM(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of this type through il2cpp_object_new. No native
            /// constructor is invoked here, unlike the parameterless constructors of PARTICLE and
            /// Cs2ParticleBase.
            /// </summary>
            public INITPARAM() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Every getter and setter below follows one pattern. It takes the native address of
            /// this box, which throws if the wrapper has no native object. It then adds the offset
            /// that il2cpp_field_get_offset reports for the cached field handle, and reads or
            /// writes the typed value at that address.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reads four bytes at the field's address. The pointer cast must match the
                    // native field type, because nothing checks it at run time.
                    return *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_count));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// The float fields use the same pattern with four-byte float reads and writes.
            /// screen_width, screen_height, width and height are copied in and out with no scaling
            /// or validation in this wrapper.
            /// </summary>
            public unsafe float screen_width
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_screen_width));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_screen_width)) = value;
                }
            }

            public unsafe float screen_height
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_screen_height));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_screen_height)) = value;
                }
            }

            public unsafe float width
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_width));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_width)) = value;
                }
            }

            public unsafe float height
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_height));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_height)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a native float array. Unlike the value fields above, the
            /// getter reads a pointer and the setter must go through the write barrier.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> param
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The field stores a native object pointer, not the array contents; only that
                    // address is read here.
                    IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_param));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                    // A zero pointer means the native field is null. It is mapped to a managed
                    // null instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get produces the managed wrapper of the requested array
                        // type for this native pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores the new array pointer with FieldWriteWbarrierStub so the native
                    // garbage collector is told about the new reference. A plain pointer write
                    // would bypass that notification. A null value becomes a zero pointer and
                    // clears the field.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_screen_width;
            private static readonly IntPtr NativeFieldInfoPtr_screen_height;
            private static readonly IntPtr NativeFieldInfoPtr_width;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            /// <summary>
            /// Reference to a Unity MeshFilter, present only on INITPARAM. It follows the same null
            /// mapping and write-barrier rules as param.
            /// </summary>
            public unsafe MeshFilter meshfilter
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_meshfilter));
                    // Zero maps to null; otherwise the pooled wrapper for the native MeshFilter is
                    // returned.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshFilter>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Barrier write again; assigning null clears the reference in the native box.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(INITPARAM.NativeFieldInfoPtr_meshfilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// These two handles are declared after the properties that use them. This makes no
            /// difference, because all handles are assigned in the static constructor, which C#
            /// runs before the type is first used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_param;
            private static readonly IntPtr NativeFieldInfoPtr_meshfilter;

            /// <summary>
            /// Runs once before INITPARAM is first used. It registers the native class pointer,
            /// initialises the native class, then resolves each field handle by name. The class
            /// pointer must be stored first, because every later lookup reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static INITPARAM()
            {
                // Finds the nested type by name inside the outer Cs2ParticleBase class, so the
                // outer class pointer must already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "INITPARAM");
                // il2cpp_runtime_class_init runs the native class's static initialisation, so its
                // statics are ready before fields are queried or boxes allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr);
                // Field names must match the native field names exactly; a renamed native field
                // would not be found.
                INITPARAM.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "count");
                INITPARAM.NativeFieldInfoPtr_screen_width = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "screen_width");
                INITPARAM.NativeFieldInfoPtr_screen_height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "screen_height");
                INITPARAM.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "width");
                INITPARAM.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "height");
                INITPARAM.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "param");
                INITPARAM.NativeFieldInfoPtr_meshfilter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<INITPARAM>.NativeClassPtr, "meshfilter");
            }
        }

        /// <summary>
        /// Boxed parameter value passed to Exec. It carries the same count, screen size, size and
        /// float array fields as INITPARAM, but has no meshfilter field.
        /// </summary>
        public sealed class EXECPARAM : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same wrapping rule as INITPARAM: an existing box is adopted, not copied.
            /// </summary>
            public EXECPARAM(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box without invoking any native constructor.
            /// </summary>
            public EXECPARAM() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Each accessor resolves its offset through EXECPARAM's own field handles. These are
            /// distinct from INITPARAM's handles even where the names match, so copying an accessor
            /// between the two types also means switching the handle's owning class.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_count));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_count)) = value;
                }
            }

            public unsafe float screen_width
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_screen_width));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_screen_width)) = value;
                }
            }

            public unsafe float screen_height
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_screen_height));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_screen_height)) = value;
                }
            }

            public unsafe float width
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_width));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_width)) = value;
                }
            }

            public unsafe float height
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_height));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_height)) = value;
                }
            }

            /// <summary>
            /// The float array reference uses the same null mapping and barrier write as
            /// INITPARAM.param.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> param
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_param));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // A null value stores a zero pointer, clearing the field in this box.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EXECPARAM.NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handles for EXECPARAM's six fields, resolved against EXECPARAM's own class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_screen_width;
            private static readonly IntPtr NativeFieldInfoPtr_screen_height;
            private static readonly IntPtr NativeFieldInfoPtr_width;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeFieldInfoPtr_param;

            /// <summary>
            /// Resolves EXECPARAM under the outer class, initialises it and looks up its six fields
            /// by name. The steps follow the same order as INITPARAM's static constructor.
            /// </summary>
            static EXECPARAM()
            {
                // Depends on the outer class pointer, like every nested lookup in this file.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "EXECPARAM");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr);
                EXECPARAM.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr, "count");
                EXECPARAM.NativeFieldInfoPtr_screen_width = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr, "screen_width");
                EXECPARAM.NativeFieldInfoPtr_screen_height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr, "screen_height");
                EXECPARAM.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr, "width");
                EXECPARAM.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr, "height");
                EXECPARAM.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EXECPARAM>.NativeClassPtr, "param");
            }
        }

        /// <summary>
        /// Boxed parameter value passed to Stop. It has the same six fields as EXECPARAM and the
        /// same access pattern.
        /// </summary>
        public sealed class STOPPARAM : Il2CppSystem.ValueType
        {
            public STOPPARAM(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an empty native box; as with the other parameter types, no native
            /// constructor runs.
            /// </summary>
            public STOPPARAM() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr))
            {
            }

            public unsafe int count
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_count));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_count)) = value;
                }
            }

            public unsafe float screen_width
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_screen_width));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_screen_width)) = value;
                }
            }

            public unsafe float screen_height
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_screen_height));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_screen_height)) = value;
                }
            }

            public unsafe float width
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_width));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_width)) = value;
                }
            }

            public unsafe float height
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_height));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_height)) = value;
                }
            }

            /// <summary>
            /// The getter maps a zero pointer to null and the setter uses a barrier write, as with
            /// the other param properties.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> param
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_param));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(STOPPARAM.NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_screen_width;
            private static readonly IntPtr NativeFieldInfoPtr_screen_height;
            private static readonly IntPtr NativeFieldInfoPtr_width;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeFieldInfoPtr_param;

            /// <summary>
            /// Registers STOPPARAM's class pointer under the outer class, initialises it and
            /// resolves its field handles by name.
            /// </summary>
            static STOPPARAM()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "STOPPARAM");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr);
                STOPPARAM.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr, "count");
                STOPPARAM.NativeFieldInfoPtr_screen_width = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr, "screen_width");
                STOPPARAM.NativeFieldInfoPtr_screen_height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr, "screen_height");
                STOPPARAM.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr, "width");
                STOPPARAM.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr, "height");
                STOPPARAM.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<STOPPARAM>.NativeClassPtr, "param");
            }
        }

        /// <summary>
        /// Blittable managed copy of the native vertex struct. Unlike the other nested types it is
        /// a real C# struct, so arrays of it are read and written element by element as raw bytes.
        /// The explicit offsets must therefore match the native layout.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct VERTEX
        {
            /// <summary>
            /// Vector3 is three floats occupying bytes 0 to 11, so the next field starts at 12.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public Vector3 v;

            /// <summary>
            /// Color32 is four bytes, 12 to 15, one byte per channel.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(12)]
            public Color32 col;

            /// <summary>
            /// Vector2 is two floats at bytes 16 to 23, which makes each vertex 24 bytes. An
            /// Il2CppStructArray&lt;VERTEX&gt; of 4 elements therefore spans 96 bytes of element
            /// data.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(16)]
            public Vector2 tx;

            private static readonly IntPtr NativeFieldInfoPtr_v;
            private static readonly IntPtr NativeFieldInfoPtr_col;
            private static readonly IntPtr NativeFieldInfoPtr_tx;

            /// <summary>
            /// Registers the native class pointer for VERTEX in Il2CppClassPointerStore, where
            /// interop code looks up the native class for this managed type. The nested-type lookup
            /// again depends on the outer class being registered.
            /// </summary>
            static VERTEX()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<VERTEX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "VERTEX");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VERTEX>.NativeClassPtr);
                VERTEX.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VERTEX>.NativeClassPtr, "v");
                VERTEX.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VERTEX>.NativeClassPtr, "col");
                VERTEX.NativeFieldInfoPtr_tx = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VERTEX>.NativeClassPtr, "tx");
            }
        }

        /// <summary>
        /// Wrapper for one native particle object. Unlike the parameter types it is a reference
        /// type with a native constructor, and the base object stores these in its lpParticle
        /// array.
        /// </summary>
        public class PARTICLE : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference to a native array of VERTEX structs whose elements sit inline in native
            /// memory, which is why VERTEX needs its explicit 24-byte layout.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<VERTEX> p
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reads only the array pointer at the field's offset; the array itself is not
                    // touched here.
                    IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_p));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<VERTEX> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<VERTEX>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Barrier write of the array pointer; a null value stores zero.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The Vector3 fields anchor, pos, rot and scale are copied whole as 12-byte values.
            /// Changing a component of the returned Vector3 does not change the particle until the
            /// modified value is assigned back.
            /// </summary>
            public unsafe Vector3 anchor
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_anchor));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_anchor)) = value;
                }
            }

            public unsafe Vector3 pos
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_pos));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_pos)) = value;
                }
            }

            public unsafe Vector3 rot
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_rot));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_rot)) = value;
                }
            }

            public unsafe Vector3 scale
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_scale));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_scale)) = value;
                }
            }

            /// <summary>
            /// Reads the four-byte Color32 stored inline in the particle object.
            /// </summary>
            public unsafe Color32 col
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(Color32*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_col));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(Color32*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_col)) = value;
                }
            }

            /// <summary>
            /// Read and written as a single byte at the field's offset, with no other effect in the
            /// wrapper.
            /// </summary>
            public unsafe bool disp
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    return *(bool*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_disp));
                }
                set
                {
                    IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(bool*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PARTICLE.NativeFieldInfoPtr_disp)) = value;
                }
            }

            /// <summary>
            /// Adopts an existing native particle without running its native constructor.
            /// </summary>
            public PARTICLE(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a native particle in two steps. First the pointer constructor allocates the
            /// object with il2cpp_object_new; then the native parameterless constructor runs on it,
            /// so the native setup is applied before the wrapper is used.
            /// </summary>
            public unsafe PARTICLE() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr))
            {
                IntPtr exc;
                // The constructor is reached through the method handle cached in the static
                // constructor. It takes no arguments, so null is passed as the argument array.
                IL2CPP.il2cpp_runtime_invoke(PARTICLE.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // If the native constructor threw, exc holds the exception object and this call
                // throws a managed wrapper for it. The native object has already been allocated by
                // that point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor and read by each accessor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_p;
            private static readonly IntPtr NativeFieldInfoPtr_anchor;
            private static readonly IntPtr NativeFieldInfoPtr_pos;
            private static readonly IntPtr NativeFieldInfoPtr_rot;
            private static readonly IntPtr NativeFieldInfoPtr_scale;
            private static readonly IntPtr NativeFieldInfoPtr_col;
            private static readonly IntPtr NativeFieldInfoPtr_disp;
            /// <summary>
            /// Handle for the native parameterless constructor, looked up by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Registers PARTICLE under the outer class and initialises it. It then resolves the
            /// seven field handles by name and the constructor by token.
            /// </summary>
            static PARTICLE()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "PARTICLE");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr);
                PARTICLE.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "p");
                PARTICLE.NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "anchor");
                PARTICLE.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "pos");
                PARTICLE.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "rot");
                PARTICLE.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "scale");
                PARTICLE.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "col");
                PARTICLE.NativeFieldInfoPtr_disp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, "disp");
                // GetIl2CppMethodByToken resolves a method from a numeric metadata token within
                // the class. The token must match the loaded assembly's metadata exactly, or the
                // constructor call above would reach a different method or none.
                PARTICLE.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTICLE>.NativeClassPtr, 100667604);
            }
        }

        /// <summary>
        /// Adopts an existing native Cs2ParticleBase object without calling any native constructor.
        /// </summary>
        public Cs2ParticleBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native array of PARTICLE references. Unlike the struct arrays it holds object pointers,
        /// so its elements are PARTICLE wrappers rather than inline values.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTICLE> lpParticle
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reads only the array pointer. A zero pointer means no particle array is set, and
                // the getter returns null.
                IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_lpParticle));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTICLE> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARTICLE>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing the array goes through the write barrier like the other reference
                // fields; assigning null clears it.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_lpParticle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Stored natively as the enum's underlying int. The getter reinterprets those four bytes
        /// as BLENDMODE without a range check, so a stored 7 comes back as an undefined enum value
        /// rather than failing.
        /// </summary>
        public unsafe Cs2ParticleBase.BLENDMODE BlendMode
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_BlendMode));
                return *(Cs2ParticleBase.BLENDMODE*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(Cs2ParticleBase.BLENDMODE*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_BlendMode)) = value;
            }
        }

        /// <summary>
        /// Plain int read and written at its offset; the wrapper enforces no range.
        /// </summary>
        public unsafe int nAttachPL
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_nAttachPL));
                return *(int*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(int*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_nAttachPL)) = value;
            }
        }

        /// <summary>
        /// The two Vector3 attachment fields are copied whole, 12 bytes each. As with PARTICLE,
        /// edit a copy and assign it back to change the native state.
        /// </summary>
        public unsafe Vector3 vAttachPLBase
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_vAttachPLBase));
                return *(Vector3*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_vAttachPLBase)) = value;
            }
        }

        public unsafe Vector3 vAttachPLPos
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_vAttachPLPos));
                return *(Vector3*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(Vector3*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_vAttachPLPos)) = value;
            }
        }

        /// <summary>
        /// bAttachPLDisp, lateDraw and updateMesh are single bytes read and written at their
        /// offsets with no side effects in the wrapper. Any effect of setting them comes from
        /// native code that reads them.
        /// </summary>
        public unsafe bool bAttachPLDisp
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_bAttachPLDisp));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(bool*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_bAttachPLDisp)) = value;
            }
        }

        public unsafe bool lateDraw
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_lateDraw));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(bool*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_lateDraw)) = value;
            }
        }

        public unsafe bool updateMesh
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_updateMesh));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr* intPtr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(bool*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_updateMesh)) = value;
            }
        }

        /// <summary>
        /// Reference to a Cs2Particle object, read and written like the other object fields. Here
        /// the implicit conversion to Il2CppObjectBase is used instead of an explicit cast, which
        /// yields the same pointer.
        /// </summary>
        public unsafe Cs2Particle cs2part
        {
            get
            {
                // Reads the stored object pointer; the NotNull call throws if this wrapper has no
                // native object.
                IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_cs2part));
                // A zero pointer maps to null; otherwise the pooled Cs2Particle wrapper is
                // returned.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cs2Particle>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write; a null value clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Cs2ParticleBase.NativeFieldInfoPtr_cs2part)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Init on this object with virtual dispatch, so a native override in a
        /// subclass runs rather than the base version. The boxed INITPARAM is passed as a pointer
        /// to its unboxed data, so the native method receives the fields as a struct argument.
        /// </summary>
        public virtual unsafe void Init(Cs2ParticleBase.INITPARAM p)
        {
            // The result is discarded; the call throws before any argument is built if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // One argument slot that lives on the stack only for this call. il2cpp_runtime_invoke
            // reads it synchronously, so the pointer does not need to outlive the method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class
            // from the cached base method handle. A null p has already thrown in the NotNull call
            // that fills the slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2ParticleBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed throw; without it, a
            // failure inside Init would not reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Exec with virtual dispatch and three arguments: the unboxed EXECPARAM
        /// data and the two ints by address. il2cpp_runtime_invoke matches arguments by position
        /// only, so the slot order must match the native signature.
        /// </summary>
        public virtual unsafe void Exec(Cs2ParticleBase.EXECPARAM p, int stat, int nframe)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Three slots in parameter order: p, then stat, then nframe.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Value-type arguments are passed as pointers to their values. stat and nframe are
            // this method's own parameters, so their addresses stay valid for the whole
            // synchronous call.
            ptr[1] = (IntPtr)(&stat);
            ptr[2] = (IntPtr)(&nframe);
            // Virtual dispatch as in Init; the returned pointer is not used because Exec returns
            // void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2ParticleBase.NativeMethodInfoPtr_Exec_Public_Virtual_New_Void_EXECPARAM_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises any native exception from Exec as a managed one before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Stop with virtual dispatch and a pointer to the unboxed STOPPARAM data.
        /// It follows the same steps and exception handling as Init.
        /// </summary>
        public virtual unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Single argument slot holding the address of the box's data, not the box itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cs2ParticleBase.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native protected method directly, without virtual lookup, and returns its
        /// Vector2 result. il2cpp_runtime_invoke hands value-type results back boxed, so the box is
        /// unboxed and its eight bytes are copied out.
        /// </summary>
        public unsafe Vector2 GetScreenSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // No arguments are passed, so the argument array is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cs2ParticleBase.NativeMethodInfoPtr_GetScreenSize_Protected_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the two floats from the returned box. If the invoke threw, the line above has
            // already raised and this read is never reached.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native protected Exit directly on this object, with no arguments and no
        /// virtual lookup, and rethrows any native exception.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cs2ParticleBase.NativeMethodInfoPtr_Exit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native protected rand and returns its int. The result comes back as a boxed
        /// int that is unboxed and read as four bytes; the range and sequence of values come from
        /// the native method.
        /// </summary>
        public int rand()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // Non-virtual call: the base method handle is invoked as it is, even on a subclass
                // instance.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cs2ParticleBase.NativeMethodInfoPtr_rand_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same steps as rand, except the boxed result is read as a four-byte float.
        /// </summary>
        public float frand()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cs2ParticleBase.NativeMethodInfoPtr_frand_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Creates a new native Cs2ParticleBase. The pointer constructor allocates it, then the
        /// native parameterless constructor runs on that object, and any exception it raised is
        /// rethrown.
        /// </summary>
        public unsafe Cs2ParticleBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Cs2ParticleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles for the base object's fields, resolved by name in the static constructor
        /// and used on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lpParticle;
        private static readonly IntPtr NativeFieldInfoPtr_BlendMode;
        private static readonly IntPtr NativeFieldInfoPtr_nAttachPL;
        private static readonly IntPtr NativeFieldInfoPtr_vAttachPLBase;
        private static readonly IntPtr NativeFieldInfoPtr_vAttachPLPos;
        private static readonly IntPtr NativeFieldInfoPtr_bAttachPLDisp;
        private static readonly IntPtr NativeFieldInfoPtr_lateDraw;
        private static readonly IntPtr NativeFieldInfoPtr_updateMesh;
        private static readonly IntPtr NativeFieldInfoPtr_cs2part;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Init, Exec and Stop
        /// go through il2cpp_object_get_virtual_method before use; GetScreenSize, Exit, rand and
        /// frand are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_INITPARAM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_New_Void_EXECPARAM_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_STOPPARAM_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenSize_Protected_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_rand_Protected_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_frand_Protected_Single_0;
        /// <summary>
        /// Handles for further protected native methods, resolved by token together with the rest.
        /// Invoking one follows the pattern of GetScreenSize or Exec: each argument is passed by
        /// address in signature order, and a boxed result is unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deg2Rad_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rad2Deg_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_sin_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_cos_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_tan_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_asin_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_acos_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_atan_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_atan2_Protected_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ceil_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_fabs_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_floor_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_fmod_Protected_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_Protected_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_pow_Protected_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_abs_Protected_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_round_Protected_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecRotateX_Protected_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecRotateY_Protected_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecRotateZ_Protected_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecRotateXYZ_Protected_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecTrans_Protected_Vector3_Vector3_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecScale_Protected_Vector3_Vector3_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecGetDistance_Protected_Single_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_VecNormalize_Protected_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LinearInt_Protected_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriWave_Protected_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetZShift_Protected_Void_Int32_Single_0;
        /// <summary>
        /// Handle for the native parameterless constructor used by Cs2ParticleBase().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any use of Cs2ParticleBase. It finds the class by assembly, namespace and
        /// name, initialises it, then resolves field handles by name and method handles by token.
        /// The nested types' static constructors read the class pointer stored here.
        /// </summary>
        static Cs2ParticleBase()
        {
            // The three strings must match the loaded assembly, namespace and class name exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "Cs2ParticleBase");
            // Native class initialisation comes before any field or method lookup and before
            // instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr);
            // Field names are the native names and must match exactly.
            Cs2ParticleBase.NativeFieldInfoPtr_lpParticle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "lpParticle");
            Cs2ParticleBase.NativeFieldInfoPtr_BlendMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "BlendMode");
            Cs2ParticleBase.NativeFieldInfoPtr_nAttachPL = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "nAttachPL");
            Cs2ParticleBase.NativeFieldInfoPtr_vAttachPLBase = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "vAttachPLBase");
            Cs2ParticleBase.NativeFieldInfoPtr_vAttachPLPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "vAttachPLPos");
            Cs2ParticleBase.NativeFieldInfoPtr_bAttachPLDisp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "bAttachPLDisp");
            Cs2ParticleBase.NativeFieldInfoPtr_lateDraw = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "lateDraw");
            Cs2ParticleBase.NativeFieldInfoPtr_updateMesh = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "updateMesh");
            Cs2ParticleBase.NativeFieldInfoPtr_cs2part = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, "cs2part");
            // The tokens here rise by one for each method in declared order, so a token shifted by
            // one would bind a neighbouring method with a different signature.
            Cs2ParticleBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667568);
            Cs2ParticleBase.NativeMethodInfoPtr_Exec_Public_Virtual_New_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667569);
            Cs2ParticleBase.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667570);
            Cs2ParticleBase.NativeMethodInfoPtr_GetScreenSize_Protected_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667571);
            Cs2ParticleBase.NativeMethodInfoPtr_Exit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667572);
            Cs2ParticleBase.NativeMethodInfoPtr_rand_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667573);
            Cs2ParticleBase.NativeMethodInfoPtr_frand_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667574);
            Cs2ParticleBase.NativeMethodInfoPtr_Deg2Rad_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667575);
            Cs2ParticleBase.NativeMethodInfoPtr_Rad2Deg_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667576);
            Cs2ParticleBase.NativeMethodInfoPtr_sin_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667577);
            Cs2ParticleBase.NativeMethodInfoPtr_cos_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667578);
            Cs2ParticleBase.NativeMethodInfoPtr_tan_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667579);
            Cs2ParticleBase.NativeMethodInfoPtr_asin_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667580);
            Cs2ParticleBase.NativeMethodInfoPtr_acos_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667581);
            Cs2ParticleBase.NativeMethodInfoPtr_atan_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667582);
            Cs2ParticleBase.NativeMethodInfoPtr_atan2_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667583);
            Cs2ParticleBase.NativeMethodInfoPtr_ceil_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667584);
            Cs2ParticleBase.NativeMethodInfoPtr_fabs_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667585);
            Cs2ParticleBase.NativeMethodInfoPtr_floor_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667586);
            Cs2ParticleBase.NativeMethodInfoPtr_fmod_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667587);
            Cs2ParticleBase.NativeMethodInfoPtr_sqrt_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667588);
            Cs2ParticleBase.NativeMethodInfoPtr_pow_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667589);
            Cs2ParticleBase.NativeMethodInfoPtr_abs_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667590);
            Cs2ParticleBase.NativeMethodInfoPtr_round_Protected_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667591);
            Cs2ParticleBase.NativeMethodInfoPtr_VecRotateX_Protected_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667592);
            Cs2ParticleBase.NativeMethodInfoPtr_VecRotateY_Protected_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667593);
            Cs2ParticleBase.NativeMethodInfoPtr_VecRotateZ_Protected_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667594);
            Cs2ParticleBase.NativeMethodInfoPtr_VecRotateXYZ_Protected_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667595);
            Cs2ParticleBase.NativeMethodInfoPtr_VecTrans_Protected_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667596);
            Cs2ParticleBase.NativeMethodInfoPtr_VecScale_Protected_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667597);
            Cs2ParticleBase.NativeMethodInfoPtr_VecGetDistance_Protected_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667598);
            Cs2ParticleBase.NativeMethodInfoPtr_VecNormalize_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667599);
            Cs2ParticleBase.NativeMethodInfoPtr_LinearInt_Protected_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667600);
            Cs2ParticleBase.NativeMethodInfoPtr_TriWave_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667601);
            Cs2ParticleBase.NativeMethodInfoPtr_SetZShift_Protected_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667602);
            // The constructor's token follows the other method tokens. PARTICLE's constructor uses
            // the next token, but it is resolved against PARTICLE's own class.
            Cs2ParticleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cs2ParticleBase>.NativeClassPtr, 100667603);
        }
    }
}
