namespace ProtoBuf;

public enum ProtoTypeCode
{
}
