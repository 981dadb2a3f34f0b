/*
 * Exposes a native IL2CPP game object to managed code. Each property reads or writes one native
 * field at a byte offset from the object's address, and each public method forwards to a native
 * method through the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles and its method handles once. Every instance shares those static pointers, and the
 * runtime runs a static constructor before the type is first used, so they are ready before any
 * member runs. Instances keep no field values of their own; each get or set goes straight to
 * native memory, and the nested LocalFlow enum gives names to the integer phase stored in the
 * localFlow field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
    /// <summary>
    /// The managed object holds only the native address handed to its base constructor. All the
    /// state the properties expose lives in native memory, so two wrappers over the same address
    /// see the same values.
    /// </summary>
    public class Cs2FlowJump : Cs2FlowBase
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is found first because every
        /// field and method lookup below takes it as input. il2cpp_runtime_class_init then runs the
        /// native class's own static setup, so native code called through this wrapper finds that
        /// class already initialized.
        /// </summary>
        static Cs2FlowJump()
        {
            // Looks up the native class by assembly file, namespace and class name. These three
            // strings must match the native metadata exactly, because every handle resolved below
            // hangs off this pointer.
            Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowJump");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr);
            // Field handles are looked up by their native field names. The properties below turn
            // each handle into a byte offset on every access, so a renamed managed property still
            // works as long as this string keeps the native name.
            Cs2FlowJump.NativeFieldInfoPtr_localFlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "localFlow");
            Cs2FlowJump.NativeFieldInfoPtr_topMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "topMask");
            Cs2FlowJump.NativeFieldInfoPtr_mesPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "mesPlane");
            Cs2FlowJump.NativeFieldInfoPtr_mesImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "mesImage");
            Cs2FlowJump.NativeFieldInfoPtr_fadeColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "fadeColor");
            Cs2FlowJump.NativeFieldInfoPtr_fadeMesColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "fadeMesColor");
            Cs2FlowJump.NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "fadeTime");
            Cs2FlowJump.NativeFieldInfoPtr_fadePass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "fadePass");
            Cs2FlowJump.NativeFieldInfoPtr_wndSetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "wndSetName");
            Cs2FlowJump.NativeFieldInfoPtr_modeLogRet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "modeLogRet");
            Cs2FlowJump.NativeFieldInfoPtr_backupVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "backupVariable");
            Cs2FlowJump.NativeFieldInfoPtr_backupLabelBlocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "backupLabelBlocks");
            Cs2FlowJump.NativeFieldInfoPtr_backupRoute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "backupRoute");
            Cs2FlowJump.NativeFieldInfoPtr_backupInitialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "backupInitialize");
            Cs2FlowJump.NativeFieldInfoPtr_findInitialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, "findInitialize");
            // Method handles are looked up by metadata token rather than by name. The tokens run
            // in the same order as the handles they fill, so a token moved to the wrong line would
            // bind a wrapper to a different native method.
            Cs2FlowJump.NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671200);
            Cs2FlowJump.NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671201);
            Cs2FlowJump.NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671202);
            Cs2FlowJump.NativeMethodInfoPtr_Exit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671203);
            Cs2FlowJump.NativeMethodInfoPtr_Step1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671204);
            Cs2FlowJump.NativeMethodInfoPtr_Step2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671205);
            Cs2FlowJump.NativeMethodInfoPtr_Step3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671206);
            Cs2FlowJump.NativeMethodInfoPtr_LogRet1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671207);
            Cs2FlowJump.NativeMethodInfoPtr_LogRet2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671208);
            Cs2FlowJump.NativeMethodInfoPtr_ReplayVideo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671209);
            Cs2FlowJump.NativeMethodInfoPtr_BackupStatus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671210);
            Cs2FlowJump.NativeMethodInfoPtr_RestoreStatus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671211);
            Cs2FlowJump.NativeMethodInfoPtr_SetBoost_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671212);
            Cs2FlowJump.NativeMethodInfoPtr_ResetBoost_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowJump>.NativeClassPtr, 100671213);
        }

        /// <summary>
        /// Calls the native Initialize on this object. Every method wrapper below follows the same
        /// steps: get this object's native pointer, pass a null argument array because the native
        /// method takes no parameters, invoke it through the runtime, and then check the exception
        /// slot.
        /// </summary>
        public unsafe void Initialize()
        {
            // Rejects a wrapper whose native pointer is zero, so the runtime is never asked to
            // invoke a method on a missing object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            // When the call throws, the runtime writes the native exception object into intPtr2;
            // otherwise it leaves intPtr2 zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_Initialize_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            // Turns a nonzero exception pointer into a managed exception thrown at this point, so
            // native failures reach the caller like ordinary C# exceptions. A zero pointer returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Exit with no arguments. Only the exception slot is inspected
        /// afterwards, as in Initialize.
        /// </summary>
        public unsafe void Exit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_Exit_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Step1. It passes the same null argument array and uses the same
        /// exception check as the other wrappers.
        /// </summary>
        public unsafe void Step1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_Step1_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Step2. Like every wrapper here, it resolves this object's pointer
        /// fresh on each call instead of storing it.
        /// </summary>
        public unsafe void Step2()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_Step2_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Step3. Its method handle comes from the static constructor, so
        /// the static constructor must have completed, which the runtime ensures.
        /// </summary>
        public unsafe void Step3()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_Step3_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native LogRet1. This is a void call with no arguments, so only the
        /// exception slot carries information back.
        /// </summary>
        public unsafe void LogRet1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_LogRet1_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native LogRet2, using the same invoke-then-rethrow sequence as LogRet1.
        /// </summary>
        public unsafe void LogRet2()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_LogRet2_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native ReplayVideo. A native exception raised during the call is
        /// rethrown here as a managed exception.
        /// </summary>
        public unsafe void ReplayVideo()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_ReplayVideo_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native BackupStatus. The backup fields further down can be read through
        /// their properties after this call returns.
        /// </summary>
        public unsafe void BackupStatus()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_BackupStatus_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native RestoreStatus, using the same parameterless invoke as
        /// BackupStatus.
        /// </summary>
        public unsafe void RestoreStatus()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_RestoreStatus_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native SetBoost. It takes no arguments, so any input it needs must
        /// already be in the object's native fields.
        /// </summary>
        public unsafe void SetBoost()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_SetBoost_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native ResetBoost. It is the last method wrapper and follows the same
        /// invoke-and-check pattern.
        /// </summary>
        public unsafe void ResetBoost()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Cs2FlowJump.NativeMethodInfoPtr_ResetBoost_Private_Void_0, intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address rather than building a new
        /// one. The address goes to the base class, and the other members read it back through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public Cs2FlowJump(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the current phase as a LocalFlow value. The native field is read and written in
        /// place as this enum, so the enum must keep the native field's size and member order.
        /// </summary>
        public unsafe Cs2FlowJump.LocalFlow localFlow
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // with an offset of 24, the value is read from the bytes starting 24 past the
                // object's start. The offset is fetched from the runtime on each access, not
                // cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_localFlow));
                return *(Cs2FlowJump.LocalFlow*)intPtr;
            }
            set
            {
                *(Cs2FlowJump.LocalFlow*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_localFlow)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the slot at the offset holds a pointer to another native object,
        /// not the object itself.
        /// </summary>
        public unsafe global::DalraDor.CsColorPlane topMask
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_topMask));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                // A zero slot maps to null; any other pointer is wrapped in a managed CsColorPlane
                // for the caller.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.CsColorPlane>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the runtime's write-barrier helper so the
                // native garbage collector sees it. Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_topMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference pattern as topMask: it reads a pointer slot and wraps the result
        /// as a CsPlane.
        /// </summary>
        public unsafe global::DalraDor.CsPlane mesPlane
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_mesPlane));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.CsPlane>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_mesPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference pattern, typed as CsGraphicAtrasTexture. Its setter also goes
        /// through the write barrier.
        /// </summary>
        public unsafe global::DalraDor.CsGraphicAtrasTexture mesImage
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_mesImage));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.CsGraphicAtrasTexture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_mesImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the object, so the getter returns a copy.
        /// Changing a channel on the returned value leaves the native field untouched until a whole
        /// Color is assigned back.
        /// </summary>
        public unsafe Color fadeColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadeColor));
                return *(Color*)intPtr;
            }
            // Value fields are overwritten directly, without a write barrier, because they hold no
            // object references for the collector to track.
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadeColor)) = value;
            }
        }

        /// <summary>
        /// Another inline Color, with the same rule: changes made to the returned copy take effect
        /// only when that copy is assigned back through this setter.
        /// </summary>
        public unsafe Color fadeMesColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadeMesColor));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadeMesColor)) = value;
            }
        }

        /// <summary>
        /// A four-byte float read and written in place at its native offset.
        /// </summary>
        public unsafe float fadeTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadeTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadeTime)) = value;
            }
        }

        /// <summary>
        /// A float with the same in-place access as fadeTime. No range is enforced here, so any
        /// float written is stored unchanged.
        /// </summary>
        public unsafe float fadePass
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadePass));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_fadePass)) = value;
            }
        }

        /// <summary>
        /// String field. The getter converts the native string into a managed string on each read.
        /// The setter converts value into a native string and stores that pointer through the write
        /// barrier.
        /// </summary>
        public unsafe string wndSetName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_wndSetName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_wndSetName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte through a bool pointer, at the offset the runtime
        /// reports.
        /// </summary>
        public unsafe bool modeLogRet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_modeLogRet));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_modeLogRet)) = value;
            }
        }

        /// <summary>
        /// Reference field wrapped as a VariableSet. It uses the same zero-to-null rule and
        /// write-barrier setter as the other object fields.
        /// </summary>
        public unsafe global::DalraDor.Value.VariableSet backupVariable
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupVariable));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Value.VariableSet>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the nested CurrentStock class of LabelBlocks. It follows the
        /// same pointer-slot pattern as the other object fields.
        /// </summary>
        public unsafe global::DalraDor.Script.LabelBlocks.CurrentStock backupLabelBlocks
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupLabelBlocks));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Script.LabelBlocks.CurrentStock>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupLabelBlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its type is Il2CppSystem's List, a wrapper over a native list, so a
        /// System.Collections.Generic.List cannot be assigned here; the type system rejects it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.RouteNode> backupRoute
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupRoute));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.RouteNode>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native list, this one of InitializeNode, with the same zero-to-null getter and
        /// write-barrier setter as backupRoute.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.InitializeNode> backupInitialize
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupInitialize));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.InitializeNode>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_backupInitialize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag accessed in place, like modeLogRet.
        /// </summary>
        public unsafe bool findInitialize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_findInitialize));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cs2FlowJump.NativeFieldInfoPtr_findInitialize)) = value;
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor, which is the only place a static
        /// readonly field may be assigned. The properties above turn each handle into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_localFlow;

        private static readonly IntPtr NativeFieldInfoPtr_topMask;

        private static readonly IntPtr NativeFieldInfoPtr_mesPlane;

        private static readonly IntPtr NativeFieldInfoPtr_mesImage;

        private static readonly IntPtr NativeFieldInfoPtr_fadeColor;

        private static readonly IntPtr NativeFieldInfoPtr_fadeMesColor;

        private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

        private static readonly IntPtr NativeFieldInfoPtr_fadePass;

        private static readonly IntPtr NativeFieldInfoPtr_wndSetName;

        private static readonly IntPtr NativeFieldInfoPtr_modeLogRet;

        private static readonly IntPtr NativeFieldInfoPtr_backupVariable;

        private static readonly IntPtr NativeFieldInfoPtr_backupLabelBlocks;

        private static readonly IntPtr NativeFieldInfoPtr_backupRoute;

        private static readonly IntPtr NativeFieldInfoPtr_backupInitialize;

        private static readonly IntPtr NativeFieldInfoPtr_findInitialize;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods above.
        /// Each handle is used by exactly one wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogRet1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogRet2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplayVideo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackupStatus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreStatus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoost_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetBoost_Private_Void_0;

        /// <summary>
        /// Members are numbered by position from 0, so Initialize is 0, Step1 is 3 and Exit is 11.
        /// The integer in the native localFlow field is read as this enum, so inserting or
        /// reordering members would change which name a stored number maps to.
        /// </summary>
        public enum LocalFlow
        {
            Initialize,
            FadeOut1,
            FadeOut2,
            Step1,
            Step2,
            Step3,
            LogRet1,
            LogRet2,
            FadeIn1,
            FadeIn2,
            ExitWait,
            Exit
        }
    }
}
