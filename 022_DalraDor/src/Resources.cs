using System.Collections.Generic;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// The image loaders' shared state: the last image asked for, the textures made for each atx, the sprite priority
/// counter, and the base sizes that image positions are scaled from.
/// </summary>
public static class Resources
{
    public const int IMAGE_BASE_WIDTH = 1280;
    public const int IMAGE_BASE_HEIGHT = 720;
    public const int SCREEN_BASE_WIDTH = 1280;
    public const int SCREEN_BASE_HEIGHT = 720;
    public const float RATE_X = 1f;
    public const float RATE_Y = 1f;

    public static string ReferImageFile;

    public static ImageFlipAttribute ReferFlip;

    public static readonly Dictionary<AtxImage, Texture2D> ImageDictionary = new();

    public static float CurrentSpritePriority;
}
