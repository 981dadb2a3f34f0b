/*
 * Exposes a native IL2CPP object to managed code by forwarding each member to the native class
 * through Il2CppInterop. The static constructor runs first and resolves the class, field and
 * method handles that every member later depends on. Property accessors and methods pass this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, rethrow native exceptions,
 * and wrap returned pointers as pooled managed objects. The field properties at the end skip the
 * native accessors and read or write the object's memory at runtime-supplied offsets. Nothing is
 * cached on the managed side, so each access reflects the native object's state at that moment.
 */
namespace DalraDor.Module.DalraDor2;

public class GlobalMotionManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and later turned into byte offsets
    /// inside the native object, so a failed name lookup surfaces only when a field property is
    /// used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_motRendering;
    private static readonly nint NativeFieldInfoPtr_motParticle;
    private static readonly nint NativeFieldInfoPtr__renderMotionCaptureTexture_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__renderMotionCapturePlane_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__cs2Data_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; each one is the
    /// target of a single il2cpp_runtime_invoke call in the wrapper with the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_renderMotionCaptureTexture_Public_get_CsGraphicCaptureTexture_0;
    private static readonly nint NativeMethodInfoPtr_set_renderMotionCaptureTexture_Private_set_Void_CsGraphicCaptureTexture_0;
    private static readonly nint NativeMethodInfoPtr_get_renderMotionCapturePlane_Public_get_CsCapturePlane_0;
    private static readonly nint NativeMethodInfoPtr_set_renderMotionCapturePlane_Private_set_Void_CsCapturePlane_0;
    private static readonly nint NativeMethodInfoPtr_get_cs2Data_Public_get_Cs2Data_0;
    private static readonly nint NativeMethodInfoPtr_set_cs2Data_Private_set_Void_Cs2Data_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_0;
    private static readonly nint NativeMethodInfoPtr_CreateMotion_Public_GlobalMotionBase_MotionType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_isExecOneshot_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_isExecParticle_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TerminateOneshot_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TerminateParticle_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TerminateParticle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Terminate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMotion_Public_GlobalMotionBase_MotionType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CaptureScreen_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ExportParticleList_Public_Dictionary_2_Int32_ParticleParam_0;
    private static readonly nint NativeMethodInfoPtr_ExportParticleList_Public_Void_Dictionary_2_Int32_ParticleParam_0;
    private static readonly nint NativeMethodInfoPtr_InportParticleList_Public_Void_Dictionary_2_Int32_ParticleParam_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Boolean_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static GlobalMotionManager()
    {
        // The class is found by assembly, namespace and type name; the stored pointer is also what
        // the allocating constructor passes to il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionManager");
        // Runs the native class's static initialisation before any field offsets or methods are
        // used, so native static state is ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr);
        // Fields are looked up by their native names, including the compiler-style
        // "<name>k__BackingField" names of the auto-property backing fields.
        GlobalMotionManager.NativeFieldInfoPtr_motRendering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, "motRendering");
        GlobalMotionManager.NativeFieldInfoPtr_motParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, "motParticle");
        GlobalMotionManager.NativeFieldInfoPtr__renderMotionCaptureTexture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, "<renderMotionCaptureTexture>k__BackingField");
        GlobalMotionManager.NativeFieldInfoPtr__renderMotionCapturePlane_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, "<renderMotionCapturePlane>k__BackingField");
        GlobalMotionManager.NativeFieldInfoPtr__cs2Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, "<cs2Data>k__BackingField");
        // Methods are looked up by token rather than name, so overloads such as the two
        // ExportParticleList methods resolve to different handles.
        GlobalMotionManager.NativeMethodInfoPtr_get_renderMotionCaptureTexture_Public_get_CsGraphicCaptureTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671309);
        GlobalMotionManager.NativeMethodInfoPtr_set_renderMotionCaptureTexture_Private_set_Void_CsGraphicCaptureTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671310);
        GlobalMotionManager.NativeMethodInfoPtr_get_renderMotionCapturePlane_Public_get_CsCapturePlane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671311);
        GlobalMotionManager.NativeMethodInfoPtr_set_renderMotionCapturePlane_Private_set_Void_CsCapturePlane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671312);
        GlobalMotionManager.NativeMethodInfoPtr_get_cs2Data_Public_get_Cs2Data_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671313);
        GlobalMotionManager.NativeMethodInfoPtr_set_cs2Data_Private_set_Void_Cs2Data_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671314);
        GlobalMotionManager.NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671315);
        GlobalMotionManager.NativeMethodInfoPtr_CreateMotion_Public_GlobalMotionBase_MotionType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671316);
        GlobalMotionManager.NativeMethodInfoPtr_Update_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671317);
        GlobalMotionManager.NativeMethodInfoPtr_isExecOneshot_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671318);
        GlobalMotionManager.NativeMethodInfoPtr_isExecParticle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671319);
        GlobalMotionManager.NativeMethodInfoPtr_TerminateOneshot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671320);
        GlobalMotionManager.NativeMethodInfoPtr_TerminateParticle_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671321);
        GlobalMotionManager.NativeMethodInfoPtr_TerminateParticle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671322);
        GlobalMotionManager.NativeMethodInfoPtr_Active_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671323);
        GlobalMotionManager.NativeMethodInfoPtr_Terminate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671324);
        GlobalMotionManager.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671325);
        GlobalMotionManager.NativeMethodInfoPtr_GetMotion_Public_GlobalMotionBase_MotionType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671326);
        GlobalMotionManager.NativeMethodInfoPtr_CaptureScreen_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671327);
        GlobalMotionManager.NativeMethodInfoPtr_ExportParticleList_Public_Dictionary_2_Int32_ParticleParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671328);
        GlobalMotionManager.NativeMethodInfoPtr_ExportParticleList_Public_Void_Dictionary_2_Int32_ParticleParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671329);
        GlobalMotionManager.NativeMethodInfoPtr_InportParticleList_Public_Void_Dictionary_2_Int32_ParticleParam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671330);
        GlobalMotionManager.NativeMethodInfoPtr_OnAfterLoad_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr, 100671331);
    }

    /// <summary>
    /// Explicit values 0 through 4 keep each member equal to a fixed integer, so the enum can be
    /// passed as a plain int.
    /// </summary>
    public enum MotionType : int
    {
        RDRAW = 0x0,
        RWIPE = 0x1,
        RFMOS = 0x2,
        RWMOS = 0x3,
        PARTICLE = 0x4
    }
    /// <summary>
    /// The getter and setter call the native accessors, unlike
    /// _renderMotionCaptureTexture_k__BackingField below, which touches the same storage directly.
    /// </summary>
    public unsafe global::DalraDor.CsGraphicCaptureTexture renderMotionCaptureTexture
    {
        get
        {
            // The result is discarded; the call only makes a wrapper without a native pointer
            // throw before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The getter takes no parameters, so the argument array is null, and the native
            // exception pointer comes back through the out parameter.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_get_renderMotionCaptureTexture_Public_get_CsGraphicCaptureTexture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Turns a non-zero native exception pointer into a managed exception, so the result
            // below is only read after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native texture object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsGraphicCaptureTexture>(result);
        }
        // The native setter is private on the native side, but it is reached here through its
        // method handle.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the value's native pointer; a null value gives a zero
            // pointer, which the native setter receives as null.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // No result is read; only the exception pointer is checked on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_set_renderMotionCaptureTexture_Private_set_Void_CsGraphicCaptureTexture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke pattern as renderMotionCaptureTexture, but for the capture plane object.
    /// </summary>
    public unsafe global::DalraDor.CsCapturePlane renderMotionCapturePlane
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_get_renderMotionCapturePlane_Public_get_CsCapturePlane_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapping goes through the object pool, so repeated gets of the same native plane
            // give wrappers for the same native object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsCapturePlane>(result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the plane's native pointer, not a managed copy, so the native object stores a
            // reference to the caller's plane.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_set_renderMotionCapturePlane_Private_set_Void_CsCapturePlane_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Holds the data object supplied to the constructor; the getter reads it through the native
    /// accessor.
    /// </summary>
    public unsafe Cs2Data cs2Data
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_get_cs2Data_Public_get_Cs2Data_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native property holds no data object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cs2Data>(result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter is private on the native side; calling it replaces the data object the
            // manager works with.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_set_cs2Data_Private_set_Void_Cs2Data_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocation comes first: this(...) chains to the pointer constructor with a fresh native
    /// object from il2cpp_object_new, and only then is the native constructor run on it.
    /// </summary>
    public unsafe GlobalMotionManager(Cs2Data data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalMotionManager>.NativeClassPtr))
    {
        // The data object's native pointer is the only constructor argument; null data passes a
        // zero pointer.
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
        // If the native constructor throws, the exception is raised after allocation, so the
        // allocated native object is left without its constructor having completed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr__ctor_Public_Void_Cs2Data_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks native code whether a oneshot motion is running; takes no arguments.
    /// </summary>
    public unsafe System.Boolean isExecOneshot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_isExecOneshot_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result arrives as a boxed Boolean, so it is unboxed and the value is read
        // through the returned pointer.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boxed-Boolean pattern as isExecOneshot, for the particle state.
    /// </summary>
    public unsafe System.Boolean isExecParticle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_isExecParticle_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native TerminateOneshot with no arguments; only an exception comes back.
    /// </summary>
    public unsafe void TerminateOneshot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_TerminateOneshot_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the parameterless TerminateParticle overload.
    /// </summary>
    public unsafe void TerminateParticle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_TerminateParticle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Terminate with no arguments and returns nothing but a possible exception.
    /// </summary>
    public unsafe void Terminate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_Terminate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Dispose; the managed wrapper remains usable as a pointer holder
    /// afterwards.
    /// </summary>
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the dictionary built by native code, keyed by Int32 with ParticleParam values, or
    /// null when native code returns none.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GlobalMotionParticle.ParticleParam> ExportParticleList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_ExportParticleList_Public_Dictionary_2_Int32_ParticleParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The generic dictionary wrapper type must match the native type exactly, since the pool
        // builds a wrapper of the requested type around the pointer.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GlobalMotionParticle.ParticleParam>>(result);
    }

    /// <summary>
    /// This overload takes a dictionary from the caller instead of returning one, and returns
    /// nothing.
    /// </summary>
    public unsafe void ExportParticleList(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GlobalMotionParticle.ParticleParam> export)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The caller's dictionary is passed as a native pointer, so native code works on the same
        // object the caller holds.
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(export) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_ExportParticleList_Public_Void_Dictionary_2_Int32_ParticleParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a dictionary of the same key and value types to the native InportParticleList; a null
    /// list passes a zero pointer.
    /// </summary>
    public unsafe void InportParticleList(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GlobalMotionParticle.ParticleParam> list)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like the export overload, the argument is the dictionary's native pointer rather than a
        // managed copy.
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_InportParticleList_Public_Void_Dictionary_2_Int32_ParticleParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnAfterLoad and returns its Boolean result.
    /// </summary>
    public unsafe System.Boolean OnAfterLoad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalMotionManager.NativeMethodInfoPtr_OnAfterLoad_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as the other Boolean methods.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// object pool uses this form when it wraps returned pointers.
    /// </summary>
    public GlobalMotionManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset, with no native method call and no
    /// exception check.
    /// </summary>
    public unsafe GlobalMotionBase motRendering
    {
        get
        {
            nint* fieldPtr;
            // The field address is the object's native pointer plus the offset resolved from the
            // field handle, for example base plus 16 if the runtime reports 16.
            fieldPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr_motRendering));
            nint fieldValue = *fieldPtr;
            // A zero slot means the field is unset and gives null.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlobalMotionBase>(fieldValue);
        }
        // Writes must go through a write barrier so the native garbage collector sees the new
        // reference.
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // FieldWriteWbarrierStub stores the value's pointer into the slot and notifies the
            // collector; a plain pointer store here would bypass that.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr_motRendering)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a native array of GlobalMotionBase references, wrapped as an
    /// Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GlobalMotionBase> motParticle
    {
        get
        {
            nint* fieldPtr;
            fieldPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr_motParticle));
            nint fieldValue = *fieldPtr;
            // The array is wrapped, not copied, so element changes made through the wrapper reach
            // the native array.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GlobalMotionBase>>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr_motParticle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind renderMotionCaptureTexture, bypassing the native getter
    /// and setter that the property above invokes.
    /// </summary>
    public unsafe global::DalraDor.CsGraphicCaptureTexture _renderMotionCaptureTexture_k__BackingField
    {
        get
        {
            nint* fieldPtr;
            fieldPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr__renderMotionCaptureTexture_k__BackingField));
            nint fieldValue = *fieldPtr;
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsGraphicCaptureTexture>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here skips the native private setter, so only the raw reference changes.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr__renderMotionCaptureTexture_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind renderMotionCapturePlane.
    /// </summary>
    public unsafe global::DalraDor.CsCapturePlane _renderMotionCapturePlane_k__BackingField
    {
        get
        {
            nint* fieldPtr;
            fieldPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr__renderMotionCapturePlane_k__BackingField));
            nint fieldValue = *fieldPtr;
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsCapturePlane>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other reference fields, at this field's offset.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr__renderMotionCapturePlane_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind cs2Data, the data object passed to the constructor.
    /// </summary>
    public unsafe Cs2Data _cs2Data_k__BackingField
    {
        get
        {
            nint* fieldPtr;
            fieldPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr__cs2Data_k__BackingField));
            nint fieldValue = *fieldPtr;
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cs2Data>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this replaces the stored data reference without calling the native cs2Data
            // setter.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalMotionManager.NativeFieldInfoPtr__cs2Data_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
