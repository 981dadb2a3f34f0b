/*
 * Unit tests that drive hand-built particle effects, the emote inertia reader and a pendulum
 * motion, then check the state each leaves behind. Small helpers build initialisation parameters,
 * run an effect for a number of frames, and assemble ETLib trees so ReadInfo can be fed exact
 * entry layouts. The motion tests also check calls recorded by IL2CPP.Calls and a
 * Serialize/Deserialize round trip through SerializeBuffer.
 */
using System.Linq;
using System.Collections.Generic;
using DalraDor.Emote;
using DalraDor.File;
using DalraDor.Motion;
using Il2CppInterop.Runtime;
using DalraDor.Particle.Cs2Particle;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>The hand-written particle effects (Sakura, a_080102), the Emote Inertia reader and Motion_mcpend.</summary>
public class ParticleMotionTests
{
    /// <summary>
    /// Builds INITPARAM for Init; a null param array becomes four zeros, so the spline tests run
    /// with all-zero parameters and no mesh filter.
    /// </summary>
    private static Cs2ParticleBase.INITPARAM InitParam(int count, float[] param = null, MeshFilter filter = null)
    {
        return new Cs2ParticleBase.INITPARAM { count = count, param = param ?? new float[4], meshfilter = filter };
    }

    [Fact]
    public void SakuraInitCentresTheUvsOnACopyOfTheSharedMesh()
    {
        var particle = new GameObject("sakura").AddComponent<Cs2Particle>();
        // The UVs sit on the Cs2Particle and reach Sakura only through cs2part, so Init must read
        // them from there.
        particle.tbl_uv = new[] { new Vector2(1f, 1f), new Vector2(0f, 0f), new Vector2(1f, 0.25f) };
        var shared = new Mesh { uv = new[] { new Vector2(0.1f, 0.2f) } };
        var filter = new GameObject("petal").AddComponent<MeshFilter>();
        filter.sharedMesh = shared;
        var sakura = new Sakura { cs2part = particle };

        sakura.Init(InitParam(3, new[] { 10f, 4f, 60f, 7f }, filter));

        Assert.Equal(3, sakura.m_pParam.Length);
        Assert.All(sakura.m_pParam, p => Assert.NotNull(p));
        Assert.Equal((50, 4, 7, 1f), (sakura.m_create, sakura.m_adjust, sakura.m_reset, sakura.m_scale));
        // Each UV is shifted by -0.5 on both axes, e.g. (1, 0.25) becomes (0.5, -0.25), which
        // centres the 0..1 range on zero.
        Assert.Equal(new[] { new Vector2(0.5f, 0.5f), new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.25f) }, sakura.tbl_uv);
        // mSharedMesh is keyed by the original shared mesh, while its entry holds a separate mesh
        // carrying the centred UVs; the shared mesh's own UVs must stay untouched.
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

    /// <summary>
    /// Each frame gets a fresh EXECPARAM and passes the loop index as the third argument, so frame
    /// numbers count up from zero.
    /// </summary>
    private static void Exec(a_080102 effect, int times)
    {
        for (int i = 0; i < times; i++)
            effect.Exec(new Cs2ParticleBase.EXECPARAM(), 0, i);
    }

    [Fact]
    public void A080102ExecShiftsTheSplinesAndFillsTheParticleData()
    {
        var effect = Spline080102(2);
        // Two particles give nine slots: slots 0-2 come before the two three-slot blocks at 3-5
        // and 6-8.
        Assert.Equal(9, effect.SplineData.Length);
        effect.speed = new Vector2(3f, 2f);

        Exec(effect, 1);

        // Particle 0 fills slots 3-5: its new end point is one speed step on; particle 1 (slots 6-8) moves
        // with the speed particle 0 reset to zero.
        Assert.Equal(new[] { Vector3.zero, Vector3.zero, new Vector3(3f, 2f, 0f) }, effect.SplineData.Skip(3).Take(3));
        Assert.Equal(Vector3.zero, effect.SplineData[8]);
        // After one frame particle 0 is fully opaque and its three age entries are still zero; the
        // age only rises on the following frame.
        Assert.Equal(new[] { 1f, 1f, 1f }, effect.ColorA.Skip(3).Take(3));
        Assert.Equal(new[] { 0f, 0f, 0f }, effect.AgeData.Skip(3).Take(3));
        // add is read after one frame and again after six in the reset test, where it has reached
        // -400.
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
        // With alphaMove 0.6 the first fading frame leaves 1 - 0.6 = 0.4, compared to three
        // decimals; the next frame clamps to zero rather than going negative.
        Assert.Equal(0.4f, effect.ColorA[3], 3);
        Exec(effect, 1);
        Assert.Equal(0f, effect.ColorA[3]);
    }

