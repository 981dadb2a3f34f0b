/*
 * Sequence layout values: Any is 0, Block 1, Flow 2.
 */
namespace YamlDotNet.Core.Events;

public enum SequenceStyle
{
    Any,
    Block,
    Flow,
}
