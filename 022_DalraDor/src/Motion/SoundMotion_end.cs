/*
 * Exposes the runtime's native SoundMotion_end object to managed code, with two float fields,
 * StartVolume and EndVolume, read and written directly in native memory. The static constructor
 * finds the native class, initialises it, and caches the handles for both fields and for the
 * methods the wrappers call. Constructors allocate a native object and then run one of its native
 * constructors. Initialize, Serialize, Deserialize and DebugDeserialize each resolve the override
 * for the object's real native class and invoke it. Any exception raised inside native code is
 * rethrown on the managed side after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Status;

namespace DalraDor.Motion;

public class SoundMotion_end : global::DalraDor.Motion.CsSoundMotion
{
    /// <summary>
    /// Handle for the native StartVolume field, used to find that float's offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_StartVolume;
    /// <summary>
    /// Handle for the native EndVolume field; kept apart from StartVolume because each field has
    /// its own offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EndVolume;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SoundStatusSet_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
    /// <summary>
    /// Must finish before any member runs, because every wrapper below reads the handles it stores.
    /// </summary>
    static SoundMotion_end()
    {
        Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "SoundMotion_end");
        // Initialises the native class before its members are looked up, so its static state
        // exists before any native method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly;
        // the methods below are found by metadata token.
        NativeFieldInfoPtr_StartVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, "StartVolume");
        NativeFieldInfoPtr_EndVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, "EndVolume");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr__ctor_Public_Void_SoundStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669053);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr, 100669058);
    }
    /// <summary>
    /// Reads and writes StartVolume directly in the native object's memory; no native method is
    /// invoked, so the native side sees only the raw value.
    /// </summary>
    public unsafe float StartVolume
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The object address plus the field offset gives the float's location. For example, a
            // base of 0x2000 with an offset of 0x1C reads four bytes at 0x201C.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartVolume));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartVolume)) = value;
        }
    }
    /// <summary>
    /// Works the same way as StartVolume but at EndVolume's own offset; writing one never changes
    /// the other.
    /// </summary>
    public unsafe float EndVolume
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The offset is fetched again on every access instead of being cached in a field.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndVolume));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndVolume)) = value;
        }
    }
    /// <summary>
    /// First allocates an uninitialised native object through the pointer constructor, then invokes
    /// the native parameterless constructor on it.
    /// </summary>
    public SoundMotion_end() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exc = default(IntPtr);
            void** args = null;
            // Passes a null argument pointer because the target constructor has no parameters.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Allocates a native object, then runs the native two-argument constructor with the status set
    /// and the string array.
    /// </summary>
    public SoundMotion_end(SoundStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundMotion_end>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
            System.IntPtr exc = System.IntPtr.Zero;
            // The argument slots follow the native parameter order, status first and then param,
            // because the native method reads them by position.
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[2]
            {
                ptr,
                IL2CPP.Il2CppObjectBaseToPtr(param),
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SoundStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            // Any exception raised in the native constructor surfaces here as a managed exception,
            // after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Passes param to the native Initialize and returns the bool it produces.
    /// </summary>
    public override bool Initialize(Il2CppStringArray param)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            System.IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
            System.IntPtr exc = System.IntPtr.Zero;
            // Looks up the override for this object's actual native class, so a native subclass's
            // version is the one that runs.
            System.IntPtr virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0);
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[1]
            {
                ptr2,
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back as a boxed native bool; it is unboxed and read as a bool.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return result;
        }
    }
    /// <summary>
    /// Calls the native Serialize on the resolved override to write this motion's state into
    /// buffer.
    /// </summary>
    public override void Serialize(SerializeBuffer buffer)
    {
        // Checks that this wrapper still refers to a native object and throws if it does not; the
        // pointer itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0);
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[1]
            {
                ptr,
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Calls the native Deserialize on the resolved override, reading state from buffer into this
    /// native object.
    /// </summary>
    public override void Deserialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0);
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[1]
            {
                ptr,
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Like Deserialize but also passes text; the two argument slots are filled in the order
    /// buffer, then text.
    /// </summary>
    public override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(text);
            System.IntPtr virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0);
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[2]
            {
                ptr,
                ptr2,
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without running any native
    /// constructor.
    /// </summary>
    public SoundMotion_end(System.IntPtr pointer) : base(pointer)
    {
    }
}
