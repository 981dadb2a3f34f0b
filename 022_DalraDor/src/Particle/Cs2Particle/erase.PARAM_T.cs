/*
 * Exposes the fields of a native erase.PARAM_T object to managed code. The static constructor
 * resolves the nested class pointer and each field's native handle once. Every property then adds
 * that field's byte offset to the wrapped object's native address and reads or writes memory
 * there. Value fields (int, Vector3, cs2ParticleVector3) are copied in and out directly. The
 * spline reference goes through an object pool on read and a write-barrier store on write. The
 * parameterless constructor allocates and natively constructs a fresh object, while the pointer
 * constructor only wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace DalraDor.Particle.Cs2Particle;

public partial class erase
{
    public class PARAM_T : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle used by age; it is set once in the static constructor and turned
        /// into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_age;

        private static readonly IntPtr NativeFieldInfoPtr_age_temp;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_spline;

        private static readonly IntPtr NativeFieldInfoPtr_pos_old;

        private static readonly IntPtr NativeFieldInfoPtr_vel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int age
        {
            get
            {
                // The address is the object base plus the field offset: with the object at address
                // B and an offset of 16, this reads the four bytes at B+16 as an int.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }
        }

        public unsafe int age_temp
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
            }
        }

        public unsafe int state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds a pointer to another object, not that object's
        /// data.
        /// </summary>
        public unsafe cs2ParticleSpline spline
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
                // A zero slot reads as null; otherwise the pool hands back a managed wrapper for
                // that native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a raw pointer write,
                // so the native garbage collector learns of the new reference;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returned by value: changing a component of the result leaves the native field untouched,
        /// so write the whole Vector3 back through the setter.
        /// </summary>
        public unsafe Vector3 pos_old
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
            }
        }

        /// <summary>
        /// cs2ParticleVector3 is stored inline in the object, so the same copy-in, copy-out rule as
        /// pos_old applies.
        /// </summary>
        public unsafe cs2ParticleVector3 vel
        {
            get
            {
                return *(cs2ParticleVector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
            }
            set
            {
                *(cs2ParticleVector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use, and every accessor depends on the handles it fills in.
        /// </summary>
        static PARAM_T()
        {
            // PARAM_T is found as a nested type under erase, so this needs erase's class pointer
            // to be set already; it must be stored before the class init and field lookups below,
            // which all read it.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.erase>.NativeClassPtr, "PARAM_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
            NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
            NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
            // The native constructor is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668057);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        public PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Any exception raised inside the native constructor is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer
        /// should refer to a PARAM_T instance.
        /// </summary>
        public PARAM_T(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
