/*
 * Registers a managed image class in the IL2CPP runtime. An instance holds a sprite and an
 * optional material, gets its renderer only when a transform is assigned, and mirrors flips in
 * both its anchor and that renderer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// One sprite of an atx image on its own game object: placing it on a transform gives that object a renderer showing
/// the sprite; flipping mirrors the sprite and its anchor.
/// </summary>
public class CsImage : Il2CppSystem.Object
{
    private Transform _transform;

    static CsImage()
    {
        ClassInjector.RegisterTypeInIl2Cpp<CsImage>();
    }

    public CsImage(IntPtr pointer) : base(pointer)
    {
    }

    public CsImage(Sprite sprite, BlockInfo blockInfo, Material material) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsImage>.NativeClassPtr))
    {
        Sprite = sprite;
        Material = material;
        Attribute = new ImageAttribute { Anchor = sprite.pivot };
    }

    public Sprite Sprite { get; }

    public Material Material { get; }

    public ImageAttribute Attribute { get; }

    public SpriteRenderer Renderer { get; private set; }

    public Transform transform
    {
        get => _transform;
        set
        {
            _transform = value;
            // Each assignment adds a new SpriteRenderer to that object. A null material leaves the
            // renderer's default material.
            Renderer = value.gameObject.AddComponent<SpriteRenderer>();
            Renderer.sprite = Sprite;
            if (Material != null)
                Renderer.material = Material;
        }
    }

    public GameObject gameObject => _transform?.gameObject;

    public void FlipHorizontal()
    {
        // Mirrors the anchor about 0.5, so an x of 0.25 becomes 0.75. This runs even before a
        // renderer exists.
        Attribute.Anchor.x = 1f - Attribute.Anchor.x;
        if (Renderer != null)
            Renderer.flipX = !Renderer.flipX;
    }

    public void FlipVertical()
    {
        Attribute.Anchor.y = 1f - Attribute.Anchor.y;
        if (Renderer != null)
            Renderer.flipY = !Renderer.flipY;
    }

    public class ImageAttribute
    {
        /// <summary>
        /// Anchor is a field of a class, so Anchor.x is assigned in place rather than on a copy.
        /// </summary>
        public Vector2 Anchor;
    }
}
