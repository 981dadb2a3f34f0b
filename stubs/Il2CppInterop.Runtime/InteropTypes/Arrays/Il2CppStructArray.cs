// Stand-in for Il2CppInterop.Runtime's Il2CppStructArray<T>: a native array of values, kept in native memory.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
    {
    }

    /// <summary>
    /// No check for a negative size, which becomes a huge ulong; Il2CppInterop throws
    /// ArgumentOutOfRangeException first.
    /// </summary>
    public Il2CppStructArray(long size) : base(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)size))
    {
    }

    public Il2CppStructArray(T[] arr) : this((long)arr.Length)
    {
        for (var i = 0; i < arr.Length; i++)
            this[i] = arr[i];
    }

    public override unsafe T this[int index]
    {
        get
        {
            CheckIndex(index);
            return ((T*)ArrayStartPointer)[index];
        }
        set
        {
            CheckIndex(index);
            ((T*)ArrayStartPointer)[index] = value;
        }
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr)
    {
        return arr == null ? null : new Il2CppStructArray<T>(arr);
    }
}
