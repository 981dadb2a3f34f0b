namespace ProtoBuf;

public enum DataFormat
{
}
