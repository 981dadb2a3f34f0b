// Shared body of the native collection enumerators (Queue`1, Stack`1, HashSet`1 and LinkedList`1 +Enumerator):
// each step is the host's, called on the methods of the native class the enumerator names.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public abstract class HostEnumerator<T> : Il2CppSystem.ValueType, System.Collections.Generic.IEnumerator<T>
{
    private readonly IntPtr moveNext;
    private readonly IntPtr current;
    private readonly IntPtr dispose;

    protected HostEnumerator(IntPtr pointer, IntPtr nativeClass) : base(pointer)
    {
        moveNext = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveNext", "System.Boolean");
        current = IL2CPP.GetIl2CppMethod(nativeClass, false, "get_Current", "T");
        dispose = IL2CPP.GetIl2CppMethod(nativeClass, false, "Dispose", "System.Void");
    }

    public unsafe bool MoveNext()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(moveNext, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe T Current
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(current, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    object System.Collections.IEnumerator.Current => Current;

    public unsafe void Dispose()
    {
        IL2CPP.il2cpp_runtime_invoke(dispose, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Throws instead of asking the host, whose Queue, Stack, HashSet and LinkedList enumerators do
    /// support Reset.
    /// </summary>
    void System.Collections.IEnumerator.Reset() => throw new NotSupportedException();
}
