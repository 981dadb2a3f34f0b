/*
 * Int-backed save format identifiers, with -1 for an unrecognized format.
 */
namespace DalraDor.File
{
    public enum SaveFormat : int
    {
        Unknown = -1,
        Ver_1_10 = 272
    }
}
