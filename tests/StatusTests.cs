using System;
using System.Collections.Concurrent;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>CommonVisualStatus: the values it holds, and its pooling with the visual status proxies that derive from it.</summary>
public class StatusTests
{
    [Fact]
    public void CommonVisualStatusGivesBackWhatItHolds()
    {
        var status = new CommonVisualStatus
        {
            anchor = new Vector3(0.5f, 1f, 0f),
            position = new Vector3(10f, 20f, 30f),
            scale = new Vector3(2f, 2f, 1f),
            rotate = new Vector3(0f, 0f, 90f),
            quaternion = new Quaternion(0f, 0f, 0.7f, 0.7f),
            shift = new Vector3(-4f, 8f, 0f),
            color = new Color32 { r = 255, g = 128, b = 0, a = 64 },
            isDisplay = true,
            tone = new Color(0.1f, 0.2f, 0.3f, 1f),
            screenMag = new Vector3(1.5f, 3f, 7f),
        };

        Assert.Equal(new Vector3(0.5f, 1f, 0f), status.Anchor);
        Assert.Equal(new Vector3(10f, 20f, 30f), status.Position);
        Assert.Equal(new Vector3(2f, 2f, 1f), status.Scale);
        Assert.Equal(new Vector3(0f, 0f, 90f), status.Rotate);
        Assert.Equal(new Quaternion(0f, 0f, 0.7f, 0.7f), status.Quaternion);
        Assert.Equal(new Vector3(-4f, 8f, 0f), status.Shift);
        Assert.Equal((byte)128, status.Color.g);
        Assert.Equal((byte)64, status.Color.a);
        Assert.True(status.IsDisplay);
        Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 1f), status.Tone);
        // Uneven magnification reads back as its x alone.
        Assert.Equal(1.5f, status.ScreenMag);
    }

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

        // One made here and stored in the set's field reads back as itself.
        var graphic = new GraphicVisualStatus();
        set._defaultVisualStatus_k__BackingField = graphic;
        Assert.Same(graphic, set._defaultVisualStatus_k__BackingField);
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