    [Fact]
    public void A080102ResetsAParticleHighUpWithAPrimaryColourOnceTheResetHeightPassesIt()
    {
        var effect = Spline080102(1);
        // appear is set far above any height the particle reaches in seven frames, so only the
        // reset path can change its colours.
        effect.appear = 1e9f;

        Exec(effect, 6);
        Assert.Equal(-400, effect.add);
        Exec(effect, 1);

        // After the reset the middle spline point lies between 600 and 700 in height.
        Assert.InRange(effect.SplineData[4].y, 600f, 700f);
        var rgb = new[] { effect.ColorB[3], effect.ColorC[3], effect.ColorD[3] };
        // Exactly one of the red, green and blue channels is full and the other two sit at 0.2.
        Assert.Equal(1, rgb.Count(c => c == 1f));
        Assert.Equal(2, rgb.Count(c => c == 0.2f));
    }

    /// <summary>
    /// Word makes a STRING node and Cmd a CMD_STRING node whose values are STRING children;
    /// ReadInfo treats these two types differently.
    /// </summary>
    private static ETLib Word(string text, params ETLib[] children) => Node(text, ETLib.EelType.STRING, children);

    private static ETLib Cmd(string key, params string[] values) => Node(key, ETLib.EelType.CMD_STRING, values.Select(v => Word(v)).ToArray());

    private static ETLib Node(string text, ETLib.EelType type, ETLib[] children)
    {
        var node = new ETLib { text = text, Type = type };
        node.eels.AddRange(children);
        return node;
    }

    /// <summary>
    /// Entries go into ettlib, whose positions are what the reader stores as the *Index fields.
    /// </summary>
    private static ETLib Lib(params ETLib[] entries)
    {
        var lib = new ETLib();
        lib.ettlib.AddRange(entries);
        return lib;
    }

    [Fact]
    public void InertiaReadInfoReadsMaterialsExaggerationsTargetsAndTables()
    {
        // Entry positions run 0-7: two midmaterials, a null, then inerdif, inerlr, inerud, inerlv
        // and inerenable.
        var lib = Lib(
            Word("emote", Word("midmaterial"), Cmd("var", "hair"), Cmd("mass", "2.5"), Cmd("k", "4"), Cmd("reg", "1"), Cmd("dt", "0.01"),
                Cmd("r", "0.5"), Cmd("rev", "-1"), Cmd("scale", "2"), Cmd("shift", "0.5")),
            Word("emote", Word("midmaterial")),
            null,
            Word("emote", Word("inerdif"), Cmd("target", "eye"), Cmd("src", "head"), Cmd("pow", "2")),
            Word("emote", Word("inerlr"), Cmd("target", "hair"), Cmd("target", "ribbon")),
            Word("emote", Word("inerud"), Cmd("target", "chest")),
            Word("emote", Word("inerlv", Word("hair", Word("front"), Word("back")), Word("body", Word("chest")))),
            Word("emote", Word("inerenable", Word("all", Word("on")))));
        var inertia = new Inertia();

        inertia.ReadInfo(lib);

        var hair = inertia.materialMid[0];
        // rev "-1" reads as true, and every numeric value is parsed as a float.
        Assert.Equal(("hair", 2.5f, 4f, 1f, 0.01f, 0.5f, true, 2f, 0.5f), (hair.var, hair.mass, hair.k, hair.reg, hair.dt, hair.r, hair.rev, hair.scale, hair.shift));
        var plain = inertia.materialMid[1];
        // A midmaterial without commands keeps the defaults: mass 3, k 5, reg 3, dt 0.007, r 0.35,
        // rev false, scale 1, shift 0, and var null.
        Assert.Equal(((string)null, 3f, 5f, 3f, 0.007f, 0.35f, false, 1f, 0f), (plain.var, plain.mass, plain.k, plain.reg, plain.dt, plain.r, plain.rev, plain.scale, plain.shift));
        Assert.Equal(1, inertia.materialMidIndex);
        var dif = Assert.Single(inertia.inerDif);
        // Without a max command the inerdif entry keeps 999.
        Assert.Equal(("eye", "head", 2f, 999f), (dif.target, dif.src, dif.pow, dif.max));
        Assert.Equal(new[] { "hair", "ribbon" }, inertia.inerLR.Select(i => i.target));
        Assert.Equal(new[] { "chest" }, inertia.inerUD.Select(i => i.target));
        Assert.Equal(new[] { "front", "back" }, inertia.inerLV["hair"]);
        Assert.Equal(new[] { "chest" }, inertia.inerLV["body"]);
        Assert.Equal(new[] { "on" }, inertia.inerEnable["all"]);
        // Each index is the position in ettlib of the last entry of its kind; materialMidIndex is
        // 1 because the second midmaterial is last.
        Assert.Equal((3, 4, 5, 6, 7), (inertia.inerDifIndex, inertia.inerLRIndex, inertia.inerUDIndex, inertia.inerLVIndex, inertia.inerEnableIndex));
        // No min or max material entries exist, so both indices stay at -1.
        Assert.Equal((-1, -1), (inertia.materialMinIndex, inertia.materialMaxIndex));
    }

