/*
 * MotionTable is a managed wrapper around a native IL2CPP object of the same name. The static
 * constructor resolves the class pointer, the MotionMap field and each method handle once, before
 * any instance is used. The MotionMap property then reads and writes the native field at its raw
 * offset. Every method builds a pointer argument list and forwards it through the private Invoke
 * helper, which rethrows native exceptions as managed ones. Object results are wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using DalraDor;
using DalraDor.File;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.UnityUtility;
using DalraDor.Utility;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion {
    /// <summary>
    /// The wrapper declares no instance fields, so all instance state lives in the native object
    /// behind the pointer passed to the base class.
    /// </summary>
    public class MotionTable : SingletonClass<MotionTable> {
        public enum Target {
            Unknown,
            Graphic,
            Plane,
            Sound
        }

        /// <summary>
        /// Members take implicit values from 0 (Unknown) upward in declaration order, and MotionMap
        /// stores these values, so reordering or inserting members changes which motion a stored
        /// value means.
        /// </summary>
        public enum MotionID {
            Unknown,
            BASE,
            BLEND,
            COLOR,
            DISP,
            POS,
            PRI,
            ROT,
            SCALE,
            SHIFT,
            VOL,
            MOVE,
            AMOVEFS,
            AMOVEFSP,
            AMOVESF,
            AMOVESFP,
            AMOVESS,
            AMOVESSP,
            ARC,
            ASCALEFS,
            ASCALEFSP,
            ASCALESF,
            ASCALESFP,
            ASCALESS,
            ASCALESSP,
            CFADE,
            FADE,
            FADE2,
            MBASE,
            MROT,
            MSCALE,
            PEND,
            QUAKE,
            SHAKE,
            SPLINE,
            SPLINE_S,
            SPLINE_R,
            AROTFS,
            AROTSF,
            AROTSS,
            END,
            ARCHT,
            M2MOVE,
            M2AMOVEFS,
            M2AMOVEFSP,
            M2AMOVESF,
            M2AMOVESFP,
            M2AMOVESS,
            M2AMOVESSP,
            M2ARC,
            M2ASCALEFS,
            M2ASCALEFSP,
            M2ASCALESF,
            M2ASCALESFP,
            M2ASCALESS,
            M2ASCALESSP,
            M2CFADE,
            M2FADE,
            M2FADE2,
            M2BASE,
            M2ROT,
            M2SCALE,
            M2PEND,
            M2QUAKE,
            M2SHAKE,
            M2SPLINE,
            M2SPLINE_S,
            M2SPLINE_R,
            M2AROTFS,
            M2AROTSF,
            M2AROTSS,
            MCARC,
            MCCFADE,
            MCFADE,
            MCMOVE,
            MCPEND,
            MCQUAKE,
            MCROT,
            MCSCALECOS,
            MCSCALESIN,
            MCSHAKE,
            MCSPLINE,
            MCSPLINE_S,
            MCMOVEST,
            MCSPLINE_R,
            MCDISP
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and are shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr MotionMapField;
        private static readonly IntPtr InitializeMethod;
        private static readonly IntPtr CreateGraphicMotionMethod;
        private static readonly IntPtr CreatePlaneMotionMethod;
        private static readonly IntPtr CreateSoundMotionMethod;
        private static readonly IntPtr MakeTableMethod;
        private static readonly IntPtr ConstructorMethod;

        static MotionTable()
        {
            // The class pointer is registered first, because the field and method lookups below
            // and the allocating constructor all read it.
            Il2CppClassPointerStore<MotionTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "MotionTable");
            IntPtr classPtr = Il2CppClassPointerStore<MotionTable>.NativeClassPtr;
            // Runs the native class initializer so the class is ready before its field offset and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            MotionMapField = IL2CPP.GetIl2CppField(classPtr, "MotionMap");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the loaded Assembly-CSharp build.
            InitializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668785);
            CreateGraphicMotionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668786);
            CreatePlaneMotionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668787);
            CreateSoundMotionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668788);
            MakeTableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668793);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668794);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object, so the native constructor is then invoked
        /// explicitly with no arguments.
        /// </summary>
        public unsafe MotionTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionTable>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MotionTable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MotionID> MotionMap {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's address and reads the stored reference; a
                // zero pointer becomes null, and any other value becomes a pooled wrapper.
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MotionMapField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MotionID>>(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MotionMapField));
                // The store goes through the write-barrier stub so the garbage collector sees the
                // new reference; the non-NotNull conversion lets a null value be assigned.
                IL2CPP.FieldWriteWbarrierStub(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Initialize()
        {
            Invoke(InitializeMethod, null);
        }

        public unsafe CsMotion CreateGraphicMotion(CommonVisualStatusSet visualStatus, Il2CppStringArray param)
        {
            // Two argument slots live on the stack, filled in the native method's parameter order
            // with object pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            return ToMotion(Invoke(CreateGraphicMotionMethod, args));
        }

        public unsafe CsMotion CreatePlaneMotion(CommonVisualStatusSet visualStatus, Il2CppStringArray param)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            return ToMotion(Invoke(CreatePlaneMotionMethod, args));
        }

        /// <summary>
        /// Follows the same argument layout as the two visual variants, but the first slot holds a
        /// SoundStatusSet instead.
        /// </summary>
        public unsafe CsMotion CreateSoundMotion(SoundStatusSet soundStatus, Il2CppStringArray param)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundStatus);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            return ToMotion(Invoke(CreateSoundMotionMethod, args));
        }

        public unsafe void MakeTable()
        {
            Invoke(MakeTableMethod, null);
        }

        /// <summary>
        /// Each call runs on this object's native pointer, and the NotNull conversion throws if the
        /// wrapper has no pointer.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // If the native call threw, its exception pointer is non-zero and is rethrown here as
            // a managed exception, so the result is never returned in that case.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static CsMotion ToMotion(IntPtr result)
        {
            // A zero result maps to null; any other pointer is wrapped as a CsMotion through the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsMotion>(result);
        }
    }
}
