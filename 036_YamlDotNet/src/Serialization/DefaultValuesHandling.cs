namespace YamlDotNet.Serialization;

public enum DefaultValuesHandling
{
    Preserve,
    OmitNull,
    OmitDefaults,
    OmitEmptyCollections,
}
