/*
 * Node kinds: Alias 0, Mapping 1, Scalar 2, Sequence 3.
 */
namespace YamlDotNet.RepresentationModel;

public enum YamlNodeType
{
    Alias,
    Mapping,
    Scalar,
    Sequence,
}
