/*
 * Lets managed code drive a native IL2CPP class whose localFlow field holds one of the nine
 * LocalFlow steps. The static constructor resolves the class, its fields by name and its methods
 * by metadata token once, and the methods and properties below rely on those handles. Initialize,
 * Exit and Load each call their native method with an empty argument block and rethrow any native
 * exception as a managed one. The properties read and write the object's fields in place, at the
 * object's native address plus each field's runtime offset, so every access sees the live native
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace DalraDor.Module.DalraDor2 {
    public class Cs2FlowLoad : Cs2FlowBase
    {
        /// <summary>
        /// These values must match the native enum exactly, because localFlow reads the stored
        /// field bits straight as this type; renumbering a member would misread the field.
        /// </summary>
        public enum LocalFlow
        {
            Initialize = 0,
            StartFadeOut = 1,
            FadeOut = 2,
            LoadDelay = 3,
            Load = 4,
            WaitFadeIn = 5,
            StartFadeIn = 6,
            FadeIn = 7,
            Exit = 8
        }
        
        /// <summary>
        /// Set once by the static constructor and used to locate each field in native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_localFlow;
        private static readonly IntPtr NativeFieldInfoPtr_passTime;
        private static readonly IntPtr NativeFieldInfoPtr_topMask;
        private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
        private static readonly IntPtr NativeFieldInfoPtr_dataNo;
        /// <summary>
        /// These are looked up by fixed metadata tokens rather than by name, so each token must
        /// match the loaded assembly's metadata or a different method, or none, is resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_0;
        
        static Cs2FlowLoad()
        {
            // The class must be resolved and initialised by the runtime before any field or method
            // lookup, so these two calls come first.
            Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowLoad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr);
            NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, "localFlow");
            NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, "passTime");
            NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, "topMask");
            NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, "fadeTime");
            NativeFieldInfoPtr_dataNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, "dataNo");
            // The five tokens are consecutive (100671222 to 100671226) and follow the order of the
            // five method handles declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, 100671222);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, 100671223);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, 100671224);
            NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, 100671225);
            NativeMethodInfoPtr_Load_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLoad>.NativeClassPtr, 100671226);
        }
        
        /// <summary>
        /// Calls the native Initialize non-virtually, through the fixed handle rather than a lookup
        /// on the object's runtime class.
        /// </summary>
        public unsafe void Initialize()
        {
            // The result of this NotNull conversion is discarded; it only checks the native
            // pointer before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-length argument block matches the parameterless native signature.
            IntPtr* parameters = stackalloc IntPtr[0];
            // The returned pointer is ignored because the method returns void; any exception the
            // runtime reports is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same direct, argument-free invoke as Initialize, aimed at the native Exit.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same direct, argument-free invoke, aimed at the native Load.
        /// </summary>
        public unsafe void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs here.
        /// </summary>
        public Cs2FlowLoad(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe LocalFlow localFlow
        {
            get
            {
                // Field address = object base + runtime offset; for example, a base of 0x1000 with
                // an offset of 0x18 gives 0x1018, and the enum is read from there.
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
                return *((LocalFlow*) intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
                *((LocalFlow*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// A double stored in the object's memory; writes go straight to memory with no barrier
        /// because it holds no object reference.
        /// </summary>
        public unsafe double passTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
                return *((double*) intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
                *((double*)intPtr) = value;
            }
        }
        
        public unsafe global::DalraDor.CsColorPlane topMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask));
                // A zero pointer maps to null; any other value is turned into a managed wrapper by
                // the object pool.
                IntPtr intPtr2 = *((IntPtr*) intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.CsColorPlane>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)(((byte*) intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask));
                // A reference is stored through the write-barrier stub so the native garbage
                // collector tracks it; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A static field, so it is copied into a local through the runtime rather than read at an
        /// instance offset; only a getter is exposed.
        /// </summary>
        public static unsafe double fadeTime
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, &result);
                return result;
            }
        }
        
        public unsafe int dataNo
        {
            get
            {
                // Reads the four-byte int at this field's offset in place.
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataNo));
                return *((int*) intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataNo));
                *((int*)intPtr) = value;
            }
        }
    }
}
