/*
 * Exposes the state of a runtime-side object as ordinary C# properties, where each accessor passes
 * the call through to the IL2CPP runtime instead of reading managed fields. Every accessor does
 * the same steps in the same order: check that this wrapper has a native object, call the native
 * method through il2cpp_runtime_invoke using its method-info pointer, rethrow any native
 * exception, and only then convert the raw result. Object-typed getters turn a zero pointer into
 * null and otherwise fetch a managed wrapper from Il2CppObjectPool. Value-typed getters unbox the
 * returned object. Setters pass the value's native pointer as the single argument.
 */
using DalraDor.Module.Setting;
using DalraDor.Sound;
using DalraDor.Value;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
    public partial class Cs2Data : Il2CppSystem.Object
    {
        /// <summary>
        /// Player object held by the native instance; reads and writes go straight to the native
        /// getter and setter, so no value is cached on the managed side.
        /// </summary>
        public unsafe Cs2Player cs2Player
        {
            get
            {
                // Runs first so that a wrapper with no native object throws here instead of
                // handing a zero instance pointer to the runtime invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no parameters, so the argument array is null; a native
                // exception does not propagate by itself and is reported only through ex.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cs2Player_Public_get_Cs2Player_0, this.Pointer, (void**)null, out ex);
                // Must come before the result is used, because when ex is set the returned pointer
                // holds no valid object.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native property is null and maps to C# null; any other
                // pointer is looked up in the object pool, which supplies the managed wrapper of
                // type Cs2Player for that native object.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Cs2Player>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // One stack slot is enough because the setter takes one argument;
                // il2cpp_runtime_invoke expects an array of pointers to arguments, and for a
                // reference-type argument the slot holds the object pointer itself.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is ignored because the setter returns void; only ex is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cs2Player_Private_set_Void_Cs2Player_0, this.Pointer, (void**)intPtr, out ex);
                // Surfaces a native failure in the setter as a managed exception, so the caller
                // learns that the assignment did not happen.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// VRAM info object, read and written through the same get/invoke/wrap and set/invoke
        /// pattern as cs2Player.
        /// </summary>
        public unsafe VramInfo vramInfo
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vramInfo_Public_get_VramInfo_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same null mapping as the other object getters: a zero pointer gives null, so
                // callers must check before dereferencing.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<VramInfo>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vramInfo_Private_set_Void_VramInfo_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Layer group, passed through to the native property with no managed-side state.
        /// </summary>
        public unsafe LayerGroup layerGroup
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerGroup_Public_get_LayerGroup_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LayerGroup>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layerGroup_Private_set_Void_LayerGroup_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Main novel command object; each read makes a runtime call, so cache the result locally
        /// in hot loops instead of reading the property again and again.
        /// </summary>
        public unsafe NovelMainCommand mainCommand
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainCommand_Public_get_NovelMainCommand_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NovelMainCommand>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mainCommand_Private_set_Void_NovelMainCommand_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Graphic command object, following the same getter and setter pattern as the other
        /// commands.
        /// </summary>
        public unsafe NovelGraphicCommand graphicCommand
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graphicCommand_Public_get_NovelGraphicCommand_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NovelGraphicCommand>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_graphicCommand_Private_set_Void_NovelGraphicCommand_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Sound command object; assigning null passes a zero pointer to the native setter, because
        /// Il2CppObjectBaseToPtr gives zero for a null wrapper.
        /// </summary>
        public unsafe NovelSoundCommand soundCommand
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundCommand_Public_get_NovelSoundCommand_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NovelSoundCommand>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_soundCommand_Private_set_Void_NovelSoundCommand_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Read-only from C#: only a getter is wired up, so there is no way to assign the count
        /// through this wrapper.
        /// </summary>
        public unsafe int PlaneCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // For a method returning int the runtime hands back a boxed object, not the number
                // itself, so the result needs unboxing.
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaneCount_Public_get_Int32_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox points at the payload inside the boxed object, and the int
                // is read directly from that address; for example a native count of 3 comes back
                // as a box whose payload reads as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Graphic count, read-only and unboxed the same way as PlaneCount.
        /// </summary>
        public unsafe int GraphicCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicCount_Public_get_Int32_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the int payload of the box returned by the runtime; the read happens only
                // after the exception check, so a failed call never gets this far.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Sound tag object, passed through to the native getter and setter.
        /// </summary>
        public unsafe SoundTag soundTag
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundTag_Public_get_SoundTag_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Wraps the returned pointer through the pool, or gives null when the native value
                // is null.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SoundTag>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_soundTag_Private_set_Void_SoundTag_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Local variable set of the native instance; writes replace the reference held natively.
        /// </summary>
        public unsafe VariableSet localVariableSet
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localVariableSet_Public_get_VariableSet_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<VariableSet>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localVariableSet_Private_set_Void_VariableSet_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Global motion manager, passed through the same way as the other reference properties.
        /// </summary>
        public unsafe GlobalMotionManager globalMotionManager
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_globalMotionManager_Public_get_GlobalMotionManager_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GlobalMotionManager>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_globalMotionManager_Private_set_Void_GlobalMotionManager_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Manager reference exposed under the name it has on the native side.
        /// </summary>
        public unsafe RegidentScriptManager regidentScriptManager
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_regidentScriptManager_Public_get_RegidentScriptManager_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RegidentScriptManager>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_regidentScriptManager_Private_set_Void_RegidentScriptManager_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Read-only boolean flag taken from the native getter.
        /// </summary>
        public unsafe bool DebugFlag
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugFlag_Public_get_Boolean_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed payload as a bool; this works because the managed bool and the
                // runtime's Boolean share a one-byte layout.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Read-only index read from the native getter and unboxed as an int.
        /// </summary>
        public unsafe int nextPcmIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextPcmIndex_Public_get_Int32_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Typed as RelativeStatus rather than as a camera type, and handled with the same wrapping
        /// and pointer passing as the other object properties.
        /// </summary>
        public unsafe RelativeStatus cs2Camera2D
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cs2Camera2D_Public_get_RelativeStatus_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A nonzero pointer is wrapped as RelativeStatus, and a zero pointer gives null.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RelativeStatus>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cs2Camera2D_Private_set_Void_RelativeStatus_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Read-only flag despite its verb-like name: there is no setter, so this property cannot
        /// change the native value.
        /// </summary>
        public unsafe bool setFace
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_setFace_Public_get_Boolean_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same bool unboxing as DebugFlag.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Integer map object, readable and writable through the native accessors.
        /// </summary>
        public unsafe IntMap intMap
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intMap_Public_get_IntMap_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IntMap>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the method-info pointer for the setter whose name is marked Public, unlike
                // the other setters in this class; the calling steps themselves are the same.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intMap_Public_set_Void_IntMap_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        /// <summary>
        /// Read-only boolean taken from the native getter.
        /// </summary>
        public unsafe bool ForceMesWndDel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceMesWndDel_Public_get_Boolean_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the bool payload after the exception check, like the other flags.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Enum-valued and read-only; the result arrives boxed like the integer properties.
        /// </summary>
        public unsafe MesMode mesMode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mesMode_Public_get_MesMode_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reinterprets the boxed payload as MesMode, which is correct only while the
                // managed enum has the same underlying size as the native one.
                return *(MesMode*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Read-only int from the native getter; its value range is set on the native side, and
        /// this wrapper does not check it.
        /// </summary>
        public unsafe int novelPageTopIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_novelPageTopIndex_Public_get_Int32_0, this.Pointer, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same int unboxing as the other integer getters, done only after any native
                // exception has been raised.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
    }
}
