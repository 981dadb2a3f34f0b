/*
 * Lets managed code drive a second native flow class whose localFlow field holds one of the five
 * LocalFlow steps. The static constructor resolves the class, four fields and eight method handles
 * once, and the methods and properties below use them. Dispose and OnChangeLanguage look up the
 * override on the object's runtime class before invoking, so a native subclass's version runs.
 * Initialize, BootLog, Exit and ExitRet call their fixed handles directly. The properties work on
 * the fields in place; scriptName is converted between managed and native strings on every access,
 * and childScriptTask comes back as a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace DalraDor.Module.DalraDor2 {
    public class Cs2FlowLog : Cs2FlowBase
    {
        /// <summary>
        /// These values must match the native enum, because localFlow reads the stored field bits
        /// straight as this type; ExitRet = 4 is the highest value.
        /// </summary>
        public enum LocalFlow
        {
            Initialize = 0,
            BootLog = 1,
            Wait = 2,
            Exit = 3,
            ExitRet = 4
        }
        
        /// <summary>
        /// Set once by the static constructor; scriptName and childScriptTask hold object
        /// references, and the other two fields hold plain values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_localFlow;
        private static readonly IntPtr NativeFieldInfoPtr_scriptName;
        private static readonly IntPtr NativeFieldInfoPtr_childScriptTask;
        private static readonly IntPtr NativeFieldInfoPtr_showMessageWindow;
        /// <summary>
        /// Resolved by fixed metadata tokens, so each must match the loaded assembly's metadata;
        /// the two virtual ones are used only as keys for a per-object override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BootLog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitRet_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0;
        
        static Cs2FlowLog()
        {
            // The class is resolved and initialised by the runtime before its fields and methods
            // are looked up, so these calls must come first.
            Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr);
            NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, "localFlow");
            NativeFieldInfoPtr_scriptName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, "scriptName");
            NativeFieldInfoPtr_childScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, "childScriptTask");
            NativeFieldInfoPtr_showMessageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, "showMessageWindow");
            // The eight tokens run consecutively from 100671227 to 100671234, in the same order as
            // the eight method handles declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671227);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671228);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671229);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671230);
            NativeMethodInfoPtr_BootLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671231);
            NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671232);
            NativeMethodInfoPtr_ExitRet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671233);
            NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLog>.NativeClassPtr, 100671234);
        }
        
        /// <summary>
        /// Overrides the managed Dispose so that a call through the base type also reaches the
        /// native implementation.
        /// </summary>
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            // The method handle is resolved against this object's runtime class first, so the most
            // derived native override of Dispose is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A direct, non-virtual, argument-free invoke; the discarded NotNull call only checks the
        /// native pointer.
        /// </summary>
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            // The returned pointer is ignored because the method returns void; a reported native
            // exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same direct invoke, aimed at the native BootLog.
        /// </summary>
        public unsafe void BootLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same direct invoke, aimed at the native Exit.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same direct invoke, aimed at the native ExitRet.
        /// </summary>
        public unsafe void ExitRet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitRet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides the managed hook so that callers going through the base type also reach the
        /// native handler.
        /// </summary>
        public unsafe override void OnChangeLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[0];
            // As with Dispose, this looks up the override on the object's runtime class before the
            // call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public Cs2FlowLog(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe LocalFlow localFlow
        {
            get
            {
                // Reads the enum at object base + runtime field offset; a value outside 0 to 4 is
                // returned unchanged as an unnamed LocalFlow.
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
        /// Backed by a native string; every get and every set builds a new string on the other
        /// side, so repeated reads cost a conversion each time.
        /// </summary>
        public unsafe string scriptName
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptName));
                // The stored pointer is passed straight to the converter, which handles a zero
                // pointer as a null string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)(((byte*) intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptName));
                // The newly created native string is stored through the write barrier so the
                // native garbage collector tracks the reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Holds a reference to a native ScriptTask object.
        /// </summary>
        public unsafe global::DalraDor.Script.ScriptTask childScriptTask
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask));
                IntPtr intPtr2 = *((IntPtr*) intPtr);
                // A zero pointer maps to null; any other value gets its managed wrapper from the
                // object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.ScriptTask>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)(((byte*) intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childScriptTask));
                // A null value stores a zero pointer; any other value stores its native address
                // through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool read and written in place at its offset, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool showMessageWindow
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow));
                // Reads the field's one byte as a managed bool.
                return *((bool*) intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMessageWindow));
                *((bool*)intPtr) = value;
            }
        }
    }
}
