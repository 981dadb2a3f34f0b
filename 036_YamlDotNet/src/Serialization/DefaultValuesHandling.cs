/*
 * Combinable bit flags; Preserve is 0, and OmitNull|OmitDefaults gives 3.
 */
namespace YamlDotNet.Serialization;

[System.Flags]
public enum DefaultValuesHandling
{
    Preserve = 0,
    OmitNull = 1,
    OmitDefaults = 2,
    OmitEmptyCollections = 4,
}
