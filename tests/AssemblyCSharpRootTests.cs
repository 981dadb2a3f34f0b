/*
 * Exercises classes of the game assembly on this program's UnityEngine classes: language
 * selection, a plane's display-target save keys, the colour-plane mesh object, system data
 * start-up, the simple image object and the old atx image loader. Native behaviour comes from
 * bodies registered with IL2CPP.SetNativeBody. Results are read from wrapper fields, from engine
 * objects such as materials and sprite renderers, and from the global IL2CPP.Calls log. Helpers
 * build each host graph, and every injected component class is registered with ClassInjector
 * before AddComponent creates it.
 */
using System.Linq;
using DalraDor;
using DalraDor.Localize;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests;

public class AssemblyCSharpRootTests
{
    /// <summary>
    /// Allocates a native object of T's class and wraps it with the given constructor.
    /// </summary>
    private static T New<T>(System.Func<System.IntPtr, T> wrap)
    {
        return wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Filters the global call log down to one wrapper's pointer, so calls on other objects, from
    /// this test or any other, are not counted.
    /// </summary>
    private static Il2CppCall[] CallsOf(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, string method)
    {
        return IL2CPP.Calls.Where(c => c.Instance == instance.Pointer && c.Method == method).ToArray();
    }

    [Fact]
    public void SetLanguagesHandsTheListToTheNativeOverload()
    {
        var manager = New(p => new LocalizeSceneManager(p));

        manager.SetLanguages(LanguageType.CN, LanguageType.EN);

        // The params arguments must reach native code as one Il2CppStructArray argument, holding
        // the languages in the order given.
        var call = Assert.Single(CallsOf(manager, "SetLanguages"));
        var languages = Assert.IsType<Il2CppStructArray<LanguageType>>(call.Args[0]);
        Assert.Equal([LanguageType.CN, LanguageType.EN], languages.ToArray());
    }

    /// <summary>
    /// Each display target that has a save key, paired with that key's exact spelling.
    /// </summary>
    private static readonly (DisplayTargetType Target, string Key)[] SaveKeys =
    [
        (DisplayTargetType.Display3D, "Display3D"), (DisplayTargetType.Display3DNear, "Display3DNear"),
        (DisplayTargetType.Display3DFar, "Display3DFar"), (DisplayTargetType.Display2D, "Display2D"),
        (DisplayTargetType.Display2DNear, "Display2DNear"), (DisplayTargetType.Display2DFar, "Display2DFar"),
    ];

    // Every plane class overrides the save-key members with its native ones, so the base's own are reached
    // through a CsPlaneBase wrapper of a native plane.
    private static CsPlaneBase NewPlaneBase()
    {
        return new CsPlaneBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsColorPlane>.NativeClassPtr));
    }

    private static void SetTarget(CsPlaneBase plane, DisplayTargetType target)
    {
        typeof(CsPlaneBase).GetProperty("DisplayTarget").SetValue(plane, target);
    }

    private static void FromSaveKey(CsPlaneBase plane, string key)
    {
        // TargetModeFromSaveKey is a non-public instance method, so it is found with the Instance
        // and NonPublic binding flags and invoked with the key as its only argument.
        typeof(CsPlaneBase).GetMethod("TargetModeFromSaveKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(plane, [key]);
    }

    [Fact]
    public void PlaneTargetModeRoundTripsThroughItsSaveKey()
    {
        var plane = NewPlaneBase();
        foreach (var (target, key) in SaveKeys)
        {
            SetTarget(plane, target);
            Assert.Equal(key, plane.TargetModeToSaveKey());
            // Resetting to Unknown between steps shows that the restored target comes from the key
            // and not from the previous SetTarget.
            SetTarget(plane, DisplayTargetType.Unknown);
            FromSaveKey(plane, key);
            Assert.Equal(target, plane.DisplayTarget);
        }
        var keys = plane.GetSavePackKeys();
        // Ten keys in all: the six target keys, ColorMode, and three more that this test does not
        // name.
        Assert.Equal(10, keys.Count);
        Assert.All(SaveKeys, k => Assert.True(keys.Contains(k.Key)));
        Assert.True(keys.Contains("ColorMode"));
    }

    [Fact]
    public void PlaneTargetModeKeepsItsTargetForUnknownKeysAndHasNoKeyForOtherTargets()
    {
        var plane = NewPlaneBase();
        SetTarget(plane, DisplayTargetType.Display2DNear);
        // Neither null nor the key written in another case matches, so the target stays
        // Display2DNear and key matching is case-sensitive.
        FromSaveKey(plane, null);
        FromSaveKey(plane, "display2d");
        Assert.Equal(DisplayTargetType.Display2DNear, plane.DisplayTarget);
        SetTarget(plane, DisplayTargetType.LayerSet3D);
        // A target outside the six, such as LayerSet3D, gives a null key rather than a string.
        Assert.Null(plane.TargetModeToSaveKey());
    }

    private static PlaneColorGameObject NewColorObject(out CsColorPlane plane, out GameObject root)
    {
        ClassInjector.RegisterTypeInIl2Cpp<PlaneColorGameObject>();
        root = new GameObject("root");
        var graphic = New(p => new CsGraphic(p));
        // The plane's owner graphic carries root, and Initialize parents the new object under
        // root's transform, as the first colour-plane test checks.
        graphic.RootObject = root;
        plane = New(p => new CsColorPlane(p));
        plane.OwnerRoot = graphic;
        plane.Name = "bg";
        // WaveMode 1 and Wave 2.5 later appear on the material as _WaveEnabled 1 and _WaveNumber
        // 2.5.
        plane.WaveMode = 1;
        plane.Wave = 2.5f;
        var color = new GameObject("color").AddComponent<PlaneColorGameObject>();
        color.Initialize(plane);
        return color;
    }

    private static void FillQuad(PlaneColorGameObject color)
    {
        // Corners are added in the order (0,0), (1,0), (0,1), (1,1), each with a matching UV.
        // Setting isUpdateMesh makes the next UpdateNow rebuild the mesh.
        foreach (var (x, y) in new[] { (0f, 0f), (1f, 0f), (0f, 1f), (1f, 1f) })
        {
            color.Vertices.Add(new Vector3(x, y, 0f));
            color.UVs.Add(new Vector2(x, y));
        }
        color.isUpdateMesh = true;
    }

    [Fact]
    public void ColorPlaneBuildsItsQuadMeshAndMaterialFromTheWaveSettings()
    {
        var color = NewColorObject(out var plane, out var root);
        Assert.Same(root.transform, color.transform.parent);
        Assert.NotNull(color.Mesh);
        FillQuad(color);

        color.UpdateNow();

        var mesh = color.gameObject.GetComponent<MeshFilter>().sharedMesh;
        Assert.Same(color.Mesh, mesh);
        Assert.Equal(4, mesh.vertices.Length);
        // The four vertices use the shared index list POLYGON_BASE_INDEX, and every normal points
        // along −z.
        Assert.Equal(CsMeshRenderer.POLYGON_BASE_INDEX, mesh.GetIndices(0));
        Assert.All(mesh.normals, n => Assert.Equal(-1f, n.z));
        var material = Assert.Single(color.gameObject.GetComponent<MeshRenderer>().materials);
        Assert.Equal(1, material.GetInt("_WaveEnabled"));
        Assert.Equal(2.5f, material.GetFloat("_WaveNumber"));
        Assert.Equal(0, material.GetInt("_UseTexture"));
        // UpdateNow clears the flag once the mesh has been rebuilt.
        Assert.False(color.isUpdateMesh);
    }

    [Fact]
    public void ColorPlaneRebuildReplacesItsMaterialAndAppliesABlendChangeOnce()
    {
        var color = NewColorObject(out var plane, out _);
        var renderer = color.gameObject.GetComponent<MeshRenderer>();
        FillQuad(color);
        color.UpdateNow();
        var first = Assert.Single(renderer.materials);

        // The pending blend mode is applied on the next rebuild.
        color.changeBlendMode = CsPlaneBase.BlendMode.Add1;
        FillQuad(color);
        color.UpdateNow();

        var second = Assert.Single(renderer.materials);
        // The first material is destroyed, so it compares equal to null through Object's ==
        // operator. A single new material named PlaneAdd1 replaces it, blendMode takes the pending
        // value, and the Materials list does not grow.
        Assert.True(first == null);
        Assert.Equal("PlaneAdd1", second.name);
        Assert.Equal(CsPlaneBase.BlendMode.Add1, color.blendMode);
        Assert.Equal(1, color.Materials.Count);
    }

    private static SystemData NewSystemData(int frameRate)
    {
        var register = New(p => new OperationRegister(p));
        // Register 0 on this register answers the given frame rate, and every other call answers
        // 0.
        IL2CPP.SetNativeBody("DalraDor.OperationRegister", "Get", c => c.Instance == register.Pointer && (int)c.Args[0] == 0 ? frameRate : 0);
        var system = New(p => new DalraDor.DalraDor(p));
        system.OperationRegister = register;
        return new SystemData { system = system };
    }

    [Fact]
    public void SystemDataFillsTheScreenSizesAndTakesTheFrameRateFromRegisterZero()
    {
        var data = NewSystemData(45);

        data.Initialize();
        data.LoadSystemData();

        var screen = new Vector2(Screen.width, Screen.height);
        Assert.Equal(screen, data.ScreenResolution);
        Assert.Equal(screen, data.WindowResolution);
        // The 3D offset is half the screen, 640 × 360 for Screen's 1280 × 720, at a depth of
        // 10000.
        Assert.Equal(new Vector3(Screen.width / 2, Screen.height / 2, 10000f), data.PositionOffset3D);
        Assert.Equal(new Vector2Int(0, 256), data.VramBasePosition);
        Assert.NotNull(data.CurrentVram);
        // CurrentVram is a separate object, not the SystemVram one.
        Assert.NotSame(data.CurrentVram, data.SystemVram);
        Assert.True(data.IsFocus);
        Assert.Equal(45, Application.targetFrameRate);
    }

    [Fact]
    public void SystemDataLeavesTheFrameRateForMinusOne()
    {
        // Application.targetFrameRate is static: the first load sets 30, and a register value of
        // −1 leaves it at 30 rather than setting −1.
        NewSystemData(30).LoadSystemData();
        NewSystemData(-1).LoadSystemData();

        Assert.Equal(30, Application.targetFrameRate);
    }

    private static (SimpleImageGameObject Image, CsGraphic Graphic, Sprite Sprite) NewSimpleImage(bool scaled)
    {
        ClassInjector.RegisterTypeInIl2Cpp<SimpleImageGameObject>();
        var graphic = New(p => new CsGraphic(p));
        var file = New(p => new ImageFile(p));
        // A 300 × 300 sprite with a centred pivot, handed out by the file's CreateSharedSprite
        // body.
        var sprite = Sprite.Create(new Texture2D(300, 300), new Rect(0f, 0f, 300f, 300f), new Vector2(0.5f, 0.5f));
        IL2CPP.SetNativeBody("DalraDor.ImageFile", "CreateSharedSprite", c => c.Instance == file.Pointer ? sprite : null);
        var util = New(p => new ResourceUtil(p));
        util.DefaultShader = New(p => new Material(p));
        // ResourceUtil's instance getter is replaced so that the image object finds a default
        // shader material.
        IL2CPP.SetNativeBody("DalraDor.ResourceUtil", "get_I", _ => util);
        file.BaseAnchor = new GraphicParam { X = 10, Y = 20 };
        file.RenderPoint = new GraphicParam { X = 4, Y = 5 };
        graphic.O_PAR = file;
        graphic.FR = new GraphicParam { X = 255, Y = 255, Z = 255 };
        // An opacity of 51 out of 255 shows as alpha 0.2, and 255 in each colour channel shows as
        // 1.
        graphic.O_OPA = new GraphicParam { X = 51 };
        // SPR selects the scaled case, in which the image is tiled into rectangles. Without it the
        // list stays empty, as the unscaled test shows.
        graphic.PF = new GraphicFlag { SPR = scaled, SRT = 1f };
        graphic.O_SIZ = new GraphicParam { X = 300, Y = 300 };
        graphic.O_XP2 = new GraphicParam { X = 10 };
        graphic.ViewPointOffset = new GraphicViewPoint { O_AP = new GraphicParam { X = 1, Y = 2 } };
        graphic.IsFlipX = true;
        var image = new GameObject("image").AddComponent<SimpleImageGameObject>();
        image.Initialize(graphic);
        return (image, graphic, sprite);
    }

    [Fact]
    public void SimpleImageTilesItsScaledSizeAndFollowsPlaneAndImage()
    {
        var (image, _, sprite) = NewSimpleImage(true);

        var renderer = image.spriteRenderer;
        Assert.Same(sprite, renderer.sprite);
        Assert.True(renderer.flipX);
        Assert.Equal(new Color(1f, 1f, 1f, 0.2f), renderer.color);
        // Four rectangles in steps of 256: columns at x −10 and 246 with widths 256 and 54, and
        // rows at y 44 and 0 with heights 256 and 44. Each row spans x −10 to 300, and the two
        // rows together span y 0 to 300.
        Assert.Equal([new RectInt(-10, 44, 256, 256), new RectInt(246, 44, 54, 256), new RectInt(-10, 0, 256, 44), new RectInt(246, 0, 54, 44)], image.RectangleList);
        Assert.Equal(new Vector3(7f, 17f, 0f), image.transform.localPosition);
        Assert.Equal(new Vector3(148.5f, 148.5f, 0f), renderer.transform.localPosition);

        image.Update();
        // Update writes the boundary vector to the material. In the unscaled case below it stays
        // all zeros.
        Assert.Equal(new Vector4(10f, 0f, 290f, 300f), renderer.material.GetVector("_Boundary"));

        var plane = New(p => new CsPlane(p));
        plane.O_PLV = 2;
        image.orderInLayer = 3;
        image.ChangePlane(plane);
        // Plane level 2 with an order in layer of 3 gives a sorting order of 67.
        Assert.Equal(67, renderer.sortingOrder);

        Assert.True(image.SetImage(new Texture2D(64, 32)));
        // SetImage destroys the old sprite, which now compares equal to null, and builds a new one
        // from the whole texture. At 100 pixels per unit, as Sprite.bounds computes, 64 × 32
        // pixels give bounds of 0.64 × 0.32.
        Assert.True(sprite == null);
        Assert.Equal(new Vector3(0.64f, 0.32f, 0f), renderer.sprite.bounds.size);
        // A null texture is refused with false.
        Assert.False(image.SetImage(null));
    }

    [Fact]
    public void SimpleImageUnscaledCoversOnlyTheMarginsAndAnEmptyGraphicGetsNoRenderer()
    {
        var (image, graphic, _) = NewSimpleImage(false);
        Assert.Empty(image.RectangleList);
        image.Update();
        Assert.Equal(new Vector4(0f, 0f, 0f, 0f), image.spriteRenderer.material.GetVector("_Boundary"));

        // Once the graphic reports itself empty, a fresh Initialize leaves no sprite renderer and
        // no rectangles, and SetImage then refuses any texture.
        IL2CPP.SetNativeBody("DalraDor.CsGraphic", "IsEmpty", c => c.Instance == graphic.Pointer);
        image.Initialize(graphic);
        Assert.Null(image.spriteRenderer);
        Assert.Empty(image.RectangleList);
        Assert.False(image.SetImage(new Texture2D(8, 8)));
    }

    /// <summary>
    /// Holds the pieces of one atx host, so a test can change the block or compare against the
    /// texture after Initialize.
    /// </summary>
    private sealed class AtxHost
    {
        public CsGraphic Graphic;
        public CacheManager Cache;
        public AssetManager Assets;
        public BlockInfo Block;
        public Texture2D Texture = new Texture2D(512, 512);
        public OldAtxImageGameObject Image;
    }

    // The host's side of an atx load: a graphic with its cache, assets and a 1280x720 canvas, and one block of
    // 200x100 at the canvas centre for every image index.
    private static AtxHost NewAtxHost()
    {
        ClassInjector.RegisterTypeInIl2Cpp<OldAtxImageGameObject>();
        var host = new AtxHost { Graphic = New(p => new CsGraphic(p)), Cache = New(p => new CacheManager(p)), Assets = New(p => new AssetManager(p)) };
        host.Graphic.CacheManager = host.Cache;
        host.Graphic.AssetManager = host.Assets;
        var canvas = New(p => new CanvasInfo(p));
        canvas.CanvasWidth = 1280;
        canvas.CanvasHeight = 720;
        canvas.RateX = 1f;
        canvas.RateY = 1f;
        host.Graphic.CanvasInfo = canvas;
        host.Block = New(p => new BlockInfo(p));
        (host.Block.PositionX, host.Block.PositionY, host.Block.Width, host.Block.Height) = (640, 360, 200, 100);
        (host.Block.DifferenceCenterX, host.Block.DifferenceCenterY) = (10, 4);
        // Every index gets the same block, and MakeResolution hands back its argument so sizes
        // pass through unscaled. The texture pack always returns the host's texture, and PathMake
        // joins its two arguments with a slash.
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "GetBlockInfoByIndex", _ => host.Block);
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "MakeResolution", c => c.Args[0]);
        IL2CPP.SetNativeBody("DalraDor.TexturePack", "Create", _ => host.Texture);
        IL2CPP.SetNativeBody("DalraDor.ResourcesPathBuilder", "PathMake", c => c.Args[0] + "/" + c.Args[1]);
        host.Image = new GameObject("atx").AddComponent<OldAtxImageGameObject>();
        host.Image.Initialize(host.Graphic);
        return host;
    }

    private static AtxImageInfo NewAtxInfo(int index)
    {
        var info = New(p => new AtxImageInfo(p));
        info.Index = index;
        return info;
    }

    private static Il2CppCall[] CallsTo(string method, object arg)
    {
        // Matches a method and its first argument on any instance, so it sees calls from every
        // test. The tests that use it pass names that no other test passes.
        return IL2CPP.Calls.Where(c => c.Method == method && c.Args.Length > 0 && Equals(c.Args[0], arg)).ToArray();
    }

    [Fact]
    public void OldAtxImageReusesTheCachedImageAndPlacesItsFlippedSprite()
    {
        var host = NewAtxHost();
        var atx = New(p => new AtxImage(p));
        // The left and top attributes put the sprite's pivot at (0, 1), as checked below.
        atx.ImageAttribute = AttributeType.AttrLeft | AttributeType.AttrTop;
        var info = NewAtxInfo(2);
        // The cache holds the AtxImage under the full name cached_Dif3, so no asset lookup is
        // made, which the last assertion checks.
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "GetItem", c => c.Instance == host.Cache.Pointer && (string)c.Args[0] == "cached_Dif3" ? atx : null);
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "FindInfo", c => c.Instance == atx.Pointer ? info : null);
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "get_Item", c => c.Instance == atx.Pointer ? info : null);
        var flip = New(p => new ImageFlipAttribute(p));
        IL2CPP.SetNativeBody("DalraDor.ImageFlipAttribute", "get_Attribute", c => c.Instance == flip.Pointer ? ImageFlipAttribute.AttributeType.FlipLR : ImageFlipAttribute.AttributeType.None);

        Assert.True(host.Image.LoadImage("cached_Dif3", flip));

        // Loading records the file name and the flip in DalraDor.Resources.
        Assert.Equal("cached_Dif3", DalraDor.Resources.ReferImageFile);
        Assert.Same(flip, DalraDor.Resources.ReferFlip);
        // With FlipLR, the rectangle's width is negative.
        Assert.Equal([new RectInt(110, -54, -220, 108)], host.Image.RectangleList);
        // The sprite is picked out from all live SpriteRenderers by the host texture and a rect
        // equal to the block: 200 × 100 at (640, 360).
        var sprite = Assert.Single(UnityEngine.Resources.FindObjectsOfTypeAll<SpriteRenderer>(), r => r.sprite?.texture == host.Texture && r.sprite.rect == new Rect(640f, 360f, 200f, 100f));
        Assert.True(sprite.flipX);
        Assert.Equal(new Vector2(0f, 1f), sprite.sprite.pivot);
        Assert.DoesNotContain(IL2CPP.Calls, c => c.Instance == host.Assets.Pointer);
    }

    [Fact]
    public void OldAtxImagePlacesABlockOnTheCanvasTopAtTheScreenTop()
    {
        var host = NewAtxHost();
        host.Block.PositionY = 0;
        var atx = New(p => new AtxImage(p));
        var info = NewAtxInfo(0);
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "FindInfo", c => c.Instance == atx.Pointer ? info : null);
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "get_Item", c => c.Instance == atx.Pointer ? info : null);

        Assert.True(host.Image.LoadImage(atx, "top", 0));

        // The image's y runs downward, the screen's upward from its centre: line 0 of 720 is y 360.
        Assert.Equal([new RectInt(110, 306, -220, 108)], host.Image.RectangleList);
    }

    [Fact]
    public void OldAtxImageOpensTheAtxOfTheBaseNameAndMakesASpriteForEachDifItHolds()
    {
        var host = NewAtxHost();
        // Every cache lookup misses, so the loader has to go on to the asset manager.
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "GetItem", _ => null);
        var asset = New(p => new AssetInfo(p));
        asset.Name = "opened.atx";
        var stream = New(p => new Il2CppSystem.IO.Stream(p));
        // Only the path atx/opened finds an asset, so the atx must be looked up under the base
        // name, the part before _Dif.
        IL2CPP.SetNativeBody("DalraDor.AssetManager", "LocalizedFindInfo", c => (string)c.Args[0] == "atx/opened" ? asset : null);
        IL2CPP.SetNativeBody("DalraDor.AssetManager", "TryOpenRead", c => c.Args[0] == asset ? stream : null);
        // The atx holds Dif0 and Dif7 but not the requested Dif12.
        var infos = new System.Collections.Generic.Dictionary<string, AtxImageInfo> { ["opened/Dif0"] = NewAtxInfo(0), ["opened/Dif7"] = NewAtxInfo(1) };
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "FindInfo", c => infos.TryGetValue((string)c.Args[0], out var info) ? info : null);
        IL2CPP.SetNativeBody("DalraDor.AtxImage", "get_Item", c => infos.TryGetValue((string)c.Args[0], out var info) ? info : null);

        Assert.True(host.Image.LoadImage("opened_Dif12"));

        // The cache is asked first for the full name and then for the base name.
        Assert.Single(CallsTo("GetItem", "opened_Dif12"));
        Assert.Single(CallsTo("GetItem", "opened"));
        // PathMake is called 999 times with the base name as its first argument.
        Assert.Equal(999, CallsTo("PathMake", "opened").Length);
        var ctor = Assert.Single(CallsTo(".ctor", "opened"));
        // The AtxImage is constructed from the base name, the asset name and the stream, then
        // stored in the cache, and the stream is disposed exactly once.
        Assert.Equal(["opened", "opened.atx", stream], ctor.Args);
        var stored = Assert.Single(IL2CPP.Calls, c => c.Method == "SetItem" && c.Instance == host.Cache.Pointer);
        Assert.Equal(ctor.Instance, Assert.IsType<AtxImage>(stored.Args[0]).Pointer);
        Assert.Single(IL2CPP.Calls, c => c.Method == "Dispose" && c.Instance == stream.Pointer);
        // One rectangle each for Dif0 and Dif7, even though Dif12 was the name asked for.
        Assert.Equal(2, host.Image.RectangleList.Count);
    }

    [Fact]
    public void OldAtxImageReportsAMissingAtxAndIgnoresAnEmptyName()
    {
        var host = NewAtxHost();
        IL2CPP.SetNativeBody("DalraDor.CacheManager", "GetItem", _ => null);
        IL2CPP.SetNativeBody("DalraDor.AssetManager", "LocalizedFindInfo", _ => null);

        Assert.False(host.Image.LoadImage("missing_Dif1"));
        Assert.False(host.Image.LoadImage(""));

        // A missing atx is reported through DalraDor002 with the full name and the message Atx
        // File Not Found. The empty name returns false without ever reaching the cache.
        var report = Assert.Single(CallsTo("DalraDor002", "missing_Dif1"));
        Assert.Equal("Atx File Not Found", report.Args[1]);
        Assert.Empty(host.Image.RectangleList);
        Assert.Empty(CallsTo("GetItem", ""));
    }
}

