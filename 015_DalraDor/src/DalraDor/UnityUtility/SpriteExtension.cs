using UnityEngine;

namespace DalraDor.UnityUtility;

public static class SpriteExtension
{
    /// <summary>A sprite showing the whole texture, pivoted at its centre.</summary>
    public static Sprite CreateSharedSprite(this Texture2D texture)
    {
        return Sprite.Create(texture, new Rect(0f, 0f, texture.width, texture.height), new Vector2(0.5f, 0.5f));
    }
}
