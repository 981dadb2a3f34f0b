/*
 * Builds Unity sprite objects for one image out of an atx image archive. For each sprite it makes,
 * it keeps the sprite's transform, anchor data and draw order, plus a screen-space rectangle.
 * LoadImage resolves a name through the owner graphic's cache, or else through an asset lookup
 * that opens and caches a new AtxImage. MakeSprites then walks the candidate part names, and
 * MakeSprite gets a texture, cuts a sprite with a pivot taken from the image attribute, applies
 * optional flips and appends the results to both lists. Initialize must run first, because every
 * load path reads OwnerGraphic, and a mask section sets up an offscreen camera and a view object
 * showing its render texture.
 */
using DalraDor.UnityUtility;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace DalraDor;

public class OldAtxImageGameObject : MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop builds managed wrappers of injected types through this pointer constructor, so
    /// it has to stay even though its body is empty.
    /// </summary>
    public OldAtxImageGameObject(System.IntPtr pointer) : base(pointer)
    {
    }

    public Rect boundingBox { get; private set; }
    /// <summary>
    /// Only the z component is read here, as the depth of every sprite placed by MakeSprite, so set
    /// it before loading.
    /// </summary>
    public Vector3 anchor { get => _anchor; set => _anchor = value; }

    public IReadOnlyList<RectInt> RectangleList => this.rectangleList;

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Kept parallel to rectangleList: MakeSprite appends one entry to each for every finished
    /// sprite, in the same order.
    /// </summary>
    private List<SpriteInfo> spriteInfoArray = new List<SpriteInfo>();
    private Vector3 _anchor;
    private List<RectInt> rectangleList = new List<RectInt>();

    private bool isMaskMode;
    private GameObject maskCameraGameObject;
    private Camera maskCamera;
    private RenderTexture maskTexture;
    private GameObject maskRenderGameObject;
    private MeshRenderer maskRenderer;

    /// <summary>
    /// Null until Initialize is called; the load and placement paths dereference it without a
    /// check.
    /// </summary>
    public CsGraphic OwnerGraphic = null;

    public void Initialize(CsGraphic cg)
    {
        OwnerGraphic = cg;
    }

    public void ClearObject()
    {
        // Empties both lists; the sprite GameObjects the entries point to are left in place.
        spriteInfoArray?.Clear();
        rectangleList?.Clear();
    }

    /// <summary>
    /// Returns true once a path found image data, even if no part inside it yielded a sprite.
    /// Returns false for an empty name, for a name whose base name is empty, and when no atx asset
    /// exists, the last case also raising the DalraDor002 assert.
    /// </summary>
    public bool LoadImage(string dif, ImageFlipAttribute flip = null)
    {
        bool result = false;

        if (string.IsNullOrEmpty(dif) == false)
        {
            // 直前のファイル名を保存
            Resources.ReferImageFile = dif;

            // 直前のフリップ情報を保存
            Resources.ReferFlip = flip;

            // キャッシュから優先的に探す
            var csImage = OwnerGraphic.CacheManager.GetItem(dif);

            // A cache hit on the full name draws only that one name, while the fallbacks below try
            // every Dif part of the base name.
            if (!csImage.IsInvalid())
            {
                LoadImage(csImage, dif, 0, flip);
                result = true;
            }
            else
            {
                // 基本ファイル名を取得
                var baseName = GetBaseName(dif);

                if (string.IsNullOrEmpty(baseName) == false)
                {
                    // Example: "face_Dif3" gives base name "face", and the list holds names built
                    // for Dif0 through Dif998, not just Dif3.
                    var difImageFiles = MakeDifImageFileArray(dif);

                    // キャッシュから優先的に探す
                    var atxImage = OwnerGraphic.CacheManager.GetItem(baseName);

                    if (!atxImage.IsInvalid())
                    {
                        MakeSprites(atxImage, difImageFiles, flip);
                        result = true;
                    }
                    else
                    {
                        // ファイル名なしから探す
                        var info = OwnerGraphic.AssetManager.LocalizedFindInfo(
                            ResourcesPathBuilder.PathMake("atx", baseName));

                        if (!info.IsInvalid())
                        {
                            // atxファイルを開く
                            using var stream = OwnerGraphic.AssetManager.TryOpenRead(info);

                            var image = new AtxImage(baseName, info.Name, stream);

                            // Caching under the base name lets a later load of any Dif of this
                            // image take the cache branch above.
                            OwnerGraphic.CacheManager.SetItem(image);

                            MakeSprites(image, difImageFiles, flip);

                            result = true;
                        }
                        else
                        {
                            ErrorMessage.Assert.Load.DalraDor002(dif, "Atx File Not Found");
                        }
                    }
                }
            }
        }

        return result;
    }

    /// <summary>
    /// A null atxImage returns false and draws nothing; otherwise dif is drawn as a single part
    /// name.
    /// </summary>
    public bool LoadImage(AtxImage atxImage, string dif, int startIndex, ImageFlipAttribute flip = null)
    {
        bool result = false;

        if (atxImage != null)
        {
            MakeSprites(atxImage, new string[] { dif }, flip);

            result = true;
        }

        return result;
    }

    /// <summary>
    /// Only a trailing "_Dif" plus digits is removed: "bg_Dif12" gives "bg", "bg_Dif12a" comes back
    /// unchanged, and "_Dif1" gives an empty string.
    /// </summary>
    private static string GetBaseName(string name)
    {
        // 基本ファイル名を取得
        return Regex.Replace(name, "_Dif([0-9]+)$", "");
    }

    private static Il2CppStringArray MakeDifImageFileArray(string name)
    {
        // 基本ファイル名を取得
        var baseName = GetBaseName(name);
        var files = new List<string>();

        if (string.IsNullOrEmpty(baseName) == false)
        {
            // Range(0, 999) yields 0 through 998, 999 names in all; format D adds no zero padding,
            // as in Dif7 and Dif123.
            var sequence = Enumerable.Range(0, 999);

            foreach (var seq in sequence)
            {
                var difName = $"Dif{seq:D}";

                files.Add(ResourcesPathBuilder.PathMake(baseName, difName));
            }
        }

        return files.ToArray();
    }

    private void MakeSprites(AtxImage atx, Il2CppStringArray dif, ImageFlipAttribute flip)
    {
        foreach (var it in dif)
        {
            // Names absent from the archive are skipped silently, so the long candidate list costs
            // lookups but adds no sprites for them.
            var info = atx.FindInfo(it);

            if (!info.IsInvalid())
            {
                var image = atx[it];

                if (image != null)
                {
                    MakeSprite(atx, it, image.Index, flip);
                }
            }
        }
    }

    private void MakeSprite(AtxImage atx, string name, int spriteIndex, ImageFlipAttribute flip)
    {
        // A texture already registered for this archive in Resources.ImageDictionary is reused;
        // otherwise TexturePack.Create builds one from the archive and name.
        var texture = Resources.ImageDictionary.TryGetValue(atx, out var tex) == false
            ? TexturePack.Create(atx, name)
            : tex;

        if (texture != null)
        {
            var blockInfo = atx.GetBlockInfoByIndex(spriteIndex);
            var anchor = GetAnchorFromAttribute(atx.ImageAttribute);

            var csImage = CreateSprite(texture, blockInfo, anchor, null);

            if (csImage.IsInvalid() == false)
            {
                if (flip != null)
                {
                    var flipType = flip.Attribute;

                    if ((flipType & ImageFlipAttribute.AttributeType.FlipLR) != 0)
                    {
                        csImage.FlipHorizontal();
                        anchor.x = csImage.Attribute.Anchor.x;
                    }

                    if ((flipType & ImageFlipAttribute.AttributeType.FlipUD) != 0)
                    {
                        csImage.FlipVertical();
                        anchor.y = csImage.Attribute.Anchor.y;
                    }
                }

                // Placement uses the unflipped block data, so a flip changes the image but not
                // where it is positioned.
                var adjustPositionInfo = AdjustPosition(this.OwnerGraphic.CanvasInfo, blockInfo, atx.ImageAttribute, _anchor.z);

                ApendSpriteInfo(csImage.gameObject, adjustPositionInfo);
                ApendRectangleInfo(blockInfo, adjustPositionInfo);
            }
        }
    }

    private static Vector2 GetAnchorFromAttribute(AttributeType attr)
    {
        // The default (0, 1) is the top-left corner in Unity's sprite pivot space, where y = 1 is
        // the top, and it is also what any flag combination not listed below gets.
        Vector2 vecter = new Vector2(0.0f, 1.0f);

        // Cases match exact combined values from MakeResolution, one horizontal and one vertical
        // flag each.
        var reso = AtxImage.MakeResolution(attr);

        switch (reso)
        {
            case AttributeType.AttrLeft | AttributeType.AttrTop:
                vecter.x = 0.0f;
                vecter.y = 1.0f;
                break;
            case AttributeType.AttrCenter | AttributeType.AttrTop:
                vecter.x = 0.5f;
                vecter.y = 1.0f;
                break;
            case AttributeType.AttrRight | AttributeType.AttrTop:
                vecter.x = 1f;
                vecter.y = 1f;
                break;

            case AttributeType.AttrLeft | AttributeType.AttrMiddle:
                vecter.x = 0f;
                vecter.y = 0.5f;
                break;
            case AttributeType.AttrCenter | AttributeType.AttrMiddle:
                vecter.x = 0.5f;
                vecter.y = 0.5f;
                break;
            case AttributeType.AttrRight | AttributeType.AttrMiddle:
                vecter.x = 1.0f;
                vecter.y = 0.5f;
                break;

            case AttributeType.AttrLeft | AttributeType.AttrBottom:
                vecter.x = 0.0f;
                vecter.y = 0.0f;
                break;
            case AttributeType.AttrCenter | AttributeType.AttrBottom:
                vecter.x = 0.5f;
                vecter.y = 0.0f;
                break;
            case AttributeType.AttrRight | AttributeType.AttrBottom:
                vecter.x = 1.0f;
                vecter.y = 0.0f;
                break;
        }

        return vecter;
    }

    private CsImage CreateSprite(Texture2D texture, BlockInfo blockInfo, Vector2 anchor, Material overrideMaterial)
    {
        // The new GameObject supplies only its transform, which is attached to the image through
        // csImage.transform.
        var artObject = new GameObject();

        var artSprite = Sprite.Create(texture, blockInfo, anchor);

        var csImage = new CsImage(artSprite, blockInfo, overrideMaterial);

        csImage.transform = artObject.transform;

        return csImage;
    }

    private AdjustPositionInfo AdjustPosition(CanvasInfo canvasInfo, BlockInfo blockInfo, AttributeType attr, float depth)
    {
        // Block position becomes a fraction of canvas size, 0 at the left or top edge and 1 at the
        // right or bottom.
        var pos = new Vector3(
            (float)blockInfo.PositionX / canvasInfo.CanvasWidth,
            (float)blockInfo.PositionY / canvasInfo.CanvasHeight, 0);

        var result = new AdjustPositionInfo();

        // Scales the fraction by image base size and rate, then subtracts half the screen base
        // size to move the origin to the screen centre; >> 1 halves as an integer. Example: with
        // both base widths 1280 and RateX 1, a block at half the canvas width lands at 640 - 640 =
        // 0.
        result.position.x = (int)((Resources.IMAGE_BASE_WIDTH * pos.x * canvasInfo.RateX) - (Resources.SCREEN_BASE_WIDTH >> 1));
        // Negated because block y grows downward while Unity's y grows upward; a block at the
        // canvas top (fraction 0) lands at plus half the screen base height.
        result.position.y = -(int)((Resources.IMAGE_BASE_HEIGHT * pos.y * canvasInfo.RateY) - (Resources.SCREEN_BASE_HEIGHT >> 1));
        result.position.z = depth;

        // Half-extent from the position to the block edge, including the centre difference; x is
        // negated, y is not.
        result.offset.x = -(blockInfo.DifferenceCenterX + blockInfo.Width / 2f);
        result.offset.y = blockInfo.DifferenceCenterY + blockInfo.Height / 2f;

        // Reciprocals of the half sizes, with x negative: a block 200 wide and 100 high gives
        // (-0.01, 0.02).
        result.anchor.x = -1 / (blockInfo.Width / 2f);
        result.anchor.y = 1 / (blockInfo.Height / 2f);

        return result;
    }

    private void ApendSpriteInfo(GameObject gameObject, AdjustPositionInfo posInfo)
    {
        // Post-increment on a static counter: this sprite takes its current value and the next
        // sprite made, by any instance, gets one more.
        float priority = Resources.CurrentSpritePriority++;

        this.spriteInfoArray.Add(new SpriteInfo() { transform = gameObject.transform, baseAnchor = posInfo.anchor, priority = priority });
    }

    private void ApendRectangleInfo(BlockInfo blockInfo, AdjustPositionInfo posInfo)
    {
        // Width and height are differences of the truncated edges, so the edges sit exactly on the
        // stored x and y: position.x 10.5 and offset.x 3.2 give x = 7 and width = 13 - 7 = 6.
        rectangleList.Add(new RectInt(
            (int)(posInfo.position.x - posInfo.offset.x),
            (int)(posInfo.position.y - posInfo.offset.y),
            (int)(posInfo.position.x + posInfo.offset.x) - (int)(posInfo.position.x - posInfo.offset.x),
            (int)(posInfo.position.y + posInfo.offset.y) - (int)(posInfo.position.y - posInfo.offset.y)));
    }

    #region Mask

    private void CreateMaskCamera()
    {
        maskCameraGameObject = new GameObject("grpCam");
        maskCamera = maskCameraGameObject.AddComponent<Camera>();

        // Sized to the screen in pixels when created, with a 16-bit depth buffer and ARGB32
        // colour; a later screen resize does not resize it.
        maskTexture = new RenderTexture(Screen.width, Screen.height, 16, RenderTextureFormat.ARGB32);
        maskTexture.name = "imageBuffTexture";

        maskCamera.targetTexture = maskTexture;
        // Orthographic size is half the view height, so the camera sees a slice 10 units high from
        // z = -100, its width set by the texture aspect.
        maskCamera.transform.position = new Vector3(0f, 0f, -100f);
        maskCamera.orthographic = true;
        maskCamera.orthographicSize = 5f;
        maskCameraGameObject.transform.SetParent(this.gameObject.transform);

        maskRenderGameObject = new GameObject("grpView");
        maskRenderer = maskRenderGameObject.AddComponent<MeshRenderer>();
        // Reading renderer.material gives this renderer its own material instance, so the texture
        // and shader set here affect only this view object.
        maskRenderer.material.mainTexture = this.maskTexture;
        maskRenderer.material.shader = Shader.Find("Sprites/Graphic");
        maskRenderGameObject.transform.SetParent(this.gameObject.transform);
        // Turned 180 degrees about Y so the view object faces the opposite way from its parent.
        maskRenderGameObject.transform.localRotation = Quaternion.Euler(new Vector3(0f, 180f, 0f));

        // Global shader values reach every shader that reads _rateX and _rateY, not just this
        // view's material.
        Shader.SetGlobalFloat(Shader.PropertyToID("_rateX"), Resources.RATE_X);
        Shader.SetGlobalFloat(Shader.PropertyToID("_rateY"), Resources.RATE_Y);

    }

    public void CreateMask()
    {
    }

    public void Invalidate()
    {
    }

    #endregion Mask

    #region Layer

    private void SeMasktLayer()
    {
    }

    #endregion Layer

    /// <summary>
    /// One entry per created sprite; deriving from Il2CppSystem.Object makes each instance an
    /// IL2CPP-side object.
    /// </summary>
    public class SpriteInfo : Il2CppSystem.Object
    {
        public Transform transform;
        public Vector3 baseAnchor;

        public float priority;
    }

    /// <summary>
    /// Output of AdjustPosition: screen-centred position with depth, half-extent offset, and
    /// reciprocal half sizes that become SpriteInfo.baseAnchor.
    /// </summary>
    public class AdjustPositionInfo : Il2CppSystem.Object
    {
        public Vector3 position;
        public Vector2 offset;
        public Vector2 anchor;
    }
}
