/*
 * Exposes a native IL2CPP particle class and its nested element class to managed C#, so their
 * fields and a few methods can be used directly. Each static constructor resolves the native
 * class, gets a handle per field by name and a handle per method by metadata token, and stores
 * them in static fields. Every property then reads or writes the native object's memory at that
 * field's offset. The constructor, Finalize, Init and Stop wrappers forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The language runs a
 * static constructor before a type's first instance or static member is used, so the handles are
 * ready before any wrapper member touches them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// A wrapper instance holds only a pointer to a native em_down object, and every property below
/// reads through that pointer. Two wrappers over the same pointer therefore see and change the same
/// values.
/// </summary>
public class em_down : Cs2ParticleBaseEx
{
    /// <summary>
    /// Field info handles are set once in the static constructor and never change. Each property
    /// access passes its handle to il2cpp_field_get_offset, so the byte offset is fetched again on
    /// every read and write rather than kept here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pos;

    private static readonly nint NativeFieldInfoPtr_m_flip;

    private static readonly nint NativeFieldInfoPtr_m_scale;

    private static readonly nint NativeFieldInfoPtr_m_length;

    private static readonly nint NativeFieldInfoPtr_m_shadepos;

    private static readonly nint NativeFieldInfoPtr_m_state0frame;

    private static readonly nint NativeFieldInfoPtr_m_state1frame;

    private static readonly nint NativeFieldInfoPtr_m_state2frame;

    private static readonly nint NativeFieldInfoPtr_m_state3frame;

    private static readonly nint NativeFieldInfoPtr_m_state4frame;

    private static readonly nint NativeFieldInfoPtr_m_state5frame;

    private static readonly nint NativeFieldInfoPtr_m_pParam;

    private static readonly nint NativeFieldInfoPtr_m_num;

    private static readonly nint NativeFieldInfoPtr_m_count;

    private static readonly nint NativeFieldInfoPtr_m_interval;

    private static readonly nint NativeFieldInfoPtr_m_vAdjust;

    private static readonly nint NativeFieldInfoPtr_m_vTemp;

    private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Method info handles are found by metadata token rather than by name, which keeps same-named
    /// methods with different signatures apart. The constructor, Finalize, Init and Stop wrappers
    /// below use four of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0;

    private static readonly nint NativeMethodInfoPtr_ExecLayer2_Private_Void_Int32_EXECPARAM_Single_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetLayer1_Private_Void_Int64_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetLayer2_Private_Void_Int64_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_amove1_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_amove2_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_amove3_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

    static em_down()
    {
        // The class pointer goes into the shared per-type store, where every member of this type
        // reads it and where the nested PARAM_T lookup also finds it.
        Il2CppClassPointerStore<em_down>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_down");
        // Native static initialisation for the class runs here, before any field or method handle
        // is used, so native static state exists before an instance is created or a method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_down>.NativeClassPtr);
        // Each name string must match the native field name exactly. If a native field is renamed
        // and the string is not, its property reads from the wrong place.
        NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_pos");
        NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_flip");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_length");
        NativeFieldInfoPtr_m_shadepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_shadepos");
        NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_state0frame");
        NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_state1frame");
        NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_state2frame");
        NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_state3frame");
        NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_state4frame");
        NativeFieldInfoPtr_m_state5frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_state5frame");
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_num");
        NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_count");
        NativeFieldInfoPtr_m_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_interval");
        NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_vAdjust");
        NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_vTemp");
        NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "m_vPlaneBase");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_down>.NativeClassPtr, "tbl_uv");
        // Each token must stay paired with the handle its name describes. Swapping two would make
        // a wrapper invoke another method with a different argument layout.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667726);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667728);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667730);
        NativeMethodInfoPtr_ExecLayer2_Private_Void_Int32_EXECPARAM_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667731);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667732);
        NativeMethodInfoPtr_ResetLayer1_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667733);
        NativeMethodInfoPtr_ResetLayer2_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667734);
        NativeMethodInfoPtr_amove1_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667735);
        NativeMethodInfoPtr_amove2_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_amove3_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_down>.NativeClassPtr, 100667737);
    }

    /// <summary>
    /// A native object is allocated with il2cpp_object_new, and the chained pointer constructor
    /// wraps it. Only then does the body run the native parameterless constructor on that object,
    /// so the native constructor always has a valid object to set up.
    /// </summary>
    public unsafe em_down()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_down>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters.
        var intPtr = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Any exception the native constructor reported through exc is rethrown here as a managed
        // exception. Without this call the constructor would return normally even though native
        // setup had failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)(void*)null;
        // The handle is resolved against the object's actual native class before the call. If the
        // native object is a subclass that overrides Finalize, that override runs rather than this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init is dispatched virtually in the same way as Finalize. The parameter travels as the
    /// method's single argument.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes one slot per argument. Unbox makes this slot point at the
        // raw data of the boxed INITPARAM value, which is how a value-type argument is passed to
        // the native method.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // Receiver and argument are converted to native pointers before the call, and the
        // exception output is checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stop follows the same pattern as Init: the boxed STOPPARAM is unboxed into a one-slot
    /// argument array and sent to the override found on the object's runtime class.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// parameterless constructor above chains to it after allocating the object.
    /// </summary>
    public em_down(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter returns a copy of this value-type field. Changing one component of the returned
    /// vector does not reach the native object; read the vector, modify it, then assign the whole
    /// vector back.
    /// </summary>
    public unsafe cs2ParticleVector3 m_pos
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset. For
            // example, a field at offset 32 in an object at address 4096 is read from address
            // 4128.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
            // Dereferencing copies the whole vector out of native memory in one step.
            return *(cs2ParticleVector3*)(void*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
        }
    }

    /// <summary>
    /// The setter writes the int straight into native memory with no write barrier. This is enough
    /// for a field that holds no object reference.
    /// </summary>
    public unsafe int m_flip
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
        }
    }

    /// <summary>
    /// Float fields such as this one and m_length use the same base-plus-offset access as m_flip
    /// and are read and written in place.
    /// </summary>
    public unsafe float m_scale
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    public unsafe float m_length
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
        }
    }

    /// <summary>
    /// Like m_pos, this value-type field is returned by copy, so it must be reassigned as a whole
    /// to change it.
    /// </summary>
    public unsafe cs2ParticleVector3 m_shadepos
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadepos));
            return *(cs2ParticleVector3*)(void*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadepos)) = value;
        }
    }

    /// <summary>
    /// The six frame counters are separate native ints, each with its own field handle. They are
    /// not stored as an array, so no index steps from one to the next; each must be read and
    /// written on its own.
    /// </summary>
    public unsafe int m_state0frame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
        }
    }

    public unsafe int m_state1frame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
        }
    }

    public unsafe int m_state2frame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
        }
    }

    public unsafe int m_state3frame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame)) = value;
        }
    }

    public unsafe int m_state4frame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame)) = value;
        }
    }

    public unsafe int m_state5frame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame)) = value;
        }
    }

    /// <summary>
    /// A reference field holding a native array of PARAM_T objects. Reading it returns a wrapper
    /// over the same native array, so changes made through the returned array's elements act on
    /// native data.
    /// </summary>
    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
            // The field holds a pointer, so a second dereference is needed to reach the array
            // object itself.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<PARAM_T> result;
            // A zero pointer yields null rather than a wrapper around address zero. Callers must
            // check for null before indexing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for this native array from the interop object pool.
                var il2CppObjectPool = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2);
                result = il2CppObjectPool;
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper so the native garbage collector
            // learns about the new reference. A raw pointer write, as the value-type setters use,
            // would bypass that notice.
            IL2CPP.FieldWriteWbarrierStub(ptr , ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_num, m_count and m_interval are plain ints, read and written in place like the frame
    /// counters.
    /// </summary>
    public unsafe int m_num
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
        }
    }

    public unsafe int m_count
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)) = value;
        }
    }

    public unsafe int m_interval
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interval));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interval)) = value;
        }
    }

    /// <summary>
    /// m_vAdjust, m_vTemp and m_vPlaneBase are value-type vectors. Each getter returns a copy, so
    /// changes take effect only when the whole vector is assigned back.
    /// </summary>
    public unsafe cs2ParticleVector3 m_vAdjust
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
            return *(cs2ParticleVector3*)(void*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
        }
    }

    public unsafe cs2ParticleVector3 m_vTemp
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
            return *(cs2ParticleVector3*)(void*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
        }
    }

    public unsafe cs2ParticleVector3 m_vPlaneBase
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
            return *(cs2ParticleVector3*)(void*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
        }
    }

    /// <summary>
    /// The elements of this Vector2 array are stored inline in native memory. Indexing copies a
    /// Vector2 out, and assigning an element writes it back into the array.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector2> tbl_uv
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
            // As with m_pParam, the field holds a pointer that must be dereferenced again to reach
            // the array object.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<UnityEngine.Vector2> result;
            // An unset field gives null, not an empty array.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for this native array from the interop object pool.
                var il2CppObjectPool = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(intPtr2);
                result = il2CppObjectPool;
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier for the same reason as in the
            // m_pParam setter.
            IL2CPP.FieldWriteWbarrierStub(ptr , ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class whose instances fill m_pParam. Each one holds three ints and
    /// two vectors, which are read and written in native memory with the same offset pattern
    /// em_down uses.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_age;

        private static readonly nint NativeFieldInfoPtr_age_temp;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr_scale;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PARAM_T()
        {
            // The nested class is found through em_down's stored class pointer, so this lookup
            // relies on that pointer having been set already.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_down>.NativeClassPtr, "PARAM_T");
            // Runs the nested class's native static initialisation before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "scale");
            // The token must match the native parameterless constructor of PARAM_T.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667738);
        }

        /// <summary>
        /// Allocates a native PARAM_T, wraps it through the pointer constructor and then runs its
        /// native constructor. Any native exception is rethrown on return.
        /// </summary>
        public unsafe PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            var intPtr = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a PARAM_T that already exists in native memory, such as an element of m_pParam,
        /// without running a native constructor.
        /// </summary>
        public PARAM_T(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// age, age_temp and state are plain ints written in place with no write barrier, since
        /// they hold no references.
        /// </summary>
        public unsafe int age
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }
        }

        public unsafe int age_temp
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
            }
        }

        public unsafe int state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the element's vector. Assign the whole vector back for a
        /// change to reach the native element.
        /// </summary>
        public unsafe cs2ParticleVector3 pos
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                return *(cs2ParticleVector3*)(void*)intPtr;
            }
            set
            {
                *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Like pos, this vector is copied on read and must be assigned as a whole to change it.
        /// </summary>
        public unsafe cs2ParticleVector3 scale
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                return *(cs2ParticleVector3*)(void*)intPtr;
            }
            set
            {
                *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }
    }
}
