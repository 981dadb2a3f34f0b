/*
 * DataFormat values numbered 0 (Default) through 5 (WellKnown).
 */
namespace ProtoBuf;

public enum DataFormat
{
    Default,
    ZigZag,
    TwosComplement,
    FixedSize,
    Group,
    WellKnown,
}
