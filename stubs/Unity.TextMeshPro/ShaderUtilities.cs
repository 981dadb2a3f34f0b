// Stand-in for TextMeshPro's TMPro.ShaderUtilities: the ids of the text shaders' properties.
namespace TMPro;

public static class ShaderUtilities
{
    public static int ID_OutlineWidth = 1;
}
