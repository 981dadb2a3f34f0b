/*
 * Exposes the runtime's native SoundMotion_blend object to managed code: it creates instances,
 * reads and writes the native Volume float, and calls the native Initialize, Serialize,
 * Deserialize and DebugDeserialize methods. The static constructor resolves the native class once
 * and caches the handles for its field and methods. Every property and method afterwards uses
 * those cached handles. The methods do no work themselves: they turn managed arguments into native
 * pointers, invoke the native code through il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one.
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

public class SoundMotion_blend : global::DalraDor.Motion.CsSoundMotion
{
    /// <summary>
    /// Handle for the native Volume field; the property below turns it into a byte offset inside
    /// the object each time it is read or written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Volume;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SoundStatusSet_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
    /// <summary>
    /// Runs before any member is used, so every cached handle below is set before a wrapper reads
    /// it.
    /// </summary>
    static SoundMotion_blend()
    {
        Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "SoundMotion_blend");
        // The native class is initialised before its field and methods are looked up and called,
        // so its own static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr);
        NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, "Volume");
        // Methods are found by metadata token, not by name, so the two constructors with different
        // parameters get distinct handles; a token that does not match the loaded assembly yields
        // a wrong or empty handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr__ctor_Public_Void_SoundStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669046);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669047);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669048);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669049);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669050);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr, 100669051);
    }
    /// <summary>
    /// Reads and writes the float stored directly in the native object's memory, with no native
    /// call, so no setter logic on the native side runs.
    /// </summary>
    public unsafe float Volume
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The field offset is added to the object's base address. For example, a base of
            // 0x1000 with an offset of 0x18 reads the four bytes at 0x1018 as a float.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume)) = value;
        }
    }
    /// <summary>
    /// Allocates a raw native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; both steps are needed for a fully built instance.
    /// </summary>
    public SoundMotion_blend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is passed.
            void** args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Turns an exception thrown inside the native constructor into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Builds the native object the same way as the parameterless constructor, but runs the native
    /// constructor that takes a status set and a string array.
    /// </summary>
    public SoundMotion_blend(SoundStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundMotion_blend>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
            System.IntPtr exc = System.IntPtr.Zero;
            // The native method reads arguments by position, so status must come before param.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
            // argument.
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[2]
            {
                ptr,
                IL2CPP.Il2CppObjectBaseToPtr(param),
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SoundStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Forwards to the native Initialize with the string array and returns its boolean result.
    /// </summary>
    public override bool Initialize(Il2CppStringArray param)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            System.IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
            System.IntPtr exc = System.IntPtr.Zero;
            // Resolves the override for the object's actual native class, so a native subclass's
            // Initialize runs in place of this class's version.
            System.IntPtr virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0);
            System.IntPtr* ptrToARgs = stackalloc System.IntPtr[1]
            {
                ptr2,
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrToARgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object, so it is unboxed and read as a
            // bool.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return result;
        }
    }
    /// <summary>
    /// Writes this motion's state into buffer by calling the native Serialize, chosen by virtual
    /// dispatch.
    /// </summary>
    public override void Serialize(SerializeBuffer buffer)
    {
        // Throws early if this wrapper has no live native object, before any argument is
        // converted.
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
    /// Reads this motion's state back from buffer through the native Deserialize, chosen by virtual
    /// dispatch like Serialize.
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
    /// Same as Deserialize, but also hands the native method a SaveDebugText object; the arguments
    /// go in the order buffer, then text.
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
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// public constructors use this to bind a freshly allocated object.
    /// </summary>
    public SoundMotion_blend(System.IntPtr pointer) : base(pointer)
    {
    }
}