    [Fact]
    public void InertiaReadsOnlyValuedCommandsKeepsTheLastOfARepeatAndStartsAfreshEachTime()
    {
        var inertia = new Inertia();
        // This first read only seeds inerLR so the second read can show it being cleared.
        inertia.ReadInfo(Lib(Word("emote", Word("inerlr"), Cmd("target", "old"))));

        // "mass" is a plain STRING node and "k" has no value, so neither counts; of the two reg
        // commands the later one, 6, wins.
        inertia.ReadInfo(Lib(
            Word("emote", Word("midmaterial"), Word("mass", Word("9")), Cmd("k"), Cmd("reg", "2"), Cmd("reg", "6")),
            Word("emote", Word("inerlv")),
            Word("emote", Word("inerlv", Word("hair", Word("a")))),
            Word("emote", Word("inerlv", Word("hair", Word("b"))))));

        var mt = Assert.Single(inertia.materialMid);
        Assert.Equal((3f, 5f, 6f), (mt.mass, mt.k, mt.reg));
        Assert.Empty(inertia.inerLR);
        Assert.Equal(-1, inertia.inerLRIndex);
        // The empty inerlv entry is skipped; the two others feed one table.
        Assert.Equal(new[] { "a", "b" }, inertia.inerLV["hair"]);
        // The empty inerlv entry at position 1 is skipped, so the index is that of the last
        // inerlv, 3.
        Assert.Equal(3, inertia.inerLVIndex);
    }

    /// <summary>
    /// Exposes the protected Lerp so the test can place the motion at a chosen point in time.
    /// </summary>
    private sealed class Pendulum : Motion_mcpend
    {
        public void Step(float delta) => Lerp(delta);
    }

    [Fact]
    public void McpendInitializeParsesItsAnglesEasesBetweenThemAndPushAndPopRestoreThem()
    {
        var motion = new Pendulum();

        Assert.True(motion.Initialize(new[] { "10", "20", "30", "50", "-20", "90" }));
        Assert.Equal((new Vector3(10f, 20f, 30f), new Vector3(10f, 20f, 30f), new Vector3(50f, -20f, 90f)), (motion.Rotate, motion.StartRotate, motion.EndRotate));
        // Initialize must report EnableFromCurrent to the runtime for this very instance's
        // pointer.
        Assert.Contains(IL2CPP.Calls.ToArray(), c => c.Instance == motion.Pointer && c.Method == "EnableFromCurrent");

        // Eased in and out: a quarter of the way in time is 0.15625 of the way in angle, the middle is the middle.
        motion.Step(0.25f);
        // Start 10,20,30 and end 50,-20,90 differ by 40,-40,60; scaled by 0.15625 = 3(0.25)^2 -
        // 2(0.25)^3 this gives 16.25, 13.75, 39.375.
        Assert.Equal(new Vector3(16.25f, 13.75f, 39.375f), motion.Rotate);
        // Passing 0.5 after 0.25 lands on the midpoint, so the argument is a position in time
        // rather than an amount added.
        motion.Step(0.5f);
        Assert.Equal(new Vector3(30f, 0f, 60f), motion.Rotate);

        var buffer = new SerializeBuffer();
        motion.Serialize(buffer);
        var copy = new Motion_mcpend();
        copy.Deserialize(buffer);
        // The copy must rebuild all three angles from the buffer alone.
        Assert.Equal((motion.Rotate, motion.StartRotate, motion.EndRotate), (copy.Rotate, copy.StartRotate, copy.EndRotate));
    }

    [Fact]
    public void McpendRejectsFewerThanTwoParametersAndHoldsStillWithoutAnEndAngle()
    {
        // A single parameter cannot make a start angle, so Initialize reports failure.
        Assert.False(new Motion_mcpend().Initialize(new[] { "10" }));

        var motion = new Motion_mcpend();
        Assert.True(motion.Initialize(new[] { "1", "2", "3" }));
        // With only three values the end angle copies the start, so the pendulum has no range to
        // move through.
        Assert.Equal(motion.StartRotate, motion.EndRotate);
    }
}
