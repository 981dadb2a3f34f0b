// Stand-in for Il2CppInterop.Runtime's Il2CppStringArray: a native array of native strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject)
    {
    }

    /// <summary>
    /// No check for a negative size, which becomes a huge ulong; Il2CppInterop throws
    /// ArgumentOutOfRangeException first.
    /// </summary>
    public Il2CppStringArray(long size) : base(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<string>.NativeClassPtr, (ulong)size))
    {
    }

    public Il2CppStringArray(string[] arr) : this((long)arr.Length)
    {
        for (var i = 0; i < arr.Length; i++)
            this[i] = arr[i];
    }

    public override unsafe string this[int index]
    {
        get
        {
            CheckIndex(index);
            return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public static implicit operator Il2CppStringArray(string[] arr)
    {
        return arr == null ? null : new Il2CppStringArray(arr);
    }
}
