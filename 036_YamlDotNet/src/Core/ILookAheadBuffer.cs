/*
 * Reads the EndOfInput property of a native look-ahead buffer through the IL2CPP runtime. The
 * static constructor finds the class and caches handles for EndOfInput, Peek and Skip by token.
 * The getter resolves its handle against the object's virtual methods, so the concrete buffer's
 * implementation answers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace YamlDotNet.Core;

public class ILookAheadBuffer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_EndOfInput_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_Char_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Abstract_Virtual_New_Void_Int32_0;
    
    static ILookAheadBuffer()
    {
        Il2CppClassPointerStore<ILookAheadBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "ILookAheadBuffer");
        NativeMethodInfoPtr_get_EndOfInput_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILookAheadBuffer>.NativeClassPtr, 100664609);
        NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILookAheadBuffer>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_Skip_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILookAheadBuffer>.NativeClassPtr, 100664611);
    }
    
    public unsafe virtual bool EndOfInput
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so a null argument block is passed to the runtime.
            IntPtr* ptr2 = null;
            // The virtual lookup is done on every read because the target method depends on the
            // runtime type of the native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EndOfInput_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any native exception is raised as a managed one here, before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native bool arrives boxed and is unboxed before being returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public ILookAheadBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
