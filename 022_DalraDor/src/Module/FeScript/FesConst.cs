/*
 * Holds string constants only, with no state. CompareString and CompareCommand ignore case, so
 * "Size" equals KEY_FONT_SIZE, and CompareCommand with length 4 accepts any text starting with
 * "font" for CMD2_FONT.
 */
namespace DalraDor.Module.FeScript;

// The command and key names of the FeScript object parameters that FeScriptObjectLogString matches.
public static class FesConst
{
    public const string CMD2_FONT = "FONT";
    public const string CMD2_MARGIN = "MARGIN";
    public const string CMD2_FILL_COLOR = "FILLCOLOR";
    public const string CMD2_OUTLINE = "OUTLINE";
    public const string CMD2_LINE_SPACE = "LINESPACE";
    public const string VALUE_ENABLE = "ENABLE";
    public const string KEY_FONT_SIZE = "SIZE";
    public const string KEY_MARGIN_LEFT = "LEFT";
    public const string KEY_MARGIN_TOP = "TOP";
    public const string KEY_MARGIN_RIGHT = "RIGHT";
    public const string KEY_MARGIN_BOTTOM = "BOTTOM";
}
