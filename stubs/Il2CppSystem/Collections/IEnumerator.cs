// Stand-in for mscorlib's Il2CppSystem.Collections.IEnumerator proxy: a native System.Collections.IEnumerator, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEnumerator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A step of an enumerator the host made: the host's.</summary>
    public unsafe bool MoveNext()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
