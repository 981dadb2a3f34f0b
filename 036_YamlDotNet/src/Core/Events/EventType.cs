/*
 * YAML parsing event kinds, numbered 0 (None) through 11 (Comment).
 */
namespace YamlDotNet.Core.Events;

public enum EventType
{
    None,
    StreamStart,
    StreamEnd,
    DocumentStart,
    DocumentEnd,
    Alias,
    Scalar,
    SequenceStart,
    SequenceEnd,
    MappingStart,
    MappingEnd,
    Comment,
}
