/*
 * Wraps a native IL2CPP object of class Motion_spline from Assembly-CSharp.dll so that managed
 * code can create it, call its constructors and virtual initialize and serialize methods, and read
 * or write four of its fields. The static constructor resolves the class pointer and the field and
 * method handles once, and every later member uses those handles. Each method packs its arguments
 * as native object pointers, dispatches through il2cpp_runtime_invoke and rethrows any native
 * exception. Each property reads or writes the native object's memory directly, at the offset the
 * runtime reports for that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

/// <summary>
/// Managed handle for a native CsMotionOneShot subclass. The spline data and the start and end
/// values exposed here live in the native object's memory, so every read and write goes straight to
/// that object.
/// </summary>
public class Motion_spline : CsMotionOneShot
{
    /// <summary>
    /// Native field handles, set once by the static constructor. On each access a property passes
    /// its handle to il2cpp_field_get_offset to find where the value sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_splineData;
    private static readonly nint NativeFieldInfoPtr_StartPosition;
    private static readonly nint NativeFieldInfoPtr_EndPosition;
    private static readonly nint NativeFieldInfoPtr_StartScale;

    /// <summary>
    /// Native method handles. Constructors invoke them directly. Virtual methods first resolve them
    /// against the instance's runtime class, so an override in a native subclass is the one that
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
    
    /// <summary>
    /// Runs before any member of this class is used. The class is resolved by assembly, namespace
    /// and class name. il2cpp_runtime_class_init then runs the native class's static initialization
    /// before the fields and methods are looked up.
    /// </summary>
    static Motion_spline()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_spline");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_splineData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, "splineData");
        NativeFieldInfoPtr_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, "StartPosition");
        NativeFieldInfoPtr_EndPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, "EndPosition");
        NativeFieldInfoPtr_StartScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, "StartScale");
        // Methods are looked up by metadata token rather than by name. This gives each overload,
        // such as the Stream and SerializeBuffer forms of Serialize, its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669012);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669013);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr, 100669014);
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new only allocates it, and the pointer goes to
    /// the IntPtr constructor to bind this wrapper. The native parameterless constructor is then
    /// invoked on it, because allocation alone runs no constructor code.
    /// </summary>
    public unsafe Motion_spline()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr))
    {
        IntPtr ERROR;
        // The parameterless constructor takes no arguments, so the argument array passed to the
        // runtime is null.
        void** NULL = null;
        IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) NULL, out ERROR);
        // Converts any exception reported by the native call into a managed exception. Every call
        // in this class ends with this step so that native failures are not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }
    
    /// <summary>
    /// Follows the same allocate, bind and construct path as the parameterless constructor, but
    /// passes status and param to the native constructor.
    /// </summary>
    public unsafe Motion_spline(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Motion.Motion_spline>.NativeClassPtr))
    {
        IntPtr ERROR;
        // Arguments go to the runtime as an array of object pointers, in parameter order. This
        // array lives on the managed heap, so it is pinned with fixed to give the runtime a stable
        // address during the call.
        var PARAMS = new IntPtr[2];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        PARAMS[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        fixed (IntPtr* __methodParams = &PARAMS[0])
            IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) __methodParams, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }
    
    /// <summary>
    /// Resolves Initialize against the instance's native class, so a subclass override runs. The
    /// runtime returns the bool boxed, and the result is read by unboxing it.
    /// </summary>
    public override unsafe System.Boolean Initialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
    {
        var THIS = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS);
        IntPtr ERROR;
        // stackalloc puts the pointer buffer on the stack, so it needs no pinning for the call.
        var PARAMS = stackalloc IntPtr[1];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(THIS), global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) PARAMS, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
        // il2cpp_object_unbox yields a pointer to the boxed value, which is dereferenced as a
        // bool.
        return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(VALUERETURN));
    }
    
    /// <summary>
    /// Writes this motion to the given native stream through the virtual Serialize(Stream)
    /// override.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        var THIS = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS);
        IntPtr ERROR;
        var PARAMS = stackalloc IntPtr[1];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(THIS), global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) PARAMS, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }
    
    /// <summary>
    /// Reads a motion from the stream and returns it as a new result rather than filling this
    /// instance. A zero return pointer becomes null. Otherwise the pointer is wrapped as CsMotion,
    /// so a caller that needs Motion_spline members must cast the result.
    /// </summary>
    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        var THIS = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS);
        IntPtr ERROR;
        var PARAMS = stackalloc IntPtr[1];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        var VALUERETURN = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(THIS), global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) PARAMS, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
        return VALUERETURN == IntPtr.Zero ? (global::DalraDor.Motion.CsMotion) null : Il2CppObjectPool.Get<CsMotion>(VALUERETURN);
    }
    
    /// <summary>
    /// Writes this motion through the SerializeBuffer overload, which is separate from the Stream
    /// form and has its own method handle.
    /// </summary>
    public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        var THIS = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS);
        IntPtr ERROR;
        var PARAMS = stackalloc IntPtr[1];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(THIS), global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) PARAMS, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }
    
    /// <summary>
    /// Unlike the Stream overload, this Deserialize returns nothing. The native method works on
    /// this instance and the given buffer.
    /// </summary>
    public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
    {
        var THIS = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS);
        IntPtr ERROR;
        var PARAMS = stackalloc IntPtr[1];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(THIS), global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) PARAMS, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }
    
    /// <summary>
    /// Passes two arguments in a fixed order, buffer then text. The native method expects them in
    /// that order.
    /// </summary>
    public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
    {
        var THIS = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS);
        IntPtr ERROR;
        var PARAMS = stackalloc IntPtr[2];
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        PARAMS[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(THIS), global::DalraDor.Motion.Motion_spline.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) PARAMS, out ERROR);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ERROR);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// other two constructors use it after allocating a fresh object.
    /// </summary>
    public Motion_spline(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// The field holds a pointer to a native array of ParamSpline. The getter reads that pointer at
    /// the field's offset and returns null when it is zero; otherwise it wraps the pointer as a
    /// typed reference array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ParamSpline> splineData
    {
        get
        {
            System.IntPtr VALUERETURN = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_splineData));
            return  (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ParamSpline>) (VALUERETURN == IntPtr.Zero ? (object) null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParamSpline>>(VALUERETURN));
        }
        
        set
        {
            System.IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            // The new array pointer is stored through a write-barrier stub instead of a plain
            // memory write, so the runtime's garbage collector records the reference now held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(THIS, (IntPtr) ((byte*) THIS + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_splineData)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// Vector3 is stored inline in the native object. Reads and writes copy the whole struct at the
    /// field's offset and need no write barrier because it holds no references. A write takes
    /// effect on the native object at once.
    /// </summary>
    public unsafe UnityEngine.Vector3 StartPosition
    {
        get
        {
            return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_StartPosition));
        }
        
        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_StartPosition)) = value;
        }
    }
    
    /// <summary>
    /// Inline Vector3, read and written at its field offset in the same way as StartPosition.
    /// </summary>
    public unsafe UnityEngine.Vector3 EndPosition
    {
        get
        {
            return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_EndPosition));
        }
        
        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_EndPosition)) = value;
        }
    }
    
    /// <summary>
    /// Inline Vector3, accessed directly in native memory like the two position properties.
    /// </summary>
    public unsafe UnityEngine.Vector3 StartScale
    {
        get
        {
            return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_StartScale));
        }
        
        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Motion.Motion_spline.NativeFieldInfoPtr_StartScale)) = value;
        }
    }
}
