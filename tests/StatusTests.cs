using System;
using System.Collections.Concurrent;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>CommonVisualStatus: its pooling with the visual status proxies that derive from it.</summary>
public class StatusTests
{
    private static readonly ConcurrentDictionary<IntPtr, IntPtr> NowOf = new();

    static StatusTests()
    {
        // The host's set answers Now with the status it holds for that set.
        IL2CPP.SetNativeBody("DalraDor.Status.CommonVisualStatusSet", "get_Now", call => NowOf.TryGetValue(call.Instance, out var now) ? now : null);
    }

    [Fact]
    public void ASetHandsBackItsSubclassStatusAsOnePooledObject()
    {
        // A camera status the host made, reached only as a pointer through the set.
        var set = new CommonVisualStatusSet();
        NowOf[set.Pointer] = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr);
        var now = set.Now;
        Assert.IsType<CameraVisualStatus>(now);
        now.position = new Vector3(3f, 4f, 5f);
        now.isDisplay = true;

        // Asked again, the set gives the same object with the values it holds; so does the pool under its base type.
        Assert.Same(now, set.Now);
        Assert.Equal(new Vector3(3f, 4f, 5f), set.Now.Position);
        Assert.True(set.Now.IsDisplay);
        Assert.Same(now, Il2CppObjectPool.Get<CsStatus>(now.Pointer));
    }

    [Fact]
    public void CommonVisualStatusHasANativeClassOfItsOwn()
    {
        // A zero pointer is no status.
        Assert.Null(Il2CppObjectPool.Get<CommonVisualStatus>(IntPtr.Zero));

        // One made here is not a bare CsStatus to the host, and a pointer of its class comes back as one.
        var status = new CommonVisualStatus();
        Assert.NotEqual(Il2CppClassPointerStore<CsStatus>.NativeClassPtr, status.ObjectClass);
        Assert.Equal(Il2CppClassPointerStore<CommonVisualStatus>.NativeClassPtr, status.ObjectClass);
        IntPtr other = IL2CPP.il2cpp_object_new(status.ObjectClass);
        Assert.IsType<CommonVisualStatus>(Il2CppObjectPool.Get<CsStatus>(other));
    }
}
