/*
 * Scalar styles, numbered from Any at 0 to ForcePlain at 6.
 */
namespace YamlDotNet.Core;

public enum ScalarStyle
{
    Any,
    Plain,
    SingleQuoted,
    DoubleQuoted,
    Literal,
    Folded,
    ForcePlain,
}
