// Stand-in for System.Drawing's Il2CppSystem.Drawing.Size proxy: a blittable System.Drawing.Size, laid out as the native one.
namespace Il2CppSystem.Drawing;

public struct Size
{
    public int width;
    public int height;
}
