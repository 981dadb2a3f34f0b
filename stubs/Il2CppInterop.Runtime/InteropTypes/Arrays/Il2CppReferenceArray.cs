// Stand-in for Il2CppInterop.Runtime's Il2CppReferenceArray<T>: a native array of object pointers.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject)
    {
    }

    /// <summary>
    /// No check for a negative size, which becomes a huge ulong; Il2CppInterop throws
    /// ArgumentOutOfRangeException first.
    /// </summary>
    public Il2CppReferenceArray(long size) : base(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)size))
    {
    }

    public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
    {
        for (var i = 0; i < arr.Length; i++)
            this[i] = arr[i];
    }

    public override unsafe T this[int index]
    {
        get
        {
            CheckIndex(index);
            return Il2CppObjectPool.Get<T>(((IntPtr*)ArrayStartPointer)[index]);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr)
    {
        return arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }
}
