/*
 * Ranks expression element kinds by number, from Variable at 0 up to Assignment at 16, with
 * Unknown at -1 below that range; the order follows the usual C-style operator precedence table,
 * tightest binding first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value
{
    // Namespace: DalraDor.Value
    public enum Priority : int
    {
        // Fields
        Unknown = -1,
        Variable = 0,
        Bracket = 1,
        Postfix = 2,
        Prefix = 3,
        Cast = 4,
        Multiplicative = 5,
        Addition = 6,
        Shift = 7,
        LnequalitySign = 8,
        EqualitySign = 9,
        BinaryAnd = 10,
        BinaryXor = 11,
        BinarySum = 12,
        LogicalAnd = 13,
        LogicalSum = 14,
        Conditional = 15,
        Assignment = 16,
    }
}
