using System.Linq;
using DalraDor.Particle.Cs2Particle;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>The hand-written particle effects (Sakura, a_080102), the Emote Inertia reader and Motion_mcpend.</summary>
public class ParticleMotionTests
{
    private static Cs2ParticleBase.INITPARAM InitParam(int count, float[] param = null, MeshFilter filter = null)
    {
        return new Cs2ParticleBase.INITPARAM { count = count, param = param ?? new float[4], meshfilter = filter };
    }

    [Fact]
    public void SakuraInitCentresTheUvsOnACopyOfTheSharedMesh()
    {
        var particle = new GameObject("sakura").AddComponent<Cs2Particle>();
        particle.tbl_uv = new[] { new Vector2(1f, 1f), new Vector2(0f, 0f), new Vector2(1f, 0.25f) };
        var shared = new Mesh { uv = new[] { new Vector2(0.1f, 0.2f) } };
        var filter = new GameObject("petal").AddComponent<MeshFilter>();
        filter.sharedMesh = shared;
        var sakura = new Sakura { cs2part = particle };

        sakura.Init(InitParam(3, new[] { 10f, 4f, 60f, 7f }, filter));

        Assert.Equal(3, sakura.m_pParam.Length);
        Assert.All(sakura.m_pParam, p => Assert.NotNull(p));
        Assert.Equal((50, 4, 7, 1f), (sakura.m_create, sakura.m_adjust, sakura.m_reset, sakura.m_scale));
        Assert.Equal(new[] { new Vector2(0.5f, 0.5f), new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.25f) }, sakura.tbl_uv);
        var part = sakura.mSharedMesh[shared];
        Assert.NotSame(shared, part.mesh);
        Assert.Equal(sakura.tbl_uv, part.mesh.uv);
        Assert.Equal(new[] { new Vector2(0.1f, 0.2f) }, shared.uv);
    }

    private static a_080102 Spline080102(int count)
    {
        var effect = new a_080102();
        effect.Init(InitParam(count));
        return effect;
    }

    private static void Exec(a_080102 effect, int times)
    {
        for (int i = 0; i < times; i++)
            effect.Exec(new Cs2ParticleBase.EXECPARAM(), 0, i);
    }

    [Fact]
    public void A080102ExecShiftsTheSplinesAndFillsTheParticleData()
    {
        var effect = Spline080102(2);
        Assert.Equal(9, effect.SplineData.Length);
        effect.speed = new Vector2(3f, 2f);

        Exec(effect, 1);

        // Particle 0 fills slots 3-5: its new end point is one speed step on; particle 1 (slots 6-8) moves
        // with the speed particle 0 reset to zero.
        Assert.Equal(new[] { Vector3.zero, Vector3.zero, new Vector3(3f, 2f, 0f) }, effect.SplineData.Skip(3).Take(3));
        Assert.Equal(Vector3.zero, effect.SplineData[8]);
        Assert.Equal(new[] { 1f, 1f, 1f }, effect.ColorA.Skip(3).Take(3));
        Assert.Equal(new[] { 0f, 0f, 0f }, effect.AgeData.Skip(3).Take(3));
        Assert.Equal(-200, effect.add);

        Exec(effect, 1);

        // The age stepped once; the end point of the last call is now drawn before and after the shift.
        Assert.Equal(1f, effect.AgeData[3]);
        Assert.Equal(new[] { new Vector3(3f, 2f, 0f), Vector3.zero, new Vector3(3f, 2f, 0f) }, effect.SplineData.Skip(3).Take(3));
    }

    [Fact]
    public void A080102FadesToZeroOnceAboveTheResetHeight()
    {
        var effect = Spline080102(1);
        effect.appear = 1f;
        effect.alphaMove = 0.6f;
        effect.speed = new Vector2(0f, 500f);

        // Four calls bring the point at height 500 to the front; below the reset height the colours stay full.
        Exec(effect, 5);
        Exec(effect, 1);
        Assert.Equal(0.4f, effect.ColorA[3], 3);
        Exec(effect, 1);
        Assert.Equal(0f, effect.ColorA[3]);
    }

    [Fact]
    public void A080102ResetsAParticleHighUpWithAPrimaryColourOnceTheResetHeightPassesIt()
    {
        var effect = Spline080102(1);
        effect.appear = 1e9f;

        Exec(effect, 6);
        Assert.Equal(-400, effect.add);
        Exec(effect, 1);

        Assert.InRange(effect.SplineData[4].y, 600f, 700f);
        var rgb = new[] { effect.ColorB[3], effect.ColorC[3], effect.ColorD[3] };
        Assert.Equal(1, rgb.Count(c => c == 1f));
        Assert.Equal(2, rgb.Count(c => c == 0.2f));
    }
}
