// Stand-in for Il2CppInterop.Runtime's Il2CppArrayBase<T>: a native array read and written as a list of T.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    public abstract T this[int index] { get; set; }

    public int Count => Length;

    public IEnumerator<T> GetEnumerator()
    {
        for (var i = 0; i < Length; i++)
            yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>Copies the first <paramref name="length"/> elements into another array from <paramref name="arrayIndex"/> on.</summary>
    public void CopyTo(Il2CppArrayBase<T> array, int arrayIndex, int length)
    {
        for (var i = 0; i < length; i++)
            array[arrayIndex + i] = this[i];
    }

    /// <summary>
    /// Throws IndexOutOfRangeException here, while Il2CppInterop's arrays throw
    /// ArgumentOutOfRangeException for an index below zero or past the end.
    /// </summary>
    protected void CheckIndex(int index)
    {
        if (index < 0 || index >= Length)
            throw new IndexOutOfRangeException();
    }

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero)
            return null;
        if (typeof(T) == typeof(string))
            return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        var arrayType = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType.MakeGenericType(typeof(T)), pointer);
    }

    public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
    {
        return il2CppArray?.ToArray();
    }
}
