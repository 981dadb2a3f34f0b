/*
 * Exposes a native IL2CPP GraphicManager object to managed code through Il2CppInterop, with every
 * member forwarding to the native runtime rather than holding logic of its own. The static
 * constructor resolves the class pointer, one field handle and the method handles once, and every
 * later member reads those handles. Each method checks that this wraps a native object, packs its
 * arguments into a stack array of native pointers, invokes the native method, and rethrows any
 * native exception as a managed one. Reference results are turned into wrappers through the object
 * pool, with a zero pointer becoming null, and bool results are unboxed.
 */
namespace DalraDor;

/// <summary>
/// Derives from KeyManager parameterised with itself and CsGraphic; the pointer constructor hands
/// the native address to that base.
/// </summary>
public class GraphicManager : KeyManager<GraphicManager, CsGraphic>
{
    /// <summary>
    /// Field handle for the native statusBuffer field; the property asks the runtime for its byte
    /// offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_statusBuffer;
    /// <summary>
    /// Native method handles, filled in by the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsGraphic_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyString_Public_String_GraphicType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyString_Public_String_GraphicType_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeKeys_Public_IReadOnlyList_1_String_GraphicType_0;
    private static readonly nint NativeMethodInfoPtr_PushStatus_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PopStatus_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;
    private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;
    private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;
    private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored first because every field and method
    /// lookup below takes it as input, and il2cpp_runtime_class_init runs the native static
    /// initializer before any handle is used.
    /// </summary>
    static GraphicManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "GraphicManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr);
        NativeFieldInfoPtr_statusBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, "statusBuffer");
        // Methods are located by metadata token rather than by name, so each token has to match
        // the method it is stored under for calls to reach the right native code.
        NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsGraphic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_GetKeyString_Public_String_GraphicType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_GetKeyString_Public_String_GraphicType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_GetTypeKeys_Public_IReadOnlyList_1_String_GraphicType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_PushStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_PopStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr, 100665159);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation or constructor runs on this
    /// path.
    /// </summary>
    public unsafe GraphicManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other methods, this one resolves the target through
    /// il2cpp_object_get_virtual_method on the object itself, so the override belonging to the
    /// object's actual native class is the one invoked.
    /// </summary>
    public override unsafe void BeforeOverWrite(string key, CsGraphic newGraphic)
    {
        // Throws before any argument is marshalled if this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: key at index 0 as a newly created
        // native string, newGraphic at index 1, where a null graphic is passed as a zero pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newGraphic);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsGraphic_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The out value holds the native exception object, if any; when it is non-zero it is
        // raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native field directly through memory rather than calling any native
    /// accessor method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus> statusBuffer
    {
        get
        {
            // Field address is the object's base address plus the runtime-reported offset; for
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018, which is then read as a
            // pointer.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer));
            nint value2 = *(nint*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus> result;
            // A zero pointer means the native field holds null, so null is returned instead of
            // building a wrapper.
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native dictionary pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus>>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier stub instead of a plain pointer store so the native
            // garbage collector is told of the new reference; a null value is written as zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the stored handle directly with no arguments and no virtual lookup, so the method of
    /// exactly this class runs.
    /// </summary>
    public unsafe void PushStatus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStatus_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, argument-free invocation as PushStatus, using its own handle.
    /// </summary>
    public unsafe void PopStatus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopStatus_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marked virtual on the managed side, yet the native call uses the fixed handle rather than a
    /// virtual lookup as BeforeOverWrite does.
    /// </summary>
    public virtual unsafe void OnSaveData(File.SaveBuffer saveBuffer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe bool OnLoadData(File.SaveBuffer saveBuffer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool; unboxing yields a pointer to the value, which is
        // read as the result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe void OnDebugData(File.SaveBuffer saveBuffer, File.SaveDebugText text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // saveBuffer goes in slot 0 and text in slot 1, matching the native parameter order; a
        // null argument is passed as zero.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero result means the native method returned null, which is passed through as null
        // rather than wrapped.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
        }
        return result;
    }

    public virtual unsafe bool OnAfterLoad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native boolean result the same way OnLoadData does.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the wrapping
    /// constructor before the body runs; allocation alone does not execute the native constructor.
    /// </summary>
    public unsafe GraphicManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicManager>.NativeClassPtr))
    {
        nint intPtr;
        // Runs the native parameterless constructor on the new object so it initialises its own
        // state, such as fields it sets there.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // for the object already exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
