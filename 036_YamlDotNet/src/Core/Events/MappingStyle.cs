/*
 * Mapping layout values: Any is 0, Block 1, Flow 2.
 */
namespace YamlDotNet.Core.Events;

public enum MappingStyle
{
    Any,
    Block,
    Flow,
}
