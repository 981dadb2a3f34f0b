// Stand-in for Il2CppInterop.Common's CachedScanResultsAttribute: the generator's cross-reference scan ranges.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
public class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart;
    public int RefRangeEnd;
    public int XrefRangeStart;
    public int XrefRangeEnd;
    public int MetadataRangeStart;
    public int MetadataRangeEnd;
}
